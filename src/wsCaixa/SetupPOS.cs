/*
 * Identifies a terminal by a serial number, an establishment code and an Adquirente string.
 */
namespace Atualiza.wsCaixa {
    using System.Xml.Serialization;

    [XmlType(Namespace = "http://tempuri.org/")]
    public class SetupPOS {
        public string NumeroSerie { get; set; }

        public string CodigoEstabelecimento { get; set; }

        public string Adquirente { get; set; }
    }
}
