namespace WindowsApplication1
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Atualiza : global::System.Windows.Forms.Form
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private global::System.ComponentModel.IContainer components;

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            this.Timer1 = new global::System.Windows.Forms.Timer(this.components);
            this.Timer1.Tick += new global::System.EventHandler(this.Timer1_Tick);
            this.WebBrowser1 = new global::System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // WebBrowser1
            // 
            this.WebBrowser1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.WebBrowser1.Location = new global::System.Drawing.Point(0, 0);
            this.WebBrowser1.MinimumSize = new global::System.Drawing.Size(20, 20);
            this.WebBrowser1.Name = "WebBrowser1";
            this.WebBrowser1.Size = new global::System.Drawing.Size(292, 62);
            this.WebBrowser1.TabIndex = 0;
            // 
            // Atualiza
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(292, 62);
            this.Controls.Add(this.WebBrowser1);
            this.Name = "Atualiza";
            this.Text = "Rotina automatica navegador";
            this.ResumeLayout(false);
        }

        internal global::System.Windows.Forms.Timer Timer1;
        internal global::System.Windows.Forms.WebBrowser WebBrowser1;
    }
}
