/*
 * A WCF client contract for the Elit catalogue service. It has six operations, for product info,
 * prices, orders and invoices, and each takes one request object and returns one response object.
 */
using System.ServiceModel;
using OnlineSuppliers.SupplierDto.Elit.Request;
using OnlineSuppliers.SupplierDto.Elit.Response;

namespace OnlineSuppliers.SupplierCommunication.Elit
{
    /// <summary>
    /// The Elit service contract. Each operation's messages are read and written by XmlSerializer,
    /// so the Xml* attributes on the request, response and DataMember types give the wire names.
    /// </summary>
    [ServiceContract(Namespace = "http://katalog.elitpolska.pl/ws/api/1.0/", ConfigurationName = "OnlineSuppliers.SupplierCommunication.Elit.IService")]
    public interface IService
    {
        /// <summary>
        /// ReplyAction "*" means the reply's action is not checked against a fixed name, so any
        /// reply action the service sends is accepted for this call.
        /// </summary>
        [OperationContract(Action = "http://katalog.elitpolska.pl/ws/api/1.0/getProductInfo", ReplyAction = "*")]
        [XmlSerializerFormat]
        GetProductInfoResponse getProductInfo(GetProductInfoRequest getProductInfoRequest);

        /// <summary>
        /// Each Action is the exact string sent as the SOAP action. It is built from the contract
        /// namespace followed by the operation name, for example the namespace plus
        /// getProductPrice.
        /// </summary>
        [OperationContract(Action = "http://katalog.elitpolska.pl/ws/api/1.0/getProductPrice", ReplyAction = "*")]
        [XmlSerializerFormat]
        GetProductPriceResponse getProductPrice(GetProductPriceRequest getProductPriceRequest);

        [OperationContract(Action = "http://katalog.elitpolska.pl/ws/api/1.0/createOrder", ReplyAction = "*")]
        [XmlSerializerFormat]
        CreateOrderResponse createOrder(CreateOrderRequest createOrderRequest);

        [OperationContract(Action = "http://katalog.elitpolska.pl/ws/api/1.0/getInternalOrders", ReplyAction = "*")]
        [XmlSerializerFormat]
        GetInternalOrdersResponse getInternalOrders(GetInternalOrdersRequest getInternalOrdersRequest);

        /// <summary>
        /// The two invoice operations are declared like the others, with their own actions, so
        /// adding an operation means giving it a new Action string and its own XmlSerializerFormat.
        /// </summary>
        [OperationContract(Action = "http://katalog.elitpolska.pl/ws/api/1.0/getInvoices", ReplyAction = "*")]
        [XmlSerializerFormat]
        GetInvoicesResponse getInvoices(GetInvoicesRequest request);

        [OperationContract(Action = "http://katalog.elitpolska.pl/ws/api/1.0/getInvoice", ReplyAction = "*")]
        [XmlSerializerFormat]
        GetInvoiceResponse getInvoice(GetInvoiceRequest request);
    }
}
