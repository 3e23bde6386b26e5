using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests {
    /// <summary>
    /// Runs a form's work as the program does: on an STA thread with its message loop. A timer
    /// closes the message boxes the code shows (Mono lists them in Application.OpenForms) and
    /// keeps their captions; the loop ends when the work ends.
    /// </summary>
    static class Janelas {
        public static List<string> Rodar(Func<Form> criar, Action<Form> trabalho) {
            var avisos = new List<string>();
            Exception falha = null;
            var ui = new Thread(() => {
                try {
                    var form = criar();
                    var worker = new Thread(() => {
                        try {
                            trabalho(form);
                        } catch (Exception e) {
                            falha = e;
                        }
                    });
                    var timer = new System.Windows.Forms.Timer { Interval = 50 };
                    timer.Tick += (s, e) => {
                        foreach (var aviso in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList()) {
                            avisos.Add(aviso.Text);
                            aviso.Close();
                        }
                    };
                    timer.Start();
                    worker.Start();
                    while (worker.IsAlive) {
                        Application.DoEvents();
                        Thread.Sleep(10);
                    }
                    timer.Dispose();
                    form.Dispose();
                } catch (Exception e) {
                    falha = e;
                }
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            if (!ui.Join(TimeSpan.FromSeconds(60))) {
                throw new TimeoutException("the form's work did not end");
            }
            if (falha != null) {
                throw new Exception("the form's work failed", falha);
            }
            return avisos;
        }
    }
}
