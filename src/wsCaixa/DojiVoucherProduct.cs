/*
 * Identifies the product on a voucher by id, name and device IMEI, all as strings.
 */
namespace Atualiza.wsCaixa {
    using System.Xml.Serialization;

    [XmlType(Namespace = "http://tempuri.org/")]
    public class DojiVoucherProduct {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Imei { get; set; }
    }
}
