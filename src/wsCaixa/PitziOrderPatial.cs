/*
 * Carries an order's numeric id, a payment method and a payment URL as a result value.
 */
namespace Atualiza.wsCaixa {
    using System.Xml.Serialization;
    
    [XmlType(Namespace = "http://tempuri.org/")]
    public class PitziOrderPatial {
        public int id { get; set; }
        public string payment_method { get; set; }
        public string payment_url { get; set; }
    }
}
