/*
 * Connects the program to one supplier's web service: it checks stock for an article, downloads
 * invoices and their line items for a date range, sends orders capped by available stock, and
 * tests the connection. The configuration properties are filled in first, then Setup or
 * SetupForTestConnection builds the communication object from Address. Article, invoice and order
 * calls each send credentials built by GetAuthData. Invoice requests go through
 * GetInvoicesRequestMessage for the field definitions and ValidateInvoicesRequestMessage for
 * checks before GetInvoices reads the same fields. SendOrder calls GetArticleState for each mapped
 * item, so stock checks and the order use the same communication object.
 */
using OnlineSuppliers.AJSParts;
using OnlineSuppliers.SupplierCommunication.AJSParts;
using OnlineSuppliers.Dto;
using System;
using System.Collections.Generic;
using System.Linq;
using OnlineSuppliers.Structures.Dto;
using static OnlineSuppliers.Enums;
using OnlineSuppliers.Helpers;
using OnlineSuppliers.Structure.Models;
using System.ComponentModel.DataAnnotations;
using OnlineSuppliers.AmountClassificator;
using System.Globalization;
using OnlineSuppliers.Consts;

namespace OnlineSuppliers.SupplierImplementation
{
    [MetadataType(typeof(SupplierAJSParts))]
    internal class SupplierAJSParts : ISupplierImplementation, ISupplier
    {
        /// <summary>
        /// Set only by Setup. It is used to map product ids to supplier article ids and is copied
        /// into each order result.
        /// </summary>
        private int _contractorId;
        /// <summary>
        /// Must be set by the injecting constructor, Setup or SetupForTestConnection before any
        /// service method runs; the parameterless constructor leaves it null.
        /// </summary>
        private ICommunicationAJSParts _communication;
        /// <summary>
        /// Turns the stock text from GetArticleState into a number that SendOrder can compare with
        /// the quantity still needed.
        /// </summary>
        private IAmountClassificator _amountClassificator;

        #region Configuration options

        private string _address;
        /// <summary>
        /// Used to build the communication object in Setup and SetupForTestConnection, and passed
        /// to the service's Test call.
        /// </summary>
        [Display(Name = "Adres web serwisu", GroupName = SupplierFieldsGroup.ServiceAdress)]
        public string Address
        {
            get
            {
                return _address;
            }
            set
            {
                _address = value;
            }
        }

        private string _login;
        [Display(Name = "Login", GroupName = SupplierFieldsGroup.Obligatory)]
        public string Login
        {
            get
            {
                return _login;
            }
            set
            {
                _login = value;
            }
        }
        private string _password;
        /// <summary>
        /// Kept as entered; GetAuthData hashes it again for every request.
        /// </summary>
        [Display(Name = "Hasło", GroupName = SupplierFieldsGroup.Obligatory)]
        public string Password
        {
            get
            {
                return _password;
            }
            set
            {
                _password = value;
            }
        }

        private string _branchId;
        /// <summary>
        /// Has no group, unlike Login and Password. SendOrder copies it into the order as the
        /// branch.
        /// </summary>
        [Display(Name = "Kod oddziału")]
        public string BranchId
        {
            get
            {
                return _branchId;
            }
            set
            {
                _branchId = value;
            }
        }

        #endregion

        public SupplierAJSParts()
        {
            _amountClassificator = new AmountClassificator.AmountClassificator_MoreThan();
        }

        /// <summary>
        /// Lets a communication object be injected. A later Setup call replaces it with one built
        /// from Address.
        /// </summary>
        public SupplierAJSParts(ICommunicationAJSParts supplierCommunication)
        {
            _communication = supplierCommunication;
            _amountClassificator = new AmountClassificator.AmountClassificator_MoreThan();
        }
        /// <summary>
        /// Address must be set before this call, because the communication object is built from it
        /// here.
        /// </summary>
        public void Setup(int contractorId)
        {
            _contractorId = contractorId;
            _communication = new CommunicationAJSParts(this.Address);
            _amountClassificator = new AmountClassificator.AmountClassificator_MoreThan();
        }
        /// <summary>
        /// Leaves the contractor id unset, which is enough for TestConnection but not for
        /// SendOrder's article mapping.
        /// </summary>
        public void SetupForTestConnection()
        {
            _communication = new CommunicationAJSParts(this.Address);

        }

        /// <summary>
        /// The field names dateFrom and dateTo are the keys that ValidateInvoicesRequestMessage and
        /// GetInvoices look up, so a rename must change all three methods. Both fields use the
        /// yyyyMMdd format that validation parses.
        /// </summary>
        public InvoiceRequestMessage GetInvoicesRequestMessage()
        {
            InvoiceRequestMessage msg = new InvoiceRequestMessage();
            msg.Fields = new List<InvoiceRequestMessageField>();
            msg.DefaultValueInfo = "Dla tego dostawcy domyślnie zwracane są dokumenty z bierzącego miesiąca. Kontynuować?";

            InvoiceRequestMessageField dateStartField = new InvoiceRequestMessageField();
            dateStartField.Label = "Data od:";
            dateStartField.Name = "dateFrom";
            dateStartField.Format = "yyyyMMdd";
            msg.Fields.Add(dateStartField);

            InvoiceRequestMessageField dateEndField = new InvoiceRequestMessageField();
            dateEndField.Label = "Data do:";
            dateEndField.Name = "dateTo";
            dateEndField.Format = "yyyyMMdd";
            msg.Fields.Add(dateEndField);
            return msg;
        }

        public OnlineSupplierActionResult ValidateInvoicesRequestMessage(InvoiceRequestMessage invoiceRequestMessageObj)
        {
            OnlineSupplierActionResult result = new OnlineSupplierActionResult();
            // A missing field gives null here, and the empty check below then reports it.
            string dateFrom = invoiceRequestMessageObj.Fields.Where(df => df.Name == "dateFrom").FirstOrDefault()?.Value;
            string dateTo = invoiceRequestMessageObj.Fields.Where(df => df.Name == "dateTo").FirstOrDefault()?.Value;

            // Both values are parsed before any check; one not in yyyyMMdd form gives a failed
            // result below.
            bool validDates = DateTime.TryParseExact(dateFrom, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime startDate)
                & DateTime.TryParseExact(dateTo, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime endDate);

            // The checks run in order: missing value, then format, then span length, then reversed
            // range. Only the first one that fails sets the message.
            if(String.IsNullOrEmpty(dateFrom) || String.IsNullOrEmpty(dateTo))
            {
                result.isSuccessful = false;
                result.resultText = "Proszę uzupełnić wszystkie daty!";
            }
            else if (!validDates)
            {
                result.isSuccessful = false;
                result.resultText = "Proszę podać daty w formacie yyyyMMdd!";
            }
            else if((endDate - startDate).TotalDays > 60)
            {
                result.isSuccessful = false;
                result.resultText = "Maksymalny zakres u tego dostawcy wynosi 60 dni!";
            }
            else if((endDate - startDate).TotalDays < 0)
            {
                result.isSuccessful = false;
                result.resultText = "Data końcowa nie może być większa od daty początkowej!";
            }
            else
            {
                result.isSuccessful = true;
            }

            return result;
        }

        #region Private methods

        /// <summary>
        /// A new object is built for each call, carrying the login and the MD5 hash of the
        /// password.
        /// </summary>
        private AuthData GetAuthData()
        {
            return new AuthData() { Login = _login, Password = MD5.Hash(_password) };
        }

        #endregion

        #region ISupplierImplementation Members

        /// <summary>
        /// Sends a one-code request and reads the first returned entry. An empty ErrorMessage means
        /// success; "Article not found" gives a NoArticle result; any other error is thrown as
        /// ProviderException.
        /// </summary>
        public OnlineArticle GetArticleState(string articleCode)
        {
            Article[] articles = _communication.GetArticle(GetAuthData(), new List<string>() { articleCode });
            var article = articles[0];
            if (String.IsNullOrEmpty(article.ErrorMessage))
            {
                OnlineArticle onlineArticle = new OnlineArticle();
                // Both the price and the retail price take the net price.
                onlineArticle.price = article.PriceNet.ToString();
                onlineArticle.priceRetail = article.PriceNet.ToString();
                // Reads only the first branch, not the configured BranchId. ">6" becomes "Więcej
                // niż 6"; any other text, such as "3", passes through unchanged.
                onlineArticle.quantity = article.Branches[0].Amount == ">6" ? "Więcej niż 6" : article.Branches[0].Amount;
                return onlineArticle;
            }
            else if (article.ErrorMessage.Equals("Article not found"))
            {
                return new OnlineArticle() { info = OnlineArticle.NoArticle };
            }
            else
            {
                throw new ProviderException(article.ErrorMessage);
            }
        }

        /// <summary>
        /// The date strings are passed to the service as entered (yyyyMMdd, already checked by
        /// validation). Each document that is kept costs one more service call for its items.
        /// </summary>
        public List<OnlineInvoice> GetInvoices(InvoiceRequestMessage invoiceRequestMessage)
        {
            string dateFrom = invoiceRequestMessage.Fields.Where(df => df.Name == "dateFrom").FirstOrDefault()?.Value;
            string dateTo = invoiceRequestMessage.Fields.Where(df => df.Name == "dateTo").FirstOrDefault()?.Value;
            
            DocumentHeader[] documentHeaders = _communication.GetInvoice(GetAuthData(), new DocumentRequestFilter() { DocumentDateFrom = dateFrom, DocumentDateTo = dateTo });
            List<OnlineInvoice> invoices = new List<OnlineInvoice>();
            foreach (var documentHeader in documentHeaders)
            {
                // Documents with zero or negative net value are left out.
                if(documentHeader.DocumentNetValue > 0)
                {
                    OnlineInvoice invoice = new OnlineInvoice();
                    invoice.number = documentHeader.DisplayId.Trim();
                    invoice.dateIssue = documentHeader.CreationDate;
                    // The header gives only a creation date, so the sale date repeats the issue
                    // date.
                    invoice.dateSale = documentHeader.CreationDate;
                    invoice.dateOfPayment = documentHeader.PaymentDate;
                    invoice.valueExcludeTax = documentHeader.DocumentNetValue;
                    invoice.valueIncludeTax = documentHeader.DocumentGrossValue;
                    // Example: gross 123 and net 100 give tax 23.
                    invoice.taxValue = documentHeader.DocumentGrossValue - documentHeader.DocumentNetValue;
                    invoice.invoiceItems = GetInvoiceItems(documentHeader.Id);
                    invoices.Add(invoice);
                }
            }
            return invoices;
        }

        /// <summary>
        /// Maps each returned item to one invoice item, with no filtering.
        /// </summary>
        private List<OnlineInvoiceItem> GetInvoiceItems(string documentId)
        {
            DocumentItem[] documentItems = _communication.GetInvoiceItems(GetAuthData(), documentId);
            List<OnlineInvoiceItem> invoiceItems = new List<OnlineInvoiceItem>();
            foreach (var documentItem in documentItems)
            {
                OnlineInvoiceItem invoiceItem = new OnlineInvoiceItem();
                invoiceItem.productId = documentItem.ArticleId;
                invoiceItem.productName = documentItem.Name;
                invoiceItem.priceExclTax = documentItem.ItemNetPrice;
                invoiceItem.priceInclTax = documentItem.ItemGrossPrice;
                invoiceItem.quantity = documentItem.Amount;
                invoiceItems.Add(invoiceItem);
            }
            return invoiceItems;
        }

        /// <summary>
        /// Works in two passes. The first maps products, checks stock and builds the order lines.
        /// The second copies the service's answers back onto the order. If no line has stock,
        /// nothing is sent and the order comes back unchanged.
        /// </summary>
        public OnlineOrder SendOrder(OnlineOrder onlineOrder, Structures.Interfaces.ISupplierArticleDbConfiguration supplierArticle = null)
        {
            OrderInput orderInput = new OrderInput();
            // Value fields go into the SOAP message only when their Specified flag is true, so
            // each flag is set next to its value.
            orderInput.DocumentCode = 1;
            orderInput.DocumentCodeSpecified = true;
            orderInput.BranchId = this.BranchId;
            List<OrderInputArticle> orderInputArticles = new List<OrderInputArticle>();

            //Fill in params for each article in the order
            API.ZWOnlineArticlesDB db = new API.ZWOnlineArticlesDB();
            foreach (var onlineOrderItem in onlineOrder.OrderItems)
            {
                // Returns null for a product with no supplier mapping; such items get no stock
                // query and no order line.
                string itemNumber = db.GetSupplierArticleId(_contractorId, onlineOrderItem.ProductId);
                decimal quantityLeftToOrder = onlineOrder.GetQuantityLeftToOrder(onlineOrderItem.ProductId);

                // This is one stock query per mapped order item, made before the order is sent.
                decimal supplierQuantity = itemNumber == null ? 0 : _amountClassificator.GetAvailableAmount(GetArticleState(itemNumber).quantity);

                // Orders the smaller of the two amounts. With 5 left and 3 in stock, 3 is ordered;
                // with 10 in stock, 5 is ordered.
                decimal articleQuantity = supplierQuantity > quantityLeftToOrder ? quantityLeftToOrder : supplierQuantity;

                if (articleQuantity > 0 && itemNumber != null)
                {
                    OrderInputArticle orderInputArticle = new OrderInputArticle();
                    orderInputArticle.ArticleId = itemNumber;
                    orderInputArticle.Amount = articleQuantity;
                    orderInputArticle.AmountSpecified = true;
                    orderInputArticles.Add(orderInputArticle);
                }

            }

            // Send only articles that are in the supplier storage
            if (orderInputArticles.Count == 0)
                return onlineOrder;

            orderInput.OrderArticle = orderInputArticles.ToArray();

            //Download result of order operation
            OrderedArticle[] orderedArticles = _communication.SendOrder(GetAuthData(), orderInput);

            //Copy results
            foreach (var onlineItem in onlineOrder.OrderItems)
            {
                // The mapping is looked up again, so each item hits the database twice per order.
                string itemNumber = db.GetSupplierArticleId(_contractorId, onlineItem.ProductId);
                // SingleOrDefault throws if the service returns the same article id more than
                // once.
                OrderedArticle orderedArticle = orderedArticles.SingleOrDefault(item => item.ArticleId == itemNumber);
                // Items the supplier neither ordered nor reserved get no result entry.
                if (orderedArticle != null && (orderedArticle.AmountOrdered > 0 || orderedArticle.AmountReserved > 0))
                {
                    // An entry with an error message is skipped even if its amounts are positive.
                    if (!String.IsNullOrEmpty(orderedArticle.ErrorMessage))
                        continue;

                    OnlineOrderItemResult onlineOrderItemResult = new OnlineOrderItemResult();
                    // Example: 2 reserved and 1 ordered give 3 bought.
                    onlineOrderItemResult.QuantityBuyed = orderedArticle.AmountReserved + orderedArticle.AmountOrdered;
                    onlineOrderItemResult.ContractorId = _contractorId;
                    onlineOrderItemResult.ProductId = onlineItem.ProductId;
                    onlineOrderItemResult.CyvedorNumber = onlineItem.CyvedorNumber;
                    onlineOrderItemResult.PriceExclTax = onlineItem.PriceExclTax;
                    onlineOrderItemResult.PriceInclTax = onlineItem.PriceInclTax;
                    onlineOrder.OrderItemsResult.Add(onlineOrderItemResult);
                }
            }

            return onlineOrder;
        }

        /// <summary>
        /// A non-empty result from the service's Test call counts as success.
        /// </summary>
        public OnlineSupplierActionResult TestConnection()
        {
            var testResult = this._communication.Test(Address);
            if (testResult.Length > 0)
            {
                return new OnlineSupplierActionResult() { isSuccessful = true, resultText = TestConnectionResult.Succes };
            }else
                return new OnlineSupplierActionResult() { isSuccessful = false, resultText = TestConnectionResult.Failure };
        }

        #endregion
    }
}
