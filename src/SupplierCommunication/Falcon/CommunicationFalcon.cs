/*
 * Sends objects to a Falcon-style JSON endpoint and returns the result as a typed value. Each
 * request body wraps the object under its runtime type name, and each response's first property
 * value is deserialized into the requested type. The supplier interface code is supplied at
 * construction, so one class serves several interfaces, and all traffic is logged under the
 * generic Request method code.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using OnlineSuppliers.Helpers;
using System.Net.Http;
using System.Text;
using static OnlineSuppliers.Enums;

namespace OnlineSuppliers.SupplierCommunication.Falcon
{
    class CommunicationFalcon : ICommunicationFalcon
    {
        private string _address { get; set; }
        private Enums.SupplierInterfaces _supplierInterface { get; set; }
        private LoggerHandler _messageLogger;

        public CommunicationFalcon(string address, Enums.SupplierInterfaces supplierInterfaces)
        {
            _address = address;
            _supplierInterface = supplierInterfaces;
            _messageLogger = new LoggerHandler();
        }

        /// <summary>
        /// Posts to the address argument rather than to the stored _address. The request is logged
        /// in its wrapped form before sending, and the response text is logged before it is parsed.
        /// </summary>
        public TOutput SendRequest<TOutput>(string address, object obj )
        {
            HttpClient httpClient = new HttpClient();
            var requestContent = CreateRequest(obj);
            StringContent stringContent = new StringContent(requestContent, Encoding.UTF8, "application/json");
            var requestId = _messageLogger.LogRequest((int)OnlineSuppliersMethods.Request, (int)_supplierInterface, requestContent);
            var result = httpClient.PostAsync(address, stringContent).Result;
            var strResult = result.Content.ReadAsStringAsync().Result;

            _messageLogger.LogResponse(requestId, strResult);
            JObject responseResult = JsonConvert.DeserializeObject<JObject>(strResult);
            // First is the first property of the response object, and its First is that property's
            // value. For example, {"Result":{"Id":1}} deserializes {"Id":1} into TOutput. An empty
            // body leaves responseResult null, and this line then throws.
            return JsonConvert.DeserializeObject<TOutput>(responseResult.First.First.ToString());
        }

        /// <summary>
        /// For example, an instance of class Foo with Id=1 becomes {"Foo":{"Id":1}}. The key is the
        /// runtime type name, not the declared one.
        /// </summary>
        private static string CreateRequest(object obj)
        {
            var requestData = new JObject();
            requestData.Add(obj.GetType().Name, JToken.Parse(JsonConvert.SerializeObject(obj)));
            return requestData.ToString();
        }
    }
}
