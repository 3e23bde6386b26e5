/*
 * Describes a voucher with its price and nested product and customer objects, each serialized as a
 * child element.
 */
namespace Atualiza.wsCaixa {
    using System.Xml.Serialization;

    [XmlType(Namespace = "http://tempuri.org/")]
    public class DojiVoucher {
        public string Id { get; set; }
        public string TradeInId { get; set; }
        /// <summary>
        /// Decimal keeps the price exact, with no binary rounding.
        /// </summary>
        public decimal Price { get; set; }
        public DojiVoucherProduct Product { get; set; }
        public DojiVoucherCustomer Customer { get; set; }
    }
}
