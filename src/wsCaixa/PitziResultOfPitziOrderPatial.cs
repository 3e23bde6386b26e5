/*
 * A result whose value is an order, with a message and an error array added to the inherited
 * status string.
 */
namespace Atualiza.wsCaixa {
    using System.Xml.Serialization;

    [XmlType(Namespace = "http://tempuri.org/")]
    public class PitziResultOfPitziOrderPatial : PitziAction {
        public PitziOrderPatial value { get; set; }
        public string message { get; set; }
        public PitziError[] errors { get; set; }
    }
}
