/*
 * Tests the browser form that MyProject.Forms.Atualiza gives the program's start, fetching it by
 * reflection, showing it inside Janelas.Rodar, and reading its private Timer1 field. Each test
 * uses its own temp folder as the working directory, where Configurar writes the config.xml
 * holding the url and the intervalo in seconds.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Tests {
    /// <summary>
    /// The browser routine: its form, as MyProject.Forms.Atualiza gives it to the program's start,
    /// shown with a config.xml that the test writes in the working folder.
    /// </summary>
    public class NavegadorTests : IDisposable {
        readonly string temp = Path.Combine(Path.GetTempPath(), "navegador-" + Guid.NewGuid().ToString("N"));
        readonly string original = Environment.CurrentDirectory;

        public NavegadorTests() {
            Directory.CreateDirectory(temp);
            Environment.CurrentDirectory = temp;
        }

        public void Dispose() {
            Environment.CurrentDirectory = original;
            Directory.Delete(temp, true);
        }

        static void Configurar(string conteudo) {
            File.WriteAllText("config.xml", "<?xml version=\"1.0\" encoding=\"utf-8\"?><config>" + conteudo + "</config>");
        }

        static Form Mostrar() {
            // MyProject and its Forms property are non-public, so they are reached by reflection.
            var projeto = typeof(WindowsApplication1.Atualiza).Assembly.GetType("WindowsApplication1.My.MyProject");
            var forms = projeto.GetProperty("Forms", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            var form = (Form)forms.GetType().GetProperty("Atualiza").GetValue(forms);
            form.Show();
            return form;
        }

        static System.Windows.Forms.Timer Timer1(Form form) {
            return (System.Windows.Forms.Timer)form.GetType().GetField("Timer1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        [Fact]
        public void AbreAUrlEAtualizaNoIntervalo() {
            // An intervalo of 2.5 s is expected to give a 2500 ms Timer1 interval, enabled once
            // the form is shown.
            Configurar("<url>about:blank</url><intervalo>2.5</intervalo>");
            var ligado = false;
            var intervalo = 0;
            Janelas.Rodar(Mostrar, form => {
                ligado = Timer1(form).Enabled;
                intervalo = Timer1(form).Interval;
            });
            Assert.True(ligado);
            Assert.Equal(2500, intervalo);
        }

        [Fact]
        public void AtualizacaoLeOConfigDeNovoEFalhaSemUrl() {
            Configurar("<url>about:blank</url><intervalo>0.2</intervalo>");
            // At 0.2 s the timer ticks several times during the 2 s sleep. The rewritten config
            // has no url, so a tick is expected to throw InvalidOperationException, which Rodar
            // wraps.
            var erro = Assert.ThrowsAny<Exception>(() => Janelas.Rodar(Mostrar, form => {
                Configurar("<intervalo>0.2</intervalo>");
                Thread.Sleep(2000);
            }));
            Assert.IsType<InvalidOperationException>(erro.InnerException);
            Assert.Contains("Timer1_Tick", erro.InnerException.StackTrace);
        }

        [Fact]
        public void IntervaloGrandeDemaisFalha() {
            // 3,000,000 s is 3e9 ms, past int.MaxValue.
            Configurar("<url>about:blank</url><intervalo>3000000</intervalo>");
            // The work is empty, so the overflow can only be thrown on the UI thread while the
            // form is created, shown or ticking.
            var erro = Assert.ThrowsAny<Exception>(() => Janelas.Rodar(Mostrar, form => { }));
            Assert.IsType<OverflowException>(erro.InnerException);
        }
    }
}
