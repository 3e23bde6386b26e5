/*
 * Pairs a return message with an error text, both as plain strings.
 */
namespace Atualiza.wsCaixa {
    using System.Xml.Serialization;

    [XmlType(Namespace = "http://tempuri.org/")]
    public class RetornoErro {
        public string stMensagemRetorno { get; set; }

        public string stErro { get; set; }
    }
}
