namespace WindowsApplication1.My {
    /// <summary>
    /// The program's start, as Visual Basic's application framework runs it: the main form is
    /// MyProject.Forms.Atualiza.
    /// </summary>
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        public MyApplication() {
        }
        [global::System.STAThread()]
        internal static void Main(string[] Args) {
            global::WindowsApplication1.My.MyProject.Application.Run(Args);
        }
        protected override void OnCreateMainForm() {
            this.MainForm = global::WindowsApplication1.My.MyProject.Forms.Atualiza;
        }
    }
    internal class MyComputer : global::Microsoft.VisualBasic.Devices.Computer {
    }
}
