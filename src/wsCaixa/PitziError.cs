/*
 * One error entry, with a numeric code and a text description, used in the result arrays.
 */
namespace Atualiza.wsCaixa {
    using System.Xml.Serialization;

    [XmlType(Namespace = "http://tempuri.org/")]
    public class PitziError {
        public int code { get; set; }
        public string description { get; set; }
    }
}
