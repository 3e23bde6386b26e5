/*
 * Pairs a base URL string with an array of file entries, each holding a path, a Hash and Tags.
 */
namespace Atualiza.wsCaixa {
    using System.Xml.Serialization;
    using System.Web.Services;
    
    [XmlType(Namespace = "http://tempuri.org/")]
    public class DownloadRepository {
        public string BaseUrl { get; set; }
        public UpdateFileInfo[] Files { get; set; }
    }
}
