using Newtonsoft.Json;
using System.Collections.Generic;

namespace OnlineSuppliers.SupplierDto.Falcon.Response
{
    public class ProductInfoList
    {
        [JsonProperty("productInfo")]
        public List<ProductInfo> ProductInfo { get; set; }
    }

    public class ProductInfo
    {
        /// <summary>
        /// The catalogue price without tax, as text with a decimal point.
        /// </summary>
        [JsonProperty("priceCatExclTax")]
        public string PriceCatExclTax { get; set; }

        [JsonProperty("stockInfoList")]
        public StockInfoList StockInfoList { get; set; }
    }

    public class StockInfoList
    {
        [JsonProperty("stockInfo")]
        public List<StockInfo> StockInfo { get; set; }
    }

    /// <summary>
    /// Stock and the customer's price in one warehouse.
    /// </summary>
    public class StockInfo
    {
        [JsonProperty("warehouseId")]
        public string WarehouseId { get; set; }

        [JsonProperty("priceExclTax")]
        public string PriceExclTax { get; set; }

        [JsonProperty("quantityShow")]
        public string QuantityShow { get; set; }
    }
}
