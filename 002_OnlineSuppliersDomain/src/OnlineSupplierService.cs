using OnlineSuppliers.Dto;
using OnlineSuppliers.Infrastructure.Repositories;
using OnlineSuppliers.SupplierLogger;
using DalraRo.OnlineSuppliers.Infrastructure.Repositories;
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
            var onlineSupplier = new OnlineSupplier(kontrId, new OnlineSupplierConfigurationRepository(), new SupplierDbLogger());

            return onlineSupplier;
        }

        public OnlineArticle GetSupplierArticleState(int contractorId, int articleId)
        {
            OnlineArticleRepository onlineArticleDb = new OnlineArticleRepository();            
            var supplierArticleId = onlineArticleDb.GetSupplierArticleId(contractorId, articleId);
            // Without a stored mapping the supplier is never contacted, and the caller gets an
            // article whose info is "NoMapping".
            if (string.IsNullOrEmpty(supplierArticleId))
                return new OnlineArticle() { info = "NoMapping" };

            OnlineSupplier onlineSupplier = new OnlineSupplier(contractorId, new OnlineSupplierConfigurationRepository(), new SupplierDbLogger());
            var article = onlineSupplier.GetArticleState(supplierArticleId);
            return article;
        }

        public List<OnlineInvoice> GetSupplierInvoices(int contractorId, InvoiceRequestMessage invoicesRequestMessage)
        {
            OnlineSupplier onlineSupplier = new OnlineSupplier(contractorId, new OnlineSupplierConfigurationRepository(), new SupplierDbLogger());
            return onlineSupplier.GetInvoices(invoicesRequestMessage);
        }

        public InvoiceRequestMessage GetInvoicesRequestMessage(int contractorId)
        {
            OnlineSupplier onlineSupplier = new OnlineSupplier(contractorId, new OnlineSupplierConfigurationRepository(), new SupplierDbLogger());
            return onlineSupplier.GetInvoicesRequestMessage();
        }

        /// <summary>
        /// Lets a caller check a request message for a contractor before passing it to
        /// GetSupplierInvoices.
        /// </summary>
        public OnlineSupplierActionResult ValidateInvoicesRequestMessage(int contractorId, InvoiceRequestMessage invoicesRequestMessage)
        {
            OnlineSupplier onlineSupplier = new OnlineSupplier(contractorId, new OnlineSupplierConfigurationRepository(), new SupplierDbLogger());
            return onlineSupplier.ValidateInvoicesRequestMessage(invoicesRequestMessage);
        }

        public int GetSupplierInterfaceId(int contractorId)
        {
            OnlineSupplierRepository onlineSupplierDb = new OnlineSupplierRepository();
            // Reads interfejs_id directly from the returned supplier, so a contractor with no
            // supplier record fails here.
            return onlineSupplierDb.GetSupplier(contractorId).interfejs_id;
        }

        public OnlineOrder SendOrder(int contractorId, OnlineOrder order)
        {
            OnlineSupplier onlineSupplier = new OnlineSupplier(contractorId, new OnlineSupplierConfigurationRepository(), new SupplierDbLogger());
            var onlineOrder = onlineSupplier.SendOrder(order, new OnlineArticleRepository());
            return onlineOrder;
        }

        /// <summary>
        /// Static and keyed by interface id, so a connection can be tested without a configured
        /// contractor.
        /// </summary>
        public OnlineSupplierActionResult TestConnection(int interfaceId, string connectionData)
        {
            OnlineSupplierActionResult result = OnlineSupplier.TestConnection(interfaceId, connectionData, new SupplierDbLogger());
            return result;
        }
    }
}
