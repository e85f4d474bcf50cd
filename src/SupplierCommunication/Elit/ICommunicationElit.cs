/*
 * Each call takes the API key and client code as separate arguments, except the two invoice calls,
 * which take whole request objects. Every call returns the service's own response type.
 */
using System.Collections.Generic;
using OnlineSuppliers.SupplierDto.Elit.DataMember;
using OnlineSuppliers.SupplierDto.Elit.Request;
using OnlineSuppliers.SupplierDto.Elit.Response;

namespace OnlineSuppliers.SupplierCommunication.Elit
{
    /// <summary>
    /// What SupplierElit calls on its connection to the Elit service.
    /// </summary>
    public interface ICommunicationElit
    {
        GetProductInfoResponse GetArticle(List<ProductId> productIdList, string apiKey, string clientCode);
        GetProductPriceResponse GetArticlePrices(List<ProductId> productIdList, string apiKey, string clientCode);
        GetInvoicesResponse GetInvoices(GetInvoicesRequest request);
        GetInvoiceResponse GetInvoice(GetInvoiceRequest request);
        /// <summary>
        /// Order creation is the only call that also needs a personal client key.
        /// </summary>
        CreateOrderResponse CreateOrder(Order order, string apiKey, string clientCode, string personalClientKey);
        GetInternalOrdersResponse GetInternalOrders(string apiKey, string clientCode, string externalOrderNumer);
    }
}
