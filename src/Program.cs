/*
 * Starts the update form on the UI thread and sends any unhandled exception to the error log.
 */
using System;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Atualiza {
    static class Program { 

        [STAThread]
        static void Main() {
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(MyHandler);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Atualiza());
        }

        /// <summary>
        /// Passes the exception type name as the log text and its message as the log name.
        /// </summary>
        static void MyHandler(object sender, UnhandledExceptionEventArgs args) {
            Exception e = (Exception)args.ExceptionObject;
            Tools.GravarError(e.GetType().Name, e.Message);
        }
    }
}
