/*
 * Bundles a URL, a login pair, a serial, a value and a flag for XML serialization.
 */
namespace Atualiza.wsCaixa {
    using System.Xml.Serialization;

    [XmlType(Namespace = "http://tempuri.org/")]
    public class Pitzi {
        /// <summary>
        /// A plain flag that reads as false when the element is absent.
        /// </summary>
        public bool RecebimentoWebSite { get; set; }

        public string UrlPitzi { get; set; }

        public string UserPitzi { get; set; }

        public string PassPitzi { get; set; }

        public string SerialGarantia { get; set; }

        public double ValorGarantia { get; set; }
    }
}
