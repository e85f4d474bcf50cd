/*
 * JSON shape of invoice items in Falcon replies: an Items object wraps the item list, and each
 * Item carries reference, name, prices, tax, quantity and unit.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace OnlineSuppliers.SupplierDto.Falcon.Response
{
    public class Items
    {
        [JsonProperty("item")]
        public List<Item> Item { get; set; }
    }

    public class Item
    {
        [JsonProperty("productReference")]
        public string ProductReference { get; set; }

        [JsonProperty("productName")]
        public string ProductName { get; set; }

        /// <summary>
        /// The prices, tax and quantity are floats, which hold about seven significant digits, so
        /// larger amounts lose precision.
        /// </summary>
        [JsonProperty("priceExclTax")]
        public float PriceExclTax { get; set; }

        [JsonProperty("priceInclTax")]
        public float PriceInclTax { get; set; }

        [JsonProperty("tax")]
        public float Tax { get; set; }

        [JsonProperty("quantity")]
        public float Quantity { get; set; }

        [JsonProperty("unit")]
        public string Unit { get; set; }
    }
}
