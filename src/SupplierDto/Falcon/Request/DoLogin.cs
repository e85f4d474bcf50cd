using Newtonsoft.Json;

namespace OnlineSuppliers.SupplierDto.Falcon.Request
{
    /// <summary>
    /// Login with the MD5 of the password; the reply carries the session id.
    /// </summary>
    public class DoLogin
    {
        [JsonProperty("userLogin")]
        public string UserLogin { get; set; }

        [JsonProperty("userPassword")]
        public string UserPassword { get; set; }
    }
}
