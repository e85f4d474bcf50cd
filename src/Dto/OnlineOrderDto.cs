/*
 * Plain public-field data carriers for supplier invoices and their line items, order items, the
 * per-item result of an order, and a success flag with text for a supplier action. Invoice items
 * carry prices with and without tax and can be linked to a GALBEVIA article. Order results can
 * also name a replacer article by catalogue number, prefix, index and name.
 */
using System;
using System.Collections.Generic;

namespace OnlineSuppliers.Dto
{
    public class OnlineInvoice
    {
        public string number;
        public decimal valueExcludeTax;
        public decimal valueIncludeTax;
        public decimal tax;
        public decimal taxValue;
        public DateTime dateIssue;
        public DateTime dateSale;
        public DateTime dateOfPayment;
        public int typeOfPayment;
        public string description;
        public string itemsCount;
        public int listId;
        /// <summary>
        /// itemsChecked, allItemsLinked and numberOfNotLinkedItems summarise the linking state of
        /// invoiceItems, but nothing here keeps them in step with that list.
        /// </summary>
        public bool itemsChecked;
        public bool allItemsLinked;
        public int numberOfNotLinkedItems;
        public List<OnlineInvoiceItem> invoiceItems;
    }
    public class OnlineInvoiceItem
    {
        public string productId;
        public string productReference;
        public string productName;
        public decimal quantity;
        public string unit;
        public decimal priceExclTax;
        public decimal priceInclTax;
        public decimal tax;
        /// <summary>
        /// When isLinked is true, galbeviaArticleId and galbeviaPrefixIndex identify the matching article in
        /// GALBEVIA.
        /// </summary>
        public bool isLinked;
        public int galbeviaArticleId;
        public string galbeviaPrefixIndex;
    }
    public class OnlineOrderItem
    {
        public int ProductId;
        public string CyvedorNumber;
        public decimal QuantityOrdered;
        public decimal PriceExclTax;
        public decimal PriceInclTax;
    }
    public class OnlineOrderItemResult
    {
        public int ContractorId;
        public int ProductId;
        public string CyvedorNumber;
        /// <summary>
        /// The Replacer fields are set apart from CyvedorNumber, so a result can report a different
        /// article than the one ordered.
        /// </summary>
        public string ReplacerCyvedorNumber;
        public string ReplacerPrefiks;
        public string ReplacerIndeks;
        public string ReplacerName;
        public decimal PriceExclTax;
        public decimal PriceInclTax;
        public decimal QuantityBuyed;
    }
    public class OnlineSupplierActionResult
    {
        public bool isSuccessful;
        public string resultText;
    }
}
