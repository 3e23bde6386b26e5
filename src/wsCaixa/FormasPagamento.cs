/*
 * Describes a payment method with two ids, two descriptions and a set of boolean flags for the
 * kind of payment.
 */
namespace Atualiza.wsCaixa {
    using System.Xml.Serialization;


    [XmlType(Namespace = "http://tempuri.org/")]
    public class FormasPagamento {
        public string DescricaoForma { get; set; }

        public string DescricaoFormaECF { get; set; }

        public int IdForma { get; set; }

        /// <summary>
        /// Each flag stands alone, so nothing here stops several from being true at once.
        /// </summary>
        public bool Boleto { get; set; }

        public bool CartaCredito { get; set; }

        public bool Cartao { get; set; }

        public bool Carteira { get; set; }

        public bool Cheque { get; set; }

        public bool Dinheiro { get; set; }

        public bool Outras { get; set; }

        public bool Voucher { get; set; }

        /// <summary>
        /// Reads as zero when the element is missing from the XML.
        /// </summary>
        public int IdPlanoConta { get; set; }
    }
}
