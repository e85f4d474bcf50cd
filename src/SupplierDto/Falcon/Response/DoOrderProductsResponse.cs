/*
 * Holds an order-products reply with orderInfo and productOrderInfoList objects, plus code and msg
 * bound by name, so callers can read status fields through IFalconResponse.
 */
using Newtonsoft.Json;
using OnlineSuppliers.SupplierDto.Falcon.Interfaces;

namespace OnlineSuppliers.SupplierDto.Falcon.Response
{
    public class DoOrderProductsResponse : IFalconResponse
    {
        [JsonProperty("orderInfo")]
        public OrderInfo OrderInfo { get; set; }

        [JsonProperty("productOrderInfoList")]
        public ProductOrderInfoList ProductOrderInfoList { get; set; }
        public string code { get; set; }
        public string msg { get; set; }
    }
}
