/*
 * Holds a customer's identity, address and contact data, all as strings, so XmlSerializer writes
 * each property as its own child element.
 */
namespace Atualiza.wsCaixa {
    using System.Xml.Serialization;

    [XmlType(Namespace = "http://tempuri.org/")]
    public class Cliente {
        /// <summary>
        /// The document number is free text, and no format check is applied here.
        /// </summary>
        public string CPFCNPJ { get; set; }

        public string Nome { get; set; }

        /// <summary>
        /// The birth date is text, so no date format is enforced or parsed here.
        /// </summary>
        public string Nascimento { get; set; }

        public string Sexo { get; set; }

        public string Cep { get; set; }

        public string Logradouro { get; set; }

        public string Numero { get; set; }

        public string Complemento { get; set; }

        public string Bairro { get; set; }

        public string Cidade { get; set; }

        public string Uf { get; set; }

        public string Email { get; set; }

        public string Fone { get; set; }

        public string Celular { get; set; }

        public string Contato { get; set; }

        public string Observacoes { get; set; }

        public string Rg { get; set; }
    }
}
