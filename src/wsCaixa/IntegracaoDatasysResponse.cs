/*
 * Reports whether an integration call succeeded, and carries a message text alongside the flag.
 */
namespace Atualiza.wsCaixa {
    using System.Xml.Serialization;

    [XmlType(Namespace = "http://tempuri.org/")]
    public class IntegracaoDatasysResponse {
        public bool sucesso { get; set; }
        public string mensagem { get; set; }
    }
}
