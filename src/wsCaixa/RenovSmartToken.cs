/*
 * Stores an access token, a refresh token and their expiry DateTime, keyed by Id and a Banco
 * string.
 */
namespace Atualiza.wsCaixa {
    using System.Xml.Serialization;
    using System;

    [XmlType(Namespace = "http://tempuri.org/")]
    public class RenovSmartToken {
        public string Banco { get; set; }
        public int Id { get; set; }
        public string Token { get; set; }
        public string RefreshToken { get; set; }
        /// <summary>
        /// XmlSerializer writes this in XML dateTime form.
        /// </summary>
        public DateTime Expiracao { get; set; }
    }
}
