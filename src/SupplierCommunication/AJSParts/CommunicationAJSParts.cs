/*
 * Wraps the AJSParts ASMX proxy so that each supplier call is logged. The request goes to the
 * logger first, which returns an id; then the service is called, and the response is logged under
 * that id. Every call on an instance shares one proxy, whose address is fixed when the wrapper is
 * built, and one logger. If the service call throws, no response is logged and the exception
 * reaches the caller.
 */
using System.Collections.Generic;
using System.Net;
using System.Text;
using OnlineSuppliers.AJSParts;
using static OnlineSuppliers.Enums;

namespace OnlineSuppliers.SupplierCommunication.AJSParts
{
    /// <summary>
    /// AJSParts ASMX wrapper. Each service call logs its request and response under supplier code 5,
    /// with the password replaced by a fixed mask in the request log.
    /// </summary>
    public class CommunicationAJSParts : ICommunicationAJSParts
    {
        private const string MaskedSecret = "***";
        private string _address { get; set; }
        private AJSPartsService serviceClient;
        private LoggerHandler _messageLogger;

        public CommunicationAJSParts(string address)
        {
            _address = address;
            serviceClient = GetClient(address);
            _messageLogger = new LoggerHandler();
        }

        public Article[] GetArticle(AuthData authData, List<string> articleList)
        {
            // Only the login and the mask are logged; the AuthData still goes to the service
            // unchanged. The request is filed under GetArticleState.
            int requestId = _messageLogger.LogRequest((int)OnlineSuppliersMethods.GetArticleState, (int)SupplierInterfaces.AJSParts, new { authData = new { authData.Login, Password = MaskedSecret }, articleList });
            // A null articleList throws here, after the request has already been logged.
            Article[] result = serviceClient.ArticlesInformation(authData, articleList.ToArray());
            _messageLogger.LogResponse(requestId, result);
            return result;
        }

        public DocumentHeader[] GetInvoice(AuthData authData, DocumentRequestFilter documentRequestFilter)
        {
            int requestId = _messageLogger.LogRequest((int)OnlineSuppliersMethods.GetInvoices, (int)SupplierInterfaces.AJSParts, new { authData = new { authData.Login, Password = MaskedSecret }, documentRequestFilter });
            DocumentHeader[] result = serviceClient.Documents(authData, documentRequestFilter);
            _messageLogger.LogResponse(requestId, result);
            return result;
        }

        public DocumentItem[] GetInvoiceItems(AuthData authData, string documentId)
        {
            // Items are logged under the same method code as invoice headers, GetInvoices, so both
            // kinds of call share one code in the log.
            int requestId = _messageLogger.LogRequest((int)OnlineSuppliersMethods.GetInvoices, (int)SupplierInterfaces.AJSParts, new { authData = new { authData.Login, Password = MaskedSecret }, documentId });
            DocumentItem[] result = serviceClient.DocumentDetail(authData, documentId);
            _messageLogger.LogResponse(requestId, result);
            return result;
        }

        public OrderedArticle[] SendOrder(AuthData authData, OrderInput orderInput)
        {
            int requestId = _messageLogger.LogRequest((int)OnlineSuppliersMethods.SendOrder, (int)SupplierInterfaces.AJSParts, new { authData = new { authData.Login, Password = MaskedSecret }, orderInput });
            OrderedArticle[] result = serviceClient.OrderItem(authData, orderInput);
            _messageLogger.LogResponse(requestId, result);
            return result;
        }

        /// <summary>
        /// The service has no version call, so the page the address serves is read instead; nothing
        /// here is logged.
        /// </summary>
        public string Test(string address)
        {
            // This reads the address passed in, not the one the proxy was built with. A failing
            // request throws WebException.
            using (WebClient client = new WebClient() { Encoding = Encoding.UTF8 })
                return client.DownloadString(address);
        }

        private AJSPartsService GetClient(string address)
        {
            AJSPartsService serviceClient = new AJSPartsService();
            // Setting Url replaces the proxy's default address, so every call goes to the address
            // the wrapper was built with.
            serviceClient.Url = address;
            return serviceClient;
        }
    }
}
