namespace Atualiza.wsCaixa {
    using System.Xml.Serialization;

    /// <summary>
    /// The service's SOAP header; the updater sends none, so it has no members here.
    /// </summary>
    [XmlType(Namespace = "http://tempuri.org/")]
    [XmlRoot(Namespace = "http://tempuri.org/", IsNullable = false)]
    public class SegurancaClientes : System.Web.Services.Protocols.SoapHeader {
    }
}
