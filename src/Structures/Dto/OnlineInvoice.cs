/*
 * Models an invoice with totals, dates, payment type and its items, plus flags and counters for
 * checking items and linking them.
 */
using System;
using System.Collections.Generic;

namespace OnlineSuppliers.Structures.Dto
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
        /// <summary>
        /// itemsCount is text, unlike the int numberOfNotLinkedItems.
        /// </summary>
        public string itemsCount;

        public int listId;
        public bool itemsChecked;
        public bool allItemsLinked;
        public int numberOfNotLinkedItems;

        /// <summary>
        /// Left null until assigned, so code that reads it cannot assume an empty list.
        /// </summary>
        public List<OnlineInvoiceItem> invoiceItems;
    }

    public class OnlineInvoiceItem
    {
        public string productId;
        public string productReference;
        public string productName;
        /// <summary>
        /// Declared as decimal, so fractional quantities are representable.
        /// </summary>
        public decimal quantity;
        public string unit;
        public decimal priceExclTax;
        public decimal priceInclTax;
        /// <summary>
        /// The item's tax and its two prices are stored separately, and nothing here derives one
        /// from another.
        /// </summary>
        public decimal tax;
        /// <summary>
        /// True only when galbeviaPrefixIndex is set and contains "_REG", so a null prefix gives
        /// false, not an exception.
        /// </summary>
        public bool IsReg
        {
            get
            {
                return galbeviaPrefixIndex != null && galbeviaPrefixIndex.Contains("_REG");
            }
        }

        public bool isLinked;

        public int galbeviaArticleId;
        public string galbeviaPrefixIndex;

        public bool Powiazany = false;
    }
}
