/*
 * Connects the ordering system to one supplier's web service for stock checks, invoice download
 * and order placement. The settings properties (address, login, password, branch) are filled
 * first, then Setup or SetupForTestConnection builds the communication object from Address. Every
 * service call sends credentials built fresh by GetAuthData. Invoices follow a three-step path:
 * GetInvoicesRequestMessage describes two date fields, ValidateInvoicesRequestMessage checks the
 * filled-in values, and GetInvoices fetches the documents and then each document's lines.
 * SendOrder maps the order's products to supplier article ids, checks stock through
 * GetArticleState, submits one order request and records what the service accepted.
 */
using OnlineSuppliers.Structures.Dto;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using OnlineSuppliers.pl.motorol.ezamowienia;
using OnlineSuppliers.SupplierCommunication.Motorol;
using OnlineSuppliers.AmountClassificator;
using OnlineSuppliers.Dto;
using OnlineSuppliers.Helpers;
using OnlineSuppliers.Structure.Models;
using OnlineSuppliers.API;
using OnlineSuppliers.Consts;

namespace OnlineSuppliers.SupplierImplementation
{

    public class SupplierMotorol : ISupplierImplementation, ISupplier
    {
        /// <summary>
        /// Used to look up supplier article ids and stamped on every order result; it stays zero
        /// until Setup or the two-argument constructor sets it.
        /// </summary>
        private int _contractorId;

        /// <summary>
        /// Every service call goes through this field; it is null after the parameterless
        /// constructor until Setup or SetupForTestConnection runs.
        /// </summary>
        private ICommunicationMotorol _communication;
        private IAmountClassificator _amountClassificator;

        private string _address;
        private string _login;
        private string _password;
        private string _branchId;


        /// <summary>
        /// Read only when Setup or SetupForTestConnection creates the communication object, so it
        /// must be set before either call; changing it later does not affect an object already
        /// created.
        /// </summary>
        [Display(Name = "Adres web serwisu", GroupName = SupplierFieldsGroup.ServiceAdress)]
        public string Address
        {
            get { return _address; }
            set { _address = value; }
        }

        [Display(Name = "Login", GroupName = SupplierFieldsGroup.Obligatory)]
        public string Login
        {
            get { return _login; }
            set { _login = value; }
        }

        [Display(Name = "Hasło", GroupName = SupplierFieldsGroup.Obligatory)]
        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }

        /// <summary>
        /// Sent with every order request; unlike the other settings it has no group, so it sits
        /// outside the obligatory fields.
        /// </summary>
        [Display(Name = "Kod oddziału")]
        public string BranchId
        {
            get { return _branchId; }
            set { _branchId = value; }
        }

        /// <summary>
        /// Leaves the communication object unset, so the properties must be filled and Setup called
        /// before any service method.
        /// </summary>
        public SupplierMotorol()
        {
            _amountClassificator = new AmountClassificator_MoreThan();
        }

        /// <summary>
        /// Takes a ready communication object, so no Address or Setup call is needed.
        /// </summary>
        public SupplierMotorol(int contractorId, ICommunicationMotorol supplierCommunication)
        {
            _contractorId = contractorId;
            _communication = supplierCommunication;
            _amountClassificator = new AmountClassificator_MoreThan();
        }

        public void Setup(int contractorId)
        {
            _contractorId = contractorId;
            _communication = new CommunicationMotorol(_address);
            _amountClassificator = new AmountClassificator_MoreThan();
        }

        /// <summary>
        /// Does not set the contractor id, which TestConnection does not need.
        /// </summary>
        public void SetupForTestConnection()
        {
            _communication = new CommunicationMotorol(_address);
            _amountClassificator = new AmountClassificator_MoreThan();
        }

        /// <summary>
        /// Built anew for each call; the stored password goes through MD5.Hash every time and is
        /// never kept hashed.
        /// </summary>
        private MotoAuthData GetAuthData()
        {
            return new MotoAuthData()
            {
                Login = _login,
                Password = MD5.Hash(_password),
            };
        }

        /// <summary>
        /// Only the dateTo field starts with a Value, the format text itself; dateFrom starts
        /// empty.
        /// </summary>
        public InvoiceRequestMessage GetInvoicesRequestMessage()
        {
            var messageObj = new InvoiceRequestMessage()
            {
                Fields = new List<InvoiceRequestMessageField>(),
                DefaultValueInfo = "Dla tego dostawcy domyślnie zwracane są dokumenty z bierzącego miesiąca. Kontynuować?"
            };

            messageObj.Fields.Add(new InvoiceRequestMessageField()
            {
                Label = "Data od:",
                Name = "dateFrom",
                Format = "yyyyMMdd",
            });

            messageObj.Fields.Add(new InvoiceRequestMessageField()
            {
                Label = "Data do:",
                Name = "dateTo",
                Format = "yyyyMMdd",
                Value = "yyyyMMdd",
            });

            return messageObj;
        }

        public OnlineSupplierActionResult ValidateInvoicesRequestMessage(InvoiceRequestMessage invoiceRequestMessageObj)
        {
            var result = new OnlineSupplierActionResult();
            // A missing field gives null through the ?. operator, and the empty check below then
            // reports it; if names repeat, only the first field counts.
            var dateFromString = invoiceRequestMessageObj.Fields.Where(df => df.Name == "dateFrom").FirstOrDefault()?.Value;
            var dateToString = invoiceRequestMessageObj.Fields.Where(df => df.Name == "dateTo").FirstOrDefault()?.Value;
            // Text that is not yyyyMMdd gives a failed result below; empty values are reported by
            // the empty check first.
            var validDates = DateTime.TryParseExact(dateFromString, "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out var dateFrom)
                & DateTime.TryParseExact(dateToString, "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out var dateTo);

            if (string.IsNullOrEmpty(dateFromString) || string.IsNullOrEmpty(dateToString))
            {
                result.isSuccessful = false;
                result.resultText = "Proszę uzupełnić wszystkie daty!";
            }
            else if (!validDates)
            {
                result.isSuccessful = false;
                result.resultText = "Proszę podać daty w formacie yyyyMMdd!";
            }
            else if ((dateTo - dateFrom).TotalDays > 60)
            {
                result.isSuccessful = false;
                result.resultText = "Maksymalny zakres u tego dostawcy wynosi 60 dni!";
            }
            else if ((dateTo - dateFrom).TotalDays < 0)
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

        /// <summary>
        /// Asks about one article and reads only the first returned row and, for stock, only its
        /// first branch.
        /// </summary>
        public OnlineArticle GetArticleState(string articleCode)
        {
            var result = _communication.MotorolArticlesInformation(this.GetAuthData(), new string[] { articleCode });
            var myItem = result[0];
            if (string.IsNullOrEmpty(myItem.ErrorMessage))
            {
                var output = new OnlineArticle();

                output.price = myItem.PriceNet.ToString();
                output.priceRetail = myItem.PriceNet.ToString();
                output.quantity = myItem.Branches[0].Amount;

                return output;
            }
            else if (myItem.ErrorMessage.Equals("Article not found"))
            {
                return new OnlineArticle()
                {
                    info = OnlineArticle.NoArticle
                };
            }
            else
            {
                throw new ProviderException(myItem.ErrorMessage);
            }
        }

        /// <summary>
        /// The date strings are passed on as entered, in yyyyMMdd form, without parsing, so
        /// validation is expected to have run first.
        /// </summary>
        public List<OnlineInvoice> GetInvoices(InvoiceRequestMessage invoiceRequestMessage)
        {
            var dateFrom = invoiceRequestMessage.Fields.Where(df => df.Name == "dateFrom").FirstOrDefault()?.Value;
            var dateTo = invoiceRequestMessage.Fields.Where(df => df.Name == "dateTo").FirstOrDefault()?.Value;

            var result = _communication.MotorolDocuments(this.GetAuthData(), new MotoDocumentsInput()
            {
                DocumentDateFrom = dateFrom,
                DocumentDateTo = dateTo,
            });

            var output = new List<OnlineInvoice>();

            foreach (var row in result)
            {
                // Rows whose net value is zero or negative are not returned.
                if (row.DocumentNetValue > 0)
                {
                    var item = new OnlineInvoice();

                    item.number = row.DisplayId.Trim();
                    item.dateIssue = row.CreationDate;
                    item.dateSale = row.CreationDate;
                    item.dateOfPayment = row.PaymentDate;

                    item.valueExcludeTax = row.DocumentNetValue;
                    item.valueIncludeTax = row.DocumentGrossValue;
                    // Tax is gross minus net, e.g. gross 123 and net 100 give tax 23.
                    item.taxValue = row.DocumentGrossValue - row.DocumentNetValue;

                    // Costs one more service call for each kept document.
                    item.invoiceItems = this.GetInvoiceItems(row.Id);

                    output.Add(item);
                }
            }

            return output;
        }
        private List<OnlineInvoiceItem> GetInvoiceItems(string documentId)
        {
            var result = _communication.MotorolDocumentDetail(this.GetAuthData(), documentId);

            var output = new List<OnlineInvoiceItem>();

            foreach (var row in result)
            {
                var item = new OnlineInvoiceItem();

                item.productId = row.ArticleId;
                item.productName = row.Name;
                item.priceExclTax = row.ItemNetPrice;
                item.priceInclTax = row.ItemGrossPrice;
                item.quantity = row.Amount;

                output.Add(item);
            }

            return output;
        }

        /// <summary>
        /// Works in two passes over the same items: the first builds the request from stock, the
        /// second reads the response back into OrderItemsResult.
        /// </summary>
        public OnlineOrder SendOrder(OnlineOrder onlineOrder, Structures.Interfaces.ISupplierArticleDbConfiguration supplierArticleDb = null)
        {
            var orderInput = new MotoOrderInput();
            orderInput.DocumentCode = 1; //DocumentCode=1 preperuje zamowienie DocumentCode=2 zapisuje zamowienie
            orderInput.DocumentCodeSpecified = true;
            orderInput.BranchId = this.BranchId;

            var itemsList = new List<MotoOrderInputArticle>();

            var zwOnlineArticlesDB = new ZWOnlineArticlesDB();
            foreach (var item in onlineOrder.OrderItems)
            {
                // Products with no supplier article id for this contractor are skipped and never
                // checked for stock.
                var supplierArticle = zwOnlineArticlesDB.GetSupplierArticleId(_contractorId, item.ProductId);
                if (string.IsNullOrEmpty(supplierArticle))
                    continue;

                var neededAmount = onlineOrder.GetQuantityLeftToOrder(item.ProductId);
                var availableAmount = _amountClassificator.GetAvailableAmount(this.GetArticleState(supplierArticle).quantity);

                // Takes the smaller of need and stock: needing 5 with 3 available orders 3;
                // needing 2 with 10 available orders 2.
                var orderAmount = availableAmount > neededAmount ? neededAmount : availableAmount;
                if (orderAmount > 0 && supplierArticle != null)
                {
                    var article = new MotoOrderInputArticle();
                    article.ArticleId = supplierArticle;
                    article.Amount = orderAmount;
                    article.AmountSpecified = true;
                    itemsList.Add(article);
                }
            }

            // If nothing can be ordered, no request is sent and the order comes back unchanged.
            if (itemsList.Count == 0)
                return onlineOrder;
            orderInput.OrderArticle = itemsList.ToArray();

            // The response rows are matched back to order items by supplier article id.
            var result = _communication.MotorolOrderItem(this.GetAuthData(), orderInput); //Preporuj zamówienie

            foreach (var item in onlineOrder.OrderItems)
            {
                string itemNumber = zwOnlineArticlesDB.GetSupplierArticleId(_contractorId, item.ProductId);
                // SingleOrDefault throws if the response holds two rows with the same article id.
                var orderedItem = result.SingleOrDefault(article => article.ArticleId == itemNumber);
                // Rows where nothing was ordered or reserved add no result.
                if (orderedItem == null || (orderedItem.AmountOrdered <= 0 && orderedItem.AmountReserved <= 0))
                    continue;

                // The first row carrying an error message ends the loop, so later items get no
                // result even if the service accepted them.
                if (!string.IsNullOrEmpty(orderedItem.ErrorMessage))
                    break;

                var itemResult = new OnlineOrderItemResult();
                // The bought quantity counts both reserved and ordered amounts, e.g. 2 reserved
                // plus 1 ordered gives 3.
                itemResult.QuantityBuyed = orderedItem.AmountReserved + orderedItem.AmountOrdered;
                itemResult.ContractorId = _contractorId;
                itemResult.ProductId = item.ProductId;
                itemResult.MotonetNumber = item.MotonetNumber;
                itemResult.PriceExclTax = item.PriceExclTax;
                itemResult.PriceInclTax = item.PriceInclTax;
                onlineOrder.OrderItemsResult.Add(itemResult);
            }
            return onlineOrder;
        }

        /// <summary>
        /// Success rests only on the service returning a non-empty version string; the
        /// communication object must already exist, so Setup or SetupForTestConnection has to run
        /// first.
        /// </summary>
        public OnlineSupplierActionResult TestConnection()
        {
            var version = _communication.Version();
            if (version.Length > 0)
            {
                return new OnlineSupplierActionResult()
                {
                    isSuccessful = true,
                    resultText = TestConnectionResult.Succes,
                };
            }
            else
                return new OnlineSupplierActionResult()
                {
                    isSuccessful = false,
                    resultText = TestConnectionResult.Failure,
                };
        }
    }
}
