/*
 * Names a voucher's customer and nests the identifying document as a child element.
 */
namespace Atualiza.wsCaixa {
    using System.Xml.Serialization;

    [XmlType(Namespace = "http://tempuri.org/")]
    public class DojiVoucherCustomer {
        public string Name { get; set; }
        public DojiVoucherDocument Document { get; set; }
    }
}
