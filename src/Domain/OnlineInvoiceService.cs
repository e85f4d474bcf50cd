/*
 * Marks invoice items as linked when the contractor's delivery lookup returns an index for the
 * item's productId, or failing that when productId splits into a known catalogue article. It also
 * counts each invoice's unlinked items and sets its all-linked flag. The passed invoices are
 * changed in place, and the same list is returned.
 */
using SelroTro.MotoDB;
using OnlineSuppliers.Structures.Dto;
using System.Collections.Generic;
using System.Linq;

namespace OnlineSuppliers.Domain
{
    public class OnlineInvoiceService
    {
        public List<OnlineInvoice> CheckInvoiceItemsLinks(int contractorId, List<OnlineInvoice> invoices)
        {
            var svArtykulDb = new SVArtykul();
            var svDostawaDb = new SVDostawa();

            foreach (var invoice in invoices)
            {
                invoice.allItemsLinked = false;
                // The count starts at the item total and drops by one per matched item. For
                // example, 3 items with 2 matched leave 1, so allItemsLinked stays false. An
                // invoice with no items gets 0 and is flagged all-linked.
                invoice.numberOfNotLinkedItems = invoice.invoiceItems.Count();

                foreach (var invoiceItem in invoice.invoiceItems)
                {
                    var galbeviaPrefixIndex = svDostawaDb.ZwrocArtykulNaPodstawieSymbolu(contractorId, invoiceItem.productId);
                    // Splits productId into its first three characters and the rest; a productId
                    // shorter than three characters names no catalogue article.
                    var productArticleId = invoiceItem.productId.Length < 3 ? 0 : svArtykulDb.ZwrocArtId(invoiceItem.productId.Substring(0, 3), invoiceItem.productId.Substring(3, invoiceItem.productId.Length - 3));

                    // The delivery lookup wins when both lookups match.
                    if (!string.IsNullOrEmpty(galbeviaPrefixIndex))
                    {
                        invoice.numberOfNotLinkedItems--;
                        invoiceItem.isLinked = true;
                        invoiceItem.galbeviaPrefixIndex = galbeviaPrefixIndex;
                    }
                    else if (productArticleId > 0)
                    {
                        invoice.numberOfNotLinkedItems--;
                        invoiceItem.isLinked = true;
                        // Only the article lookup matched, so the productId itself is stored as
                        // the index.
                        invoiceItem.galbeviaPrefixIndex = invoiceItem.productId;
                    }
                }
                invoice.allItemsLinked = invoice.numberOfNotLinkedItems == 0;
            }

            return invoices;
        }
    }
}
