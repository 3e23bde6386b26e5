/*
 * Once the form is shown, it loads config.xml, navigates the embedded browser to the first url
 * element and starts a timer whose period comes from the first intervalo element, read as seconds.
 * Each tick reloads the file and navigates again, so an edited url takes effect without a restart,
 * but an edited interval does not.
 */
using System.Linq;
using System.Xml.Linq;
using System;
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class Atualiza
    {

        public Atualiza()
        {

            Shown += Atualiza_Shown;
            InitializeComponent();

        }

        private void Timer1_Tick(object sender, System.EventArgs e)
        {
            // Carregar o arquivo XML
            var doc = XDocument.Load("config.xml");

            // Obter a URL do XML
            var urlConsulta = from t in doc.Descendants("url") select t.Value;
            // First() throws if config.xml has no url element.
            WebBrowser1.Navigate(urlConsulta.First());
        

        }

        private void Atualiza_Shown(object sender, System.EventArgs e)
        {
            

            // Suprimir erros de JavaScript
            WebBrowser1.ScriptErrorsSuppressed = true;

            var doc = XDocument.Load("config.xml");

            var urlConsulta = from t in doc.Descendants("url") select t.Value;

          
            var intervaloConsulta = from t in doc.Descendants("intervalo") select t.Value;

            // Navega o webbrowser para a URL
            WebBrowser1.Navigate(urlConsulta.First());
            Timer1.Enabled = true;
            var interval = Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(intervaloConsulta.First());
            // For example, "2.5" becomes 2500 ms. Checked makes an oversized value throw instead
            // of wrapping.
            Timer1.Interval = checked((int)Math.Round(interval * 1000));
        }

    }
}
