/*
 * Groups two login pairs and a host name, all as strings, for XML serialization under the shared
 * namespace.
 */
namespace Atualiza.wsCaixa {
    using System.Xml.Serialization;


    [XmlType(Namespace = "http://tempuri.org/")]
    public class AutenticacaoRelatorios {
        public string UserReport { get; set; }
        public string PassReport { get; set; }
        public string Host { get; set; }
        /// <summary>
        /// Database user and password, kept apart from the report login above.
        /// </summary>
        public string UserBD { get; set; }
        public string PassBD { get; set; }

    }
}
