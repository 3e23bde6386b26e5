/*
 * Holds a product's id, name, price and fee. The fee is a double kept apart from the price.
 */
namespace Atualiza.wsCaixa {
    using System.Xml.Serialization;

    [XmlType(Namespace = "http://tempuri.org/")]
    public class PitziProductInfo {
        public int id { get; set; }
        public string name { get; set; }
        public double price { get; set; }
        public double product_fee { get; set; }
    }
}
