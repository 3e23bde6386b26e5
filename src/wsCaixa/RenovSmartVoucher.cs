/*
 * Holds one voucher's state: its code, its value breakdown, a use flag and an expiry date, the
 * customer and employee tied to it, the device data, and the sell-in and sell-out campaign
 * details.
 */
namespace Atualiza.wsCaixa {
    using System.Xml.Serialization;
    using System;

    [XmlType(Namespace = "http://tempuri.org/")]
    public class RenovSmartVoucher {
        public string Code { get; set; }
        /// <summary>
        /// The value, the base value and the two campaign values are separate decimals, and nothing
        /// here checks that they add up.
        /// </summary>
        public decimal Value { get; set; }
        public decimal BaseValue { get; set; }
        public decimal SellInCampaignValue { get; set; }
        public decimal SellOutCampaignValue { get; set; }
        /// <summary>
        /// The currency code is text, so the amounts carry no currency of their own.
        /// </summary>
        public string ValueCurrencyCode { get; set; }
        /// <summary>
        /// Used and ExpirationDate are plain data, and no check here rejects a used or expired
        /// voucher.
        /// </summary>
        public bool Used { get; set; }
        /// <summary>
        /// A missing element leaves this at DateTime.MinValue.
        /// </summary>
        public DateTime ExpirationDate { get; set; }
        public string CustomerName { get; set; }
        public string CustomerCpf { get; set; }
        public string EmployeeName { get; set; }
        public string DeviceName { get; set; }
        public string SellInCampaignExternalId { get; set; }
        public string SellInCampaignName { get; set; }
        public string SellOutCampaignExternalId { get; set; }
        public string SellOutCampaignName { get; set; }
        public string SellOutCategoryName { get; set; }
        public string SellOutManufacturerName { get; set; }
        public string SellOutModelName { get; set; }
        public string SellOutInvoiceNumber { get; set; }
        public string EmployeeCpf { get; set; }
        public string EmployeeCode { get; set; }
        public string Imei { get; set; }
        public string CompanyCnpj { get; set; }
        public string Category { get; set; }
        public string ManufacturerName { get; set; }
        public string Condition { get; set; }
    }
}
