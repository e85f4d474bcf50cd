/*
 * Holds an order-close reply: orderId is read as text, and code and msg are bound to the
 * same-named JSON keys.
 */
using Newtonsoft.Json;
using OnlineSuppliers.SupplierDto.Falcon.Interfaces;

namespace OnlineSuppliers.SupplierDto.Falcon.Response
{
    public class DoOrderCloseResponse : IFalconResponse
    {
        [JsonProperty("orderId")]
        public string OrderId { get; set; }
        public string code { get; set; }
        public string msg { get; set; }
    }
}
