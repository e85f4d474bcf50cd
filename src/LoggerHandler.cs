using Newtonsoft.Json;
using OnlineSuppliers.API;
using OnlineSuppliers.Helpers;
using OnlineSuppliers.Structures.Dto;
using OnlineSuppliers.Structures.Interfaces;

namespace OnlineSuppliers
{
    public class LoggerHandler
    {
        /// <summary>
        /// Created in the constructor and never reassigned, so the null checks below only guard a
        /// value set outside this class.
        /// </summary>
        private ZWOnlineSupplier _zwSupplier;

        /// <summary>
        /// Returned by LogRequest when nothing was logged; LogResponse skips any requestId that is
        /// not above zero, so this value never reaches the log.
        /// </summary>
        public const int NoLoggerValueReturn = -1;

        public LoggerHandler()
        {
            this._zwSupplier = new ZWOnlineSupplier();
        }

        /// <summary>
        /// Pierwsza metoda logowania ma za zadanie zalogować Requesta Ordera oraz zwrócić aplikacji wartość Id. 
        /// Id logu zostanie wykorzystane później w metodzie LogResponse.
        /// </summary>  
        /// <param name="method">Rodzaj metody logowania</param>
        /// <param name="supplierInterfaceId">Numer interface</param>   
        /// <param name="requestObject">Obiekt jaki wysłaliśmy do supplier</param>   
        public int LogRequest(int method, int supplierInterfaceId, object requestObject)
        {
            if (_zwSupplier == null)
            {
                return NoLoggerValueReturn;
            }
            string jsonRequest = GetJson(requestObject);

            // Requests logged here are not tied to a price list, so -1 is passed with an empty
            // string for the remaining text argument.
            const int zwCennikId = -1;
            return _zwSupplier.LogRequest(method, supplierInterfaceId, jsonRequest, string.Empty, zwCennikId);
        }

        /// <summary>
        /// A string is logged as it stands, so JSON that is already serialised is not quoted and
        /// escaped a second time. A null message throws here.
        /// </summary>
        private string GetJson(object message)
        {
            if (message.GetType() == typeof(string))
            {
                return (string)message;
            }
            return JsonHandler.ToJson(message);
        }

        /// <summary>
        /// Metoda okreslająca relację do Requestu. Łączymy ją z requestId.
        /// </summary>
        /// <param name="requestId">Otrzymane requestId używane jest do powiązania Response z Requestem.</param>
        /// <param name="responseObject">Obiekt jaki otrzymaliśmy jako response</param>   
        public void LogResponse(int requestId, object responseObject)
        {
            // Ids of zero or below, including NoLoggerValueReturn, mean the request was never
            // logged, so there is nothing to link a response to.
            bool doLogging = requestId > 0;

            if (!doLogging)
            {
                return;
            }
            if (this._zwSupplier == null)
            {
                return;
            }

            string responseJson = GetJson(responseObject);

            this._zwSupplier.LogResponse(requestId, responseJson);
        }
    }
}
