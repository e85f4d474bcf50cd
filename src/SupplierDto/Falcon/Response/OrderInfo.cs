using Newtonsoft.Json;
using System.Collections.Generic;

namespace OnlineSuppliers.SupplierDto.Falcon.Response
{
    public class OrderInfo
    {
        [JsonProperty("id")]
        public string Id { get; set; }
    }

    public class ProductOrderInfoList
    {
        [JsonProperty("productOrderInfo")]
        public List<ProductOrderInfo> ProductOrderInfo { get; set; }
    }

    /// <summary>
    /// One ordered product: how much of it the supplier blocked for the order, and its prices.
    /// </summary>
    public class ProductOrderInfo
    {
        [JsonProperty("reference")]
        public string Reference { get; set; }

        [JsonProperty("quantityBlocked")]
        public float QuantityBlocked { get; set; }

        [JsonProperty("priceExclTax")]
        public float PriceExclTax { get; set; }

        [JsonProperty("priceInclTax")]
        public float PriceInclTax { get; set; }
    }
}
