/*
 * Deserializes the JSON sale value into a long.
 */
using Newtonsoft.Json;

namespace OnlineSuppliers.SupplierDto.Falcon.Response
{
    public class AdditionalInfo
    {
        [JsonProperty("sale")]
        public long Sale { get; set; }
    }
}
