using Newtonsoft.Json;
using OnlineSuppliers.SupplierDto.Falcon.Interfaces;
using System.Collections.Generic;

namespace OnlineSuppliers.SupplierDto.Falcon.Request
{
    /// <summary>
    /// Opens an order for the products listed; the reply says how much of each was blocked.
    /// </summary>
    public class DoOrderProducts : IFalconRequest
    {
        [JsonProperty("sessionId")]
        public string SessionId { get; set; }

        public ProductOrderList productOrderList { get; set; }
    }

    public class ProductOrderList
    {
        public List<ProductOrder> productOrder { get; set; }
    }

    public class ProductOrder
    {
        public string reference { get; set; }
        public string quantity { get; set; }
    }
}
