/*
 * Carries an access token, its type, a refresh token and a lifetime through XML serialization.
 */
namespace Atualiza.wsCaixa {
    using System.Xml.Serialization;

    [XmlType(Namespace = "http://tempuri.org/")]
    public class DojiTokenOAuth {
        public string AccessToken { get; set; }
        public string TokenType   { get; set; }
        /// <summary>
        /// A whole-number lifetime that reads as zero when the element is absent.
        /// </summary>
        public int ExpiresIn      { get; set; }
        public string RefreshToken      { get; set; }
    }
}
