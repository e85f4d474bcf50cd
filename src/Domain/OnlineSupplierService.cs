/*
 * Each method builds a fresh OnlineSupplier from the contractor id and hands the call to it, so no
 * state is kept between calls. Article state is looked up in two steps. The internal article id is
 * first mapped to the supplier's id, and an unmapped article gets a no-mapping result without the
 * supplier being asked. The interface id comes straight from the supplier table. Connection tests
 * go through a static member.
 */
using OnlineSuppliers.API;
using OnlineSuppliers.Dto;
using OnlineSuppliers.Structures.Dto;
using System.Collections.Generic;

namespace OnlineSuppliers.Domain
{
    public class OnlineSupplierService
    {
        /// <summary>
        /// Each call returns a new instance, not a shared one.
        /// </summary>
        public OnlineSupplier GetOnlineSupplier(int kontrId)
        {
            return new OnlineSupplier(kontrId);
        }

        public OnlineArticle GetSupplierArticleState(int contractorId, int articleId)
        {
            ZWOnlineArticlesDB onlineArticleDb = new ZWOnlineArticlesDB();            
            var supplierArticleId = onlineArticleDb.GetSupplierArticleId(contractorId, articleId);
            // Null or empty both count as no mapping.
            if (string.IsNullOrEmpty(supplierArticleId))
                return new OnlineArticle() { info = OnlineArticle.NoMapping };

            OnlineSupplier onlineSupplier = new OnlineSupplier(contractorId);
            return onlineSupplier.GetArticleState(supplierArticleId);
        }

        public List<OnlineInvoice> GetSupplierInvoices(int contractorId, InvoiceRequestMessage invoicesRequestMessage)
        {
            OnlineSupplier onlineSupplier = new OnlineSupplier(contractorId);
            return onlineSupplier.GetInvoices(invoicesRequestMessage);
        }

        /// <summary>
        /// The message built here is the same type that ValidateInvoicesRequestMessage and
        /// GetSupplierInvoices take.
        /// </summary>
        public InvoiceRequestMessage GetInvoicesRequestMessage(int contractorId)
        {
            OnlineSupplier onlineSupplier = new OnlineSupplier(contractorId);
            return onlineSupplier.GetInvoicesRequestMessage();
        }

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
            // The supplier receives its own article database instance for this order.
            return onlineSupplier.SendOrder(order, new ZWOnlineArticlesDB());
        }

        /// <summary>
        /// Takes an interface id rather than a contractor id, so it can run before any contractor
        /// is set up. No supplier instance is created.
        /// </summary>
        public OnlineSupplierActionResult TestConnection(int interfaceId, string connectionData)
        {
            return OnlineSupplier.TestConnection(interfaceId, connectionData);
        }
    }
}
