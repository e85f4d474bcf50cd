/*
 * Holds a login reply: sessionId through an explicit JSON name, with code and msg bound by
 * Newtonsoft's case-insensitive name matching.
 */
using Newtonsoft.Json;
using OnlineSuppliers.SupplierDto.Falcon.Interfaces;


namespace OnlineSuppliers.SupplierDto.Falcon.Response
{
    public class DoLoginResponse : IFalconResponse
    {
        [JsonProperty("sessionId")]
        public string SessionId { get; set; }
        public string code { get; set; }
        public string msg { get; set; }
    }
}
