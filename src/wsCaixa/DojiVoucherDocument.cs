/*
 * Pairs a document kind label with its value, both as plain strings.
 */
namespace Atualiza.wsCaixa {
    using System.Xml.Serialization;

    [XmlType(Namespace = "http://tempuri.org/")]
    public class DojiVoucherDocument {
        public string Type { get; set; }
        public string Value { get; set; }
    }
}
