/*
 * Returns a voucher number for an order id, together with a message and a discount amount.
 */
namespace Atualiza.wsCaixa {
    using System.Xml.Serialization;

    [XmlType(Namespace = "http://tempuri.org/")]
    public class Voucher {
        public int IdPedido { get; set; }

        public string NumeroVoucher { get; set; }

        public string Mensagem { get; set; }

        public double ValorDesconto { get; set; }
    }
}
