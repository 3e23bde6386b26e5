/*
 * A result whose value is raw bytes, with a message and an error list added to the inherited
 * status.
 */
namespace Atualiza.wsCaixa {
    using System.Xml.Serialization;

    [XmlType(Namespace = "http://tempuri.org/")]
    public class PitziResultOfArrayOfByte : PitziAction {
        /// <summary>
        /// The bytes are written as base64 text inside the element.
        /// </summary>
        [XmlElement(DataType = "base64Binary")]
        public byte[] value { get; set; }
        public string message { get; set; }
        public PitziError[] errors { get; set; }
    }
}
