/*
 * Returns a token with a message and a success flag. Element names follow the property names
 * exactly, so renaming Sucess changes the XML contract.
 */
namespace Atualiza.wsCaixa {
    using System.Xml.Serialization;

    [XmlType(Namespace = "http://tempuri.org/")]
    public class OutletDoCelular {
        public string Token { get; set; }
        public string Mensagem { get; set; }
        public bool Sucess { get; set; }
    }
}
