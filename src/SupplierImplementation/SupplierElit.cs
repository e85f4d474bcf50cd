/*
 * Connects the online supplier interfaces to one supplier's web service through
 * ICommunicationElit: it reads an article's price and stock, lists invoices with their lines, and
 * places orders. With the parameterless constructor, Setup or SetupForTestConnection must run
 * before any service call, because they build the communication object from Address. Setup also
 * stores the contractor id that SendOrder needs to map local products to supplier article ids.
 * Every service request carries the client key and client number from the configurable properties.
 * The date fields built by GetInvoicesRequestMessage are the ones ValidateInvoicesRequestMessage
 * and GetInvoices later look up by name.
 */
using OnlineSuppliers.Dto;
using OnlineSuppliers.Structure.Models;
using OnlineSuppliers.Structures.Dto;
using OnlineSuppliers.SupplierCommunication.Elit;
using OnlineSuppliers.SupplierDto.Elit.DataMember;
using OnlineSuppliers.SupplierDto.Elit.Request;
using OnlineSuppliers.SupplierDto.Elit.Response;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.Linq;
using OnlineSuppliers.Consts;

namespace OnlineSuppliers.SupplierImplementation
{
    class SupplierElit : ISupplierImplementation, ISupplier
    {
        /// <summary>
        /// Set only by Setup. SendOrder passes it to the article database lookup and stamps it on
        /// each result, so it stays 0 when Setup never ran.
        /// </summary>
        private int _contractorId;
        /// <summary>
        /// Comes from the one-argument constructor or is replaced by Setup and
        /// SetupForTestConnection; with the parameterless constructor and no setup it is null.
        /// </summary>
        private ICommunicationElit _communication;

        [Display(Name = "Adres web serwisu", GroupName = SupplierFieldsGroup.ServiceAdress)]
        public string Address { get => _address; set => _address = value; }
        private string _address;

        [Display(Name = "Numer klienta", GroupName = SupplierFieldsGroup.Obligatory)]
        public string ClientNumber { get => _clientNumber; set => _clientNumber = value; }
        /// <summary>
        /// Empty by default rather than null. It is sent as the client code on every request, and
        /// SendOrder also guards it with ?? because the setter accepts null.
        /// </summary>
        private string _clientNumber = string.Empty;

        [Display(Name = "Aktywny klucz klienta", GroupName = SupplierFieldsGroup.Obligatory)]
        public string ClientKey { get => _clientKey; set => _clientKey = value; }
        private string _clientKey = string.Empty;

        [Display(Name = "Klucz własny klienta", GroupName = SupplierFieldsGroup.Obligatory)]
        public string PersonalClientKey { get => _personalClientKey; set => _personalClientKey = value; }
        private string _personalClientKey = string.Empty;

        [Display(Name = "Typ transportu")]
        public string OrderTransport { get => _orderTransport; set => _orderTransport = value; }
        /// <summary>
        /// Copied unchanged into Order.Transport by SendOrder; it is empty unless configured.
        /// </summary>
        private string _orderTransport = string.Empty;

        public SupplierElit()
        {
        }

        /// <summary>
        /// Lets a caller supply the communication object directly, but a later Setup call replaces
        /// it with a new CommunicationElit.
        /// </summary>
        public SupplierElit(ICommunicationElit supplierCommunication)
        {
            _communication = supplierCommunication;
        }

        public void Setup(int contractorId)
        {
            _contractorId = contractorId;
            // Builds the client from the current Address, so Address must be set first; changing
            // Address afterwards does not affect the client already built.
            _communication = new CommunicationElit(Address);
        }

        public void SetupForTestConnection()
        {
            // Builds the same client as Setup but leaves the contractor id untouched, so
            // SendOrder's database lookups would use 0.
            _communication = new CommunicationElit(Address);
        }

        public OnlineArticle GetArticleState(string articleCode)
        {
            // Both requests send the article code as Index with an empty Id. Both are issued
            // before either result is checked, so a missing article still costs two calls.
            GetProductInfoResponse productInfoResponse = _communication
                .GetArticle(new List<ProductId> { new ProductId() {  Id = "", Index = articleCode } }, _clientKey, _clientNumber);
            GetProductPriceResponse productPriceResponse = _communication
                .GetArticlePrices(new List<ProductId>() { new ProductId() { Id = "", Index = articleCode } }, _clientKey, _clientNumber);

            var productInfos = productInfoResponse.ProductInfos;
            // An empty info or price list yields only the provider error marker, with no price or
            // quantity. Otherwise only the first element of each list is used.
            if (productInfos == null || productInfos.Length == 0) return new OnlineArticle() { info = OnlineArticle.OnlineProviderError };

            var productPrices = productPriceResponse.ProductPrices;
            if (productPrices == null || productPrices.Length == 0) return new OnlineArticle() { info = OnlineArticle.OnlineProviderError };

            var productInfo = productInfos[0];
            var productPrice = productPrices[0];

            // Values are converted with parameterless ToString, which for numeric types follows
            // the current thread culture's decimal separator.
            return new OnlineArticle()
            {
                price = productPrice.Price.ToString(),
                priceRetail = productPrice.RetailPrice.ToString(),
                quantity = productInfo.Quantity.ToString(),
            };
        }

        public List<OnlineInvoice> GetInvoices(InvoiceRequestMessage request)
        {
            // Finds the two fields by the names set in GetInvoicesRequestMessage and parses each
            // with its own Format under the invariant culture. ParseExact throws on a value that
            // does not match, which ValidateInvoicesRequestMessage checks beforehand.
            var requestFieldFrom = request.Fields.Where(x => x.Name == "dateFrom").FirstOrDefault();
            var requestFieldTo = request.Fields.Where(x => x.Name == "dateTo").FirstOrDefault();

            var getInvoicesRequest = new GetInvoicesRequest();
            getInvoicesRequest.DateFrom = DateTime.ParseExact(requestFieldFrom.Value, requestFieldFrom.Format, CultureInfo.InvariantCulture);
            getInvoicesRequest.DateTo = DateTime.ParseExact(requestFieldTo.Value, requestFieldTo.Format, CultureInfo.InvariantCulture);
            getInvoicesRequest.ApiKey = _clientKey;
            getInvoicesRequest.ClientCode = _clientNumber;

            var invoices = new List<OnlineInvoice>();
            var responseInvoices = _communication.GetInvoices(getInvoicesRequest).Invoices;
            // With no invoices in the response, an empty list is returned, not null.
            if (responseInvoices == null || responseInvoices.Count == 0) return invoices;

            foreach (var responseInvoice in responseInvoices)
            {
                var invoice = new OnlineInvoice();
                invoice.number = responseInvoice.FullNr;
                // Net and gross are cast to decimal, and the tax is their difference: gross 123.00
                // and net 100.00 give a tax of 23.00.
                invoice.valueExcludeTax = (decimal) responseInvoice.Value;
                invoice.valueIncludeTax = (decimal) responseInvoice.ValueGross;
                invoice.dateIssue = responseInvoice.IssueDate;
                invoice.dateSale = responseInvoice.SaleDate;
                // A missing payment date keeps the default value of OnlineInvoice's field.
                invoice.dateOfPayment = (responseInvoice.PaymentDate != null) ? responseInvoice.PaymentDate.Value : invoice.dateOfPayment;
                invoice.taxValue = (decimal) responseInvoice.ValueGross - (decimal) responseInvoice.Value;

                // Each listed invoice triggers its own detail request by Nr, not FullNr.
                // GetInvoicePositions adds a product lookup, so N invoices cost 2N extra service
                // calls.
                var getInvoiceRequest = new GetInvoiceRequest();
                getInvoiceRequest.Number = responseInvoice.Nr;
                getInvoiceRequest.ApiKey = _clientKey;
                getInvoiceRequest.ClientCode = _clientNumber;

                var invoiceItems = GetInvoicePositions(getInvoiceRequest);
                invoice.invoiceItems = new List<OnlineInvoiceItem>();
                invoice.invoiceItems.AddRange(invoiceItems);

                invoices.Add(invoice);
            }

            return invoices;
        }

        /// <summary>
        /// Fetches one invoice's positions, then resolves product names with a single batched
        /// GetArticle call covering every position's product id.
        /// </summary>
        private ICollection<OnlineInvoiceItem> GetInvoicePositions(GetInvoiceRequest getInvoiceRequest)
        {
            var invoiceItems = new List<OnlineInvoiceItem>();

            var getInvoiceResponse = _communication.GetInvoice(getInvoiceRequest);
            var getProductInfoResponse = _communication.GetArticle(getInvoiceResponse.InvoicePositions.Select(ip => ip.ProductId).ToList(), _clientKey, _clientNumber);
            foreach (var invoicePosition in getInvoiceResponse.InvoicePositions)
            {
                var invoiceItem = new OnlineInvoiceItem();
                invoiceItem.productId = invoicePosition.ProductId.Index;
                // Names are matched on ProductId.Id; a position with no match gets a null name
                // through FirstOrDefault.
                invoiceItem.productName = getProductInfoResponse.ProductInfos.Where(productInfo => productInfo.ProductId.Id == invoicePosition.ProductId.Id).Select(productInfo => productInfo.Name).FirstOrDefault();
                invoiceItem.priceExclTax = (decimal) invoicePosition.PriceNetto;
                invoiceItem.tax = (decimal) invoicePosition.VatRate;
                invoiceItem.quantity = invoicePosition.Count;
                // The unit is not taken from the position and is always empty.
                invoiceItem.unit = "";

                invoiceItems.Add(invoiceItem);
            }

            return invoiceItems;
        }

        /// <summary>
        /// Defines two date fields, both in yyyy-MM-dd, that the validator and GetInvoices read
        /// back by the names dateFrom and dateTo.
        /// </summary>
        public InvoiceRequestMessage GetInvoicesRequestMessage()
        {
            var requestMessage = new InvoiceRequestMessage();
            requestMessage.Fields = new List<InvoiceRequestMessageField>();
            requestMessage.DefaultValueInfo = "Dla tego dostawcy domyślnie zwracane są dokumenty z ostatnich 7 dni. Kontynuować?";

            var requestField = new InvoiceRequestMessageField();
            requestField.Label = "Data od:";
            requestField.Name = "dateFrom";
            requestField.Format = "yyyy-MM-dd";
            requestMessage.Fields.Add(requestField);

            requestField = new InvoiceRequestMessageField();
            requestField.Label = "Data do:";
            requestField.Name = "dateTo";
            requestField.Format = "yyyy-MM-dd";
            requestMessage.Fields.Add(requestField);

            return requestMessage;
        }

        public OnlineSupplierActionResult ValidateInvoicesRequestMessage(InvoiceRequestMessage request)
        {
            // Checks run in order: both values filled, then both parsed in their own Format, then
            // the span. The first failure sets the message and isSuccessful to false.
            var requestFieldFrom = request.Fields.Where(x => x.Name == "dateFrom").FirstOrDefault();
            var requestFieldTo = request.Fields.Where(x => x.Name == "dateTo").FirstOrDefault();

            var result = new OnlineSupplierActionResult();

            if (string.IsNullOrEmpty(requestFieldFrom.Value) || string.IsNullOrEmpty(requestFieldTo.Value))
            {
                result.isSuccessful = false;
                result.resultText = "Proszę uzupełnić wszystkie daty!";
            }
            else if (!DateTime.TryParseExact(requestFieldFrom.Value, requestFieldFrom.Format, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime dateFrom)
                || !DateTime.TryParseExact(requestFieldTo.Value, requestFieldTo.Format, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime dateTo))
            {
                result.isSuccessful = false;
                result.resultText = $"Proszę podać daty w formacie {requestFieldFrom.Format}!";
            }
            else
            {
                // A span above two days is rejected. For example, 2024-01-01 to 2024-01-03 gives
                // exactly 2 and passes, while a date to before the date from is rejected below.
                if ((dateTo - dateFrom).TotalDays > 2)
                {
                    result.isSuccessful = false;
                    result.resultText = "Podany zakres obejmuje ponad 2 dni! Proszę poprawić daty.";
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
            }

            return result;
        }

        public OnlineOrder SendOrder(OnlineOrder onlineOrder, Structures.Interfaces.ISupplierArticleDbConfiguration supplierArticle = null)
        {
            // Builds one FV-type order with an empty description. A position is added only for an
            // item that has a mapped supplier article and a positive remaining quantity.
            var newOrder = new Order();
            newOrder.Description = "";
            newOrder.ClientNr = _clientNumber ?? string.Empty;
            newOrder.Transport = _orderTransport;
            newOrder.Type = "FV";
            newOrder.Positions = new List<OrderPosition>();

            var db = new OnlineSuppliers.API.ZWOnlineArticlesDB();

            foreach (var orderItem in onlineOrder.OrderItems)
            {
                var supplierArticleId = db.GetSupplierArticleId(_contractorId, orderItem.ProductId);
                // The remaining quantity is asked of the whole order per product id and is
                // truncated when stored, so 2.7 left becomes a count of 2.
                double quantity = (double)onlineOrder.GetQuantityLeftToOrder(orderItem.ProductId);
                if (quantity <= 0 || supplierArticleId == null)
                    continue;

                var supplierOrderItem = new OrderPosition();
                supplierOrderItem.Count = (int) quantity;
                supplierOrderItem.ProductId = new ProductId() {Id = null, Index = supplierArticleId};
                newOrder.Positions.Add(supplierOrderItem);
            }

            if (newOrder.Positions.Count == 0)
            {
                // Elit nie zezwala na wysyłanie pustych zamówień, dlatego aby uniknąć błędów danych tego dostawcę pomijamy.
                return onlineOrder;
            }

            // After creating the order, internal orders are fetched by the returned ExternalNr,
            // and only the first one's positions are used to report what was bought.
            CreateOrderResponse createOrderResponse = _communication.CreateOrder(newOrder, _clientKey, _clientNumber, _personalClientKey);
            var response = _communication.GetInternalOrders(_clientKey, _clientNumber, createOrderResponse.OrderInfo.ExternalNr);
            var responseOrderItems = response.internalOrderInfos[0].OrderPositions;

            foreach (var onlineOrderItem in onlineOrder.OrderItems)
            {
                // Each order item is mapped again to its supplier article id and matched on
                // ProductId.Index; items the supplier did not return get no result entry.
                var responseOrderItem = responseOrderItems.Where(positionResp =>
                    positionResp.ProductId.Index == db.GetSupplierArticleId(_contractorId, onlineOrderItem.ProductId))
                    .FirstOrDefault();

                if (responseOrderItem == null) {
                    continue;
                }

                var result = new OnlineOrderItemResult();
                // The bought quantity is the supplier's confirmed Count, while the prices are
                // copied from the local order item.
                result.QuantityBuyed = responseOrderItem.Count;
                result.ContractorId = _contractorId;
                result.ProductId = onlineOrderItem.ProductId;
                result.CyvedorNumber = onlineOrderItem.CyvedorNumber;
                result.PriceExclTax = onlineOrderItem.PriceExclTax;
                result.PriceInclTax = onlineOrderItem.PriceInclTax;
                onlineOrder.OrderItemsResult.Add(result);
            }

            return onlineOrder;
        }

        public OnlineSupplierActionResult TestConnection()
        {
            // Reports failure with the "test not available" text without contacting the service.
            return new OnlineSupplierActionResult() { isSuccessful = false, resultText = TestConnectionResult.TestNotAvailable };
        }
    }
}
