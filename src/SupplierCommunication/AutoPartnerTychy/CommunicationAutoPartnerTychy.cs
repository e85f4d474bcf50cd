/*
 * Posts caller-supplied JSON strings to the supplier's HTTP endpoint and hands back the raw
 * response body. Each public operation follows the same order: it logs the input through
 * LoggerHandler with a method code and the AutoPartnerTychy interface code, sends the request, and
 * then logs the response against the id that LogRequest returned. GetInvoice and GetInvoiceItems
 * both log under the GetInvoices method code and differ only in the action path they post to.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Net.Http;
using System.Text;
using static OnlineSuppliers.Enums;

namespace OnlineSuppliers.SupplierCommunication.AutoPartnerTychy
{
    class CommunicationAutoPartnerTychy : ICommunicationAutoPartnerTychy
    {
        /// <summary>
        /// Base URL taken from the constructor. SendRequest appends an action name to it.
        /// </summary>
        private string _address { get; set; }
        private LoggerHandler _messageLogger;

        public CommunicationAutoPartnerTychy(string address)
        {
            _address = address;
            _messageLogger = new LoggerHandler();
        }

        public string GetArticle(string input)
        {
            var requestId = _messageLogger.LogRequest((int)OnlineSuppliersMethods.GetArticleState, (int)SupplierInterfaces.AutoPartnerTychy, input);
            string response = SendRequest(input, "ProductAvailability");
            _messageLogger.LogResponse(requestId, response);
            return response;
        }

        public string GetInvoice(string input)
        {
            var requestId = _messageLogger.LogRequest((int)OnlineSuppliersMethods.GetInvoices, (int)SupplierInterfaces.AutoPartnerTychy, input);
            string response = SendRequest(input, "Invoices");
            _messageLogger.LogResponse(requestId, response);
            return response;
        }

        public string GetInvoiceItems(string input)
        {
            var requestId = _messageLogger.LogRequest((int)OnlineSuppliersMethods.GetInvoices, (int)SupplierInterfaces.AutoPartnerTychy, input);
            string response = SendRequest(input, "InvoicePositions");
            _messageLogger.LogResponse(requestId, response);
            return response;
        }

        public string SendOrder(string input)
        {
            var requestId = _messageLogger.LogRequest((int)OnlineSuppliersMethods.SendOrder, (int)SupplierInterfaces.AutoPartnerTychy, input);
            string response = SendRequest(input, "InsertOrder");
            _messageLogger.LogResponse(requestId, response);
            return response;
        }

        public string TestConnection(string input)
        {
            return null;
        }

        /// <summary>
        /// Blocks on .Result for both the POST and the body read, so the caller's thread waits for
        /// the whole exchange. The body is returned whatever the HTTP status is.
        /// </summary>
        private string SendRequest(string json, string action)
        {
            HttpClient httpClient = new HttpClient();
            StringContent stringContent = new StringContent(json, Encoding.UTF8, "application/json");
            string url = $"{_address}{(_address.EndsWith("/") ? "" : "/")}{action}";
            var response = httpClient.PostAsync(url, stringContent).Result;

            return response.Content.ReadAsStringAsync().Result;
        }
    }
}
