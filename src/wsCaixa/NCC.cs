/*
 * Holds a record keyed by a string id, with customer name and document, three double amounts and
 * an integer idFilial.
 */
namespace Atualiza.wsCaixa {
    using System.Xml.Serialization;

    [XmlType(Namespace = "http://tempuri.org/")]
    public class NCC {
        public string stIDNCC { get; set; }

        public string stNomeCliente { get; set; }

        public string stCpfCliente { get; set; }

        public double dbValorNCC { get; set; }

        /// <summary>
        /// No rule here ties the used and written-off amounts to the total.
        /// </summary>
        public double dbValorUtilizado { get; set; }

        public double dbValorBaixado { get; set; }

        public int idFilial { get; set;}
    }
}
