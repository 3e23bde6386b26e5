/*
 * Wraps one product info object under a single product element.
 */
namespace Atualiza.wsCaixa {
    using System.Xml.Serialization;

    [XmlType(Namespace = "http://tempuri.org/")]
    public class PitziProduct {
        public PitziProductInfo product { get; set; }
    }
}
