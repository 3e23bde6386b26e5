/*
 * Tests the updater's job by starting a Python script from the repository's stubs folder with the
 * published folder and a version, then pointing the updater's service setting at the URL the
 * script prints. ExecutaAtualizacao then runs through Janelas.Rodar on a worker thread of a real
 * form. Each test has its own temp folder: published files go under publicado, and the working
 * directory moves to trabalho, where tags.txt and Caixa5.exe.update live. Downloads land in the
 * test output folder, so its teste-atualiza and Log folders are cleared first. The script's stderr
 * lines collect in pedidos, so tests can count its requests.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Tests {
    /// <summary>
    /// The updater's job, from behind its Windows-only permission check: ExecutaAtualizacao on a
    /// worker thread of a real form, against the stand-in service of stubs/.
    /// </summary>
    public class AtualizaTests : IDisposable {
        /// <summary>
        /// The folder the updater installs into here, as NoPrograma and the assertions resolve it.
        /// It is the same folder for every test.
        /// </summary>
        static readonly string Programa = AppDomain.CurrentDomain.BaseDirectory;
        readonly string temp = Path.Combine(Path.GetTempPath(), "atualiza-" + Guid.NewGuid().ToString("N"));
        readonly string publicado;
        readonly string original = Environment.CurrentDirectory;
        Process servico;
        /// <summary>
        /// Appended from the process's stderr event thread under lock(this), and read only after
        /// Atualizar has returned.
        /// </summary>
        string pedidos = "";

        public AtualizaTests() {
            publicado = Path.Combine(temp, "publicado");
            Directory.CreateDirectory(Path.Combine(temp, "trabalho"));
            Environment.CurrentDirectory = Path.Combine(temp, "trabalho");
            Apagar(Path.Combine(Programa, "teste-atualiza"));
            Apagar(Path.Combine(Programa, "Log"));
        }

        public void Dispose() {
            Environment.CurrentDirectory = original;
            Apagar(Path.Combine(Programa, "teste-atualiza"));
            Apagar(temp);
        }

        static void Apagar(string pasta) {
            if (Directory.Exists(pasta)) {
                Directory.Delete(pasta, true);
            }
        }

        static void Escrever(string arquivo, string texto) {
            Directory.CreateDirectory(Path.GetDirectoryName(arquivo));
            File.WriteAllText(arquivo, texto);
        }

        void Publicar(string caminho, string texto) {
            Escrever(Path.Combine(publicado, caminho), texto);
        }

        static string NoPrograma(string caminho) {
            return Path.Combine(Programa, caminho);
        }

        /// <summary>Starts the stand-in on the published folder and runs the update job.</summary>
        System.Collections.Generic.List<string> Atualizar(string versao) {
            // Four levels up from the output folder is taken as the repository root that holds
            // stubs/.
            var repo = Path.GetFullPath(Path.Combine(Programa, "../../../.."));
            servico = Process.Start(new ProcessStartInfo("python3", string.Format("\"{0}\" 0 \"{1}\" {2}", Path.Combine(repo, "stubs", "wsDadosCaixa.py"), publicado, versao)) {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            });
            servico.ErrorDataReceived += (s, e) => { lock (this) { pedidos += e.Data + "\n"; } };
            servico.BeginErrorReadLine();
            // Under the test host, which has no entry assembly, Mono's settings keep the code's
            // default even with the section in Tests.dll.config: the setting is pointed here.
            var configuracao = typeof(global::Atualiza.Atualiza).Assembly.GetType("Atualiza.Properties.Settings");
            var padrao = (System.Configuration.SettingsBase)configuracao.GetProperty("Default").GetValue(null);
            // ReadLine blocks until the script prints its first stdout line, which becomes the
            // service URL.
            padrao["Atualiza_wsCaixa_wsDadosCaixa"] = servico.StandardOutput.ReadLine();
            var executa = typeof(global::Atualiza.Atualiza).GetMethod("ExecutaAtualizacao", BindingFlags.NonPublic | BindingFlags.Instance);
            var avisos = Janelas.Rodar(() => {
                var form = new global::Atualiza.Atualiza();
                // Reading Handle forces the window to be created on the UI thread where Rodar
                // calls this factory.
                var handle = form.Handle;
                return form;
            }, form => executa.Invoke(form, null));
            servico.Kill();
            // The parameterless WaitForExit also waits for the redirected stderr reader to finish,
            // so pedidos is complete when tests read it.
            servico.WaitForExit();
            return avisos;
        }

        [Fact]
        public void BaixaOQueMudouEDeixaOResto() {
            Publicar("teste-atualiza/novo.txt", "novo");
            Publicar("teste-atualiza/sub/mudou.dll", "versão nova");
            Publicar("teste-atualiza/igual.txt", "igual");
            Publicar("teste-atualiza/loja1.cfg", "da loja 1");
            Publicar("teste-atualiza/loja2.cfg", "da loja 2");
            Publicar("Atualiza.teste", "o atualizador não se atualiza");
            // loja1.cfg carries tag loja1 and loja2.cfg carries loja2. tags.txt lists loja1 and
            // loja3, so only loja1.cfg should arrive.
            File.WriteAllText(publicado + ".tags", "teste-atualiza/loja1.cfg loja1;\nteste-atualiza/loja2.cfg loja2;\n");
            File.WriteAllText("tags.txt", "loja1\nloja3");
            Escrever(NoPrograma("teste-atualiza/sub/mudou.dll"), "versão velha");
            Escrever(NoPrograma("teste-atualiza/igual.txt"), "igual");
            var antes = new DateTime(2020, 1, 1);
            // An old timestamp on an identical file; if the timestamp is still unchanged
            // afterwards, the file was not rewritten.
            File.SetLastWriteTime(NoPrograma("teste-atualiza/igual.txt"), antes);

            var avisos = Atualizar("5.1.7");

            Assert.Equal("novo", File.ReadAllText(NoPrograma("teste-atualiza/novo.txt")));
            Assert.Equal("versão nova", File.ReadAllText(NoPrograma("teste-atualiza/sub/mudou.dll")));
            Assert.Equal("da loja 1", File.ReadAllText(NoPrograma("teste-atualiza/loja1.cfg")));
            Assert.Equal(antes, File.GetLastWriteTime(NoPrograma("teste-atualiza/igual.txt")));
            Assert.False(File.Exists(NoPrograma("teste-atualiza/loja2.cfg")));
            Assert.False(File.Exists(NoPrograma("Atualiza.teste")));
            // The marker holds the string hash of the version followed by the local tags joined by
            // ';': "5.1.7" + "loja1;loja3".
            Assert.Equal("5.1.7loja1;loja3".GetHashCode().ToString(), File.ReadAllText("Caixa5.exe.update"));
            Assert.Contains("Atualização", avisos);
        }

        [Fact]
        public void CaminhoForaDaPastaDoProgramaNaoServe() {
            // CaminhoNaPasta turns a relative path into one under Programa and returns null when
            // the path would leave that folder.
            var caminhoNaPasta = typeof(global::Atualiza.Atualiza).GetMethod("CaminhoNaPasta", BindingFlags.NonPublic | BindingFlags.Static);
            Assert.Null(caminhoNaPasta.Invoke(null, new object[] { "../fora.txt" }));
            Assert.Equal(NoPrograma("teste-atualiza/dentro.txt"), caminhoNaPasta.Invoke(null, new object[] { "teste-atualiza/dentro.txt" }));
        }

        [Fact]
        public void DownloadQueFalhaTentaTresVezesEGravaNoLog() {
            // The stand-in lists a link to a file outside its folder but serves no such file (404).
            // With no tags.txt a file with tags is taken too.
            Escrever(Path.Combine(temp, "fora.cfg"), "x");
            Directory.CreateDirectory(Path.Combine(publicado, "teste-atualiza"));
            // The symbolic link sits inside publicado but points at fora.cfg, which lies outside
            // it.
            Process.Start("ln", string.Format("-s \"{0}\" \"{1}\"", Path.Combine(temp, "fora.cfg"), Path.Combine(publicado, "teste-atualiza/bloqueado.cfg"))).WaitForExit();
            File.WriteAllText(publicado + ".tags", "teste-atualiza/bloqueado.cfg loja1;\n");

            var avisos = Atualizar("5.1.7");

            // Each download attempt appears as one GET line in the script's stderr, so three lines
            // mean three tries.
            Assert.Equal(3, pedidos.Split('\n').Count(linha => linha.Contains("GET /files/teste-atualiza/bloqueado.cfg")));
            // Single requires exactly one error log, which holds because the constructor emptied
            // Log.
            var log = File.ReadAllText(Directory.GetFiles(NoPrograma("Log"), "log-*-error.log").Single());
            Assert.Contains("Não foi possível realizar o download do arquivo teste-atualiza/bloqueado.cfg após 3 tentativas!", log);
            // Only the failure's message box: no success after it and no version marker.
            Assert.Equal(new[] { "Atualização" }, avisos);
            Assert.False(File.Exists("Caixa5.exe.update"));
        }

        [Fact]
        public void SistemaAtualizadoNaoBaixaNada() {
            Publicar("teste-atualiza/igual.txt", "igual");
            Escrever(NoPrograma("teste-atualiza/igual.txt"), "igual");

            var avisos = Atualizar("5.1.7");

            // The only published file is already present with the same text, so no request reaches
            // the script. A box still appears, and no marker is written.
            Assert.DoesNotContain("GET ", pedidos);
            Assert.Contains("Atualização", avisos);
            Assert.False(File.Exists("Caixa5.exe.update"));
        }
    }
}
