/*
 * JSON body that closes a Falcon order by its id within a session.
 */
using Newtonsoft.Json;
using OnlineSuppliers.SupplierDto.Falcon.Interfaces;

namespace OnlineSuppliers.SupplierDto.Falcon.Request
{
    /// <summary>
    /// Closes the order that DoOrderProducts opened.
    /// </summary>
    public class DoOrderClose : IFalconRequest
    {
        [JsonProperty("sessionId")]
        public string SessionId { get; set; }

        /// <summary>
        /// Serialized under the name orderId.
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }
    }
}
