/*
 * Adds to the wsDadosCaixa client two parameterless SOAP calls, each sending an empty argument
 * list through Invoke and casting the first returned value to its result type. It also adds a
 * check of whether a URL names localhost on a port from 1024 up.
 */
namespace Atualiza.wsCaixa {
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;

    /// <summary>
    /// The two operations of the service that the updater calls.
    /// </summary>
    public partial class wsDadosCaixa {
        [SoapDocumentMethod("http://tempuri.org/ConsultaUltimaVersao", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string ConsultaUltimaVersao() {
            object[] results = this.Invoke("ConsultaUltimaVersao", new object[0]);
            return ((string)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/ConsultaAtualizacaoCompleta", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DownloadRepository ConsultaAtualizacaoCompleta() {
            object[] results = this.Invoke("ConsultaAtualizacaoCompleta", new object[0]);
            return ((DownloadRepository)(results[0]));
        }

        private bool IsLocalFileSystemWebService(string url) {
            if (string.IsNullOrEmpty(url)) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            return wsUri.Port >= 1024 && string.Compare(wsUri.Host, "localhost", System.StringComparison.OrdinalIgnoreCase) == 0;
        }
    }
}
