/*
 * Pairs a numeric configuration id with a JSON reply that is kept as one plain string.
 */
namespace Atualiza.wsCaixa {
    using System.Xml.Serialization;

    [XmlType(Namespace = "http://tempuri.org/")]
    public class ApiTerceiros_DTO {
        public long ConfigApiId { get; set; }
        public string RetornoJson { get; set; }
    }
}
