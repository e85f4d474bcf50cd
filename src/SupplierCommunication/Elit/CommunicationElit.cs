/*
 * Wraps a WCF SOAP client for the Elit service. Each public method either builds a request object
 * from its arguments or accepts a prepared one, logs it through LoggerHandler with a method code
 * and the Elit interface code, calls the matching ServiceClient operation, and logs the response
 * against the returned request id. One ServiceClient is created in the constructor by GetClient
 * and shared by every call on the instance. ServiceClient itself only forwards each operation to
 * the channel that ClientBase opens for the IService contract.
 */
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;
using OnlineSuppliers.Helpers.WCFCommunication;
using OnlineSuppliers.SupplierDto.Elit.DataMember;
using OnlineSuppliers.SupplierDto.Elit.Request;
using OnlineSuppliers.SupplierDto.Elit.Response;
using static OnlineSuppliers.Enums;

namespace OnlineSuppliers.SupplierCommunication.Elit
{
    public class CommunicationElit : ICommunicationElit
    {
        private string _address;
        /// <summary>
        /// Built once in the constructor and reused for every operation, so the binding settings
        /// from GetClient apply to all calls.
        /// </summary>
        private ServiceClient serviceClient;
        private LoggerHandler _messageLogger;

        public CommunicationElit(string address)
        {
            _address = address;
            serviceClient = GetClient(_address);
            _messageLogger = new LoggerHandler();
        }

        /// <summary>
        /// Copies the product list into the request array. A null list throws at ToArray before
        /// anything is logged. The request is logged under GetArticleState.
        /// </summary>
        public GetProductInfoResponse GetArticle(List<ProductId> productIdList, string apiKey, string clientCode)
        {
            var request = new GetProductInfoRequest();
            request.ApiKey = apiKey;
            request.ClientCode = clientCode;
            request.productIds = productIdList.ToArray();
            int requestId = _messageLogger.LogRequest((int)OnlineSuppliersMethods.GetArticleState, (int)SupplierInterfaces.Elit, request);
            GetProductInfoResponse response = serviceClient.getProductInfo(request);
            _messageLogger.LogResponse(requestId, response);
            return response;
        }

        /// <summary>
        /// Builds the request the same way as GetArticle but calls the price operation. It is also
        /// logged under GetArticleState, so log entries for info and price lookups share a method
        /// code.
        /// </summary>
        public GetProductPriceResponse GetArticlePrices(List<ProductId> productIdList, string apiKey, string clientCode)
        {
            var request = new GetProductPriceRequest();
            request.ApiKey = apiKey;
            request.ClientCode = clientCode;
            request.productIds = productIdList.ToArray();
            int requestId = _messageLogger.LogRequest((int)OnlineSuppliersMethods.GetArticleState, (int)SupplierInterfaces.Elit, request);
            GetProductPriceResponse response = serviceClient.getProductPrice(request);
            _messageLogger.LogResponse(requestId, response);
            return response;
        }

        /// <summary>
        /// Passes the caller's request through unchanged. It is logged under GetInvoices, as is the
        /// single-invoice lookup below.
        /// </summary>
        public GetInvoicesResponse GetInvoices(GetInvoicesRequest request)
        {
            int requestId = _messageLogger.LogRequest((int)OnlineSuppliersMethods.GetInvoices, (int)SupplierInterfaces.Elit, request);
            GetInvoicesResponse response = serviceClient.getInvoices(request);
            _messageLogger.LogResponse(requestId, response);
            return response;
        }

        public GetInvoiceResponse GetInvoice(GetInvoiceRequest request)
        {
            int requestId = _messageLogger.LogRequest((int)OnlineSuppliersMethods.GetInvoices, (int)SupplierInterfaces.Elit, request);
            GetInvoiceResponse response = serviceClient.getInvoice(request);
            _messageLogger.LogResponse(requestId, response);
            return response;
        }

        /// <summary>
        /// Wraps the caller's order with the API key, client code and personal key into one
        /// request. The whole request object is what gets logged.
        /// </summary>
        public CreateOrderResponse CreateOrder(Order order, string apiKey, string clientCode, string personalClientKey)
        {
            var request = new CreateOrderRequest();
            request.Order = order;
            request.PersonalKey = personalClientKey;
            request.ApiKey = apiKey;
            request.ClientCode = clientCode;
            int requestId = _messageLogger.LogRequest((int)OnlineSuppliersMethods.SendOrder, (int)SupplierInterfaces.Elit, request);
            CreateOrderResponse response = serviceClient.createOrder(request);
            _messageLogger.LogResponse(requestId, response);
            return response;
        }

        /// <summary>
        /// Looks up orders by the external order number. The lookup is logged under the SendOrder
        /// method code, so it appears alongside order submissions in the log.
        /// </summary>
        public GetInternalOrdersResponse GetInternalOrders(string apiKey, string clientCode, string externalOrderNumer)
        {
            var request = new GetInternalOrdersRequest();
            request.ApiKey = apiKey;
            request.ClientCode = clientCode;
            request.ExternalNr = externalOrderNumer;
            int requestId = _messageLogger.LogRequest((int)OnlineSuppliersMethods.SendOrder, (int)SupplierInterfaces.Elit, request);
            GetInternalOrdersResponse response = serviceClient.getInternalOrders(request);
            _messageLogger.LogResponse(requestId, response);
            return response;
        }

        public string TestConnection()
        {
            return null;
        }

        /// <summary>
        /// Assigns _address again with the same value the constructor already stored.
        /// </summary>
        private ServiceClient GetClient(string address)
        {
            BasicHttpBinding binding = new BasicHttpBinding(BasicHttpSecurityMode.None);
            // The mode passed to the constructor is overwritten here, so the binding uses
            // transport security and the endpoint address must be https.
            binding.Security.Mode = BasicHttpSecurityMode.Transport;
            // Raises both limits from the 65536-byte default so large responses are accepted. With
            // buffered transfer, WCF requires MaxBufferSize to equal MaxReceivedMessageSize, so
            // the two are set together.
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;
            // The binding namespace is set to the namespace the service's contract is published
            // under.
            binding.Namespace = "http://katalog.elitpolska.pl/ws/api/1.0/";
            _address = address;
            ServiceClient client = new ServiceClient(binding, new EndpointAddress(address));
            // Attaches a custom endpoint behavior, constructed with the same address, to the
            // client's endpoint.
            client.Endpoint.Behaviors.Add(new MyEndpointBehavior(address));
            return client;
        }
    }

    /// <summary>
    /// Typed proxy over ClientBase. Each method passes its argument straight to the channel that
    /// ClientBase creates for IService and returns the channel's result.
    /// </summary>
    class ServiceClient : ClientBase<IService>, IService
    {
        public SupplierDto.Elit.Response.GetProductInfoResponse getProductInfo(SupplierDto.Elit.Request.GetProductInfoRequest getProductInfoRequest)
        {
            return base.Channel.getProductInfo(getProductInfoRequest);
        }

        public SupplierDto.Elit.Response.GetProductPriceResponse getProductPrice(SupplierDto.Elit.Request.GetProductPriceRequest getProductPriceRequest)
        {
            return base.Channel.getProductPrice(getProductPriceRequest);
        }

        public SupplierDto.Elit.Response.CreateOrderResponse createOrder(SupplierDto.Elit.Request.CreateOrderRequest createOrderRequest)
        {
            return base.Channel.createOrder(createOrderRequest);
        }


        public SupplierDto.Elit.Response.GetInternalOrdersResponse getInternalOrders(SupplierDto.Elit.Request.GetInternalOrdersRequest getInternalOrdersRequest)
        {
            return base.Channel.getInternalOrders(getInternalOrdersRequest);
        }

        public GetInvoicesResponse getInvoices(GetInvoicesRequest request)
        {
            return Channel.getInvoices(request);
        }

        public GetInvoiceResponse getInvoice(GetInvoiceRequest request)
        {
            return Channel.getInvoice(request);
        }

        /// <summary>
        /// These constructors mirror ClientBase's overloads. CommunicationElit uses only the
        /// binding-and-address overload.
        /// </summary>
        public ServiceClient() { }

        public ServiceClient(string endpointConfigurationName)
            : base(endpointConfigurationName) { }

        public ServiceClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress) { }

        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress) { }

        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            : base(binding, remoteAddress) { }
    }
}
