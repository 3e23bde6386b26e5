/*
 * Base class of the three result classes. XmlInclude lets XmlSerializer read and write those
 * subclasses wherever this base type is declared, and the xsi:type attribute marks the concrete
 * type.
 */
namespace Atualiza.wsCaixa {
    using System.Xml.Serialization;

    [XmlInclude(typeof(PitziResultOfPitziProduct))]
    [XmlInclude(typeof(PitziResultOfPitziOrderPatial))]
    [XmlInclude(typeof(PitziResultOfArrayOfByte))]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class PitziAction {
        public string status { get; set; }
    }
}
