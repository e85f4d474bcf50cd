using OnlineSuppliers.API;
using OnlineSuppliers.Dto;
using OnlineSuppliers.Structures.Dto;
using System.Collections.Generic;

namespace OnlineSuppliers.Domain
{
    public class OnlineSupplierService
    {
        /// <summary>
        /// Each call builds a new OnlineSupplier with fresh repository and logger instances;
        /// nothing is cached between calls.
        /// </summary>
        public OnlineSupplier GetOnlineSupplier(int kontrId)
        {
            var onlineSupplier = new OnlineSupplier(kontrId);

            return onlineSupplier;
        }

        public OnlineArticle GetSupplierArticleState(int contractorId, int articleId)
        {
            ZWOnlineArticlesDB onlineArticleDb = new ZWOnlineArticlesDB();            
            var supplierArticleId = onlineArticleDb.GetSupplierArticleId(contractorId, articleId);
            // Without a stored mapping the supplier is never contacted, and the caller gets an
            // article whose info is "NoMapping".
            if (string.IsNullOrEmpty(supplierArticleId))
                return new OnlineArticle() { info = "NoMapping" };

            OnlineSupplier onlineSupplier = new OnlineSupplier(contractorId);
            var article = onlineSupplier.GetArticleState(supplierArticleId);
            return article;
        }

        public List<OnlineInvoice> GetSupplierInvoices(int contractorId, InvoiceRequestMessage invoicesRequestMessage)
        {
            OnlineSupplier onlineSupplier = new OnlineSupplier(contractorId);
            return onlineSupplier.GetInvoices(invoicesRequestMessage);
        }

        public InvoiceRequestMessage GetInvoicesRequestMessage(int contractorId)
        {
            OnlineSupplier onlineSupplier = new OnlineSupplier(contractorId);
            return onlineSupplier.GetInvoicesRequestMessage();
        }

        /// <summary>
        /// Lets a caller check a request message for a contractor before passing it to
        /// GetSupplierInvoices.
        /// </summary>
        public OnlineSupplierActionResult ValidateInvoicesRequestMessage(int contractorId, InvoiceRequestMessage invoicesRequestMessage)
        {
            OnlineSupplier onlineSupplier = new OnlineSupplier(contractorId);
            return onlineSupplier.ValidateInvoicesRequestMessage(invoicesRequestMessage);
        }

        public int GetSupplierInterfaceId(int contractorId)
        {
            ZWOnlineSupplier onlineSupplierDb = new ZWOnlineSupplier();
            // A contractor with no supplier record fails here.
            return onlineSupplierDb.GetSupplierInterfaceId(contractorId);
        }

        public OnlineOrder SendOrder(int contractorId, OnlineOrder order)
        {
            OnlineSupplier onlineSupplier = new OnlineSupplier(contractorId);
            var onlineOrder = onlineSupplier.SendOrder(order, new ZWOnlineArticlesDB());
            return onlineOrder;
        }

        /// <summary>
        /// Static and keyed by interface id, so a connection can be tested without a configured
        /// contractor.
        /// </summary>
        public OnlineSupplierActionResult TestConnection(int interfaceId, string connectionData)
        {
            OnlineSupplierActionResult result = OnlineSupplier.TestConnection(interfaceId, connectionData);
            return result;
        }
    }
}
