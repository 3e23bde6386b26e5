/*
 * A voucher id string with its value as a double, written under lowercase element names.
 */
namespace Atualiza.wsCaixa {
    using System.Xml.Serialization;

    [XmlType(Namespace = "http://tempuri.org/")]
    public class VoucherInteliboxes {
        public string voucherID { get; set; }

        public double voucherValue { get; set; }
    }
}
