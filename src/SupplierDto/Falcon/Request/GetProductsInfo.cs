/*
 * Builds the JSON body asking Falcon about several products in one call: sessionId plus
 * productList.product, a list of objects that each hold only a reference.
 */
using Newtonsoft.Json;
using OnlineSuppliers.SupplierDto.Falcon.Interfaces;
using System.Collections.Generic;

namespace OnlineSuppliers.SupplierDto.Falcon.Request
{
    /// <summary>
    /// Stock and prices of the products listed, by the supplier's reference.
    /// </summary>
    public class GetProductsInfo : IFalconRequest
    {
        [JsonProperty("sessionId")]
        public string SessionId { get; set; }

        [JsonProperty("productList")]
        public ProductList ProductList { get; set; }
    }

    public class ProductList
    {
        [JsonProperty("product")]
        public List<Product> Product { get; set; }
    }

    public class Product
    {
        /// <summary>
        /// No JsonProperty here, so Json.NET writes the member name as it stands: reference.
        /// </summary>
        public string reference { get; set; }
    }
}
