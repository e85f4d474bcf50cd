/*
 * Holds one invoice read from JSON, with each property bound to a camelCase key. Date and dateSale
 * are read into DateTime, so a date string that Newtonsoft cannot parse fails the whole reply. The
 * is- flags and exportType arrive as integers, and the money values and rate arrive as floats.
 */
using Newtonsoft.Json;
using System;

namespace OnlineSuppliers.SupplierDto.Falcon.Response
{
    public class Invoice
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("number")]
        public string Number { get; set; }

        [JsonProperty("justNumber")]
        public string JustNumber { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("warehouseId")]
        public string WarehouseId { get; set; }

        [JsonProperty("date")]
        public DateTime Date { get; set; }

        [JsonProperty("dateSale")]
        public DateTime DateSale { get; set; }

        [JsonProperty("isFinalDocument")]
        public int IsFinalDocument { get; set; }

        [JsonProperty("paymentType")]
        public string PaymentType { get; set; }

        [JsonProperty("paymentDays")]
        public int PaymentDays { get; set; }

        [JsonProperty("currency")]
        public string Currency { get; set; }

        [JsonProperty("localCurrency")]
        public string LocalCurrency { get; set; }

        [JsonProperty("currencyRate")]
        public float CurrencyRate { get; set; }

        [JsonProperty("exportType")]
        public int ExportType { get; set; }

        [JsonProperty("valueExclTax")]
        public float ValueExclTax { get; set; }

        [JsonProperty("valueInclTax")]
        public float ValueInclTax { get; set; }

        [JsonProperty("valueTax")]
        public float ValueTax { get; set; }

        [JsonProperty("isEDocument")]
        public int IsEDocument { get; set; }

        /// <summary>
        /// itemsCount is a separate key from items, so nothing here checks that it equals the
        /// number of entries in Items.
        /// </summary>
        [JsonProperty("itemsCount")]
        public long ItemsCount { get; set; }

        [JsonProperty("items")]
        public Items Items { get; set; }
    }
}
