/*
 * Connects one contractor to the AutoPartner service. Setup stores the contractor id and builds
 * CommunicationAutoPartnerTychy from Address as it is at that moment, so the address must be
 * assigned first. Each call builds a typed request with the client code and both passwords, sends
 * it as JSON and deserializes the JSON reply. Invoice data inside those replies arrives as XML
 * file bytes read by Deserialize. Any non-empty error code in a reply becomes a ProviderException
 * through HandleErrorCode, and orders map local product ids to supplier codes through
 * ZWOnlineArticlesDB before sending.
 */
using Newtonsoft.Json;
using OnlineSuppliers.API;
using OnlineSuppliers.Dto;
using OnlineSuppliers.Structure.Models;
using OnlineSuppliers.Structures.Dto;
using OnlineSuppliers.SupplierCommunication.AutoPartnerTychy;
using OnlineSuppliers.SupplierDto.AutoPartnerTychy.Request;
using OnlineSuppliers.SupplierDto.AutoPartnerTychy.Response;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using OnlineSuppliers.Consts;

namespace OnlineSuppliers.SupplierImplementation
{
    /// <summary>
    /// Sends the AutoPartner (Tychy) service JSON requests carrying the client code, both passwords
    /// and the options set in the properties below; the Display attributes give each property's
    /// label and group.
    /// </summary>
    class SupplierAutoPartnerTychy : ISupplierImplementation, ISupplier
    {
        /// <summary>
        /// Set only by Setup. SendOrder uses it for supplier article lookups and stamps it on each
        /// result. It stays 0 if only SetupForTestConnection ran.
        /// </summary>
        private int _contractorId;
        /// <summary>
        /// Null after the parameterless constructor until Setup or SetupForTestConnection runs.
        /// Every service call goes through it.
        /// </summary>
        private ICommunicationAutoPartnerTychy _communication;

        [Display(Name = "Adres web serwisu", GroupName = SupplierFieldsGroup.ServiceAdress)]
        public string Address { get => _address; set => _address = value; }
        private string _address;

        /// <summary>
        /// ClientCode and both passwords go into every request object this class sends.
        /// </summary>
        [Display(Name = "Kod klienta", GroupName = SupplierFieldsGroup.Obligatory)]
        public string ClientCode { get => _clientCode; set => _clientCode = value; }
        private string _clientCode;

        [Display(Name = "Hasło web serwisu", GroupName = SupplierFieldsGroup.Obligatory)]
        public string WsPassword { get => _wsPassword; set => _wsPassword = value; }
        private string _wsPassword;

        [Display(Name = "Hasło klienta", GroupName = SupplierFieldsGroup.Obligatory)]
        public string ClientPassword { get => _clientPassword; set => _clientPassword = value; }
        private string _clientPassword;

        /// <summary>
        /// Used only in the two invoice requests.
        /// </summary>
        [Display(Name = "Kod oddziału")]
        public string DepartamentCode { get => _departamentCode; set => _departamentCode = value; }
        private string _departamentCode;

        /// <summary>
        /// Used only in the availability request.
        /// </summary>
        [Display(Name = "Kod waluty")]
        public string CurrencyCode { get => _currencyCode; set => _currencyCode = value; }
        private string _currencyCode;

        /// <summary>
        /// Zone and the two flags below are used only in order requests.
        /// </summary>
        [Display(Name = "Strefa")]
        public string Zone { get => _zone; set => _zone = value; }
        private string _zone;

        [Display(Name = "Odbiór własny")]
        public bool OwnCollect { get => _ownCollect; set => _ownCollect = value; }
        private bool _ownCollect;

        [Display(Name = "Osobne dokumenty i pakowanie")]
        public bool SeparateDocsAndPackaging { get => _separateDocsAndPackaging; set => _separateDocsAndPackaging = value; }
        private bool _separateDocsAndPackaging;

        public SupplierAutoPartnerTychy()
        {
        }

        /// <summary>
        /// Takes a ready communication object. A later Setup or SetupForTestConnection call
        /// replaces it with a new CommunicationAutoPartnerTychy.
        /// </summary>
        public SupplierAutoPartnerTychy(ICommunicationAutoPartnerTychy supplierCommunication)
        {
            _communication = supplierCommunication;
        }

        public void Setup(int contractorId)
        {
            _contractorId = contractorId;
            // Changing Address afterwards has no effect until Setup runs again.
            _communication = new CommunicationAutoPartnerTychy(Address);
        }

        public void SetupForTestConnection()
        {
            // Does not set _contractorId, so the contractor id from any earlier Setup is kept.
            _communication = new CommunicationAutoPartnerTychy(Address);
        }

        /// <summary>
        /// Asks for one piece of the product and reads the first status returned: none means an
        /// unknown product, a blocked one ProviderBlocked, and an error code a provider error.
        /// </summary>
        public OnlineArticle GetArticleState(string articleCode)
        {
            // Availability is asked for a quantity of 1, priced in the configured currency.
            var request = new ProductAvailabilityRequest()
            {
                clientCode = _clientCode,
                wsPassword = _wsPassword,
                clientPassword = _clientPassword,
                productCode = articleCode,
                amount = 1,
                currencyCode = _currencyCode
            };
            var response = JsonConvert.DeserializeObject<ProductAvailabilityResponse>(_communication.GetArticle(JsonConvert.SerializeObject(request)));

            // Only the first supplier status is used. A missing result or an empty list gives null
            // through the null-conditional chain.
            var productInfo = response.restProductAvailabilityResult?.supplierStatus?.FirstOrDefault();
            if (productInfo == null)
                return new OnlineArticle() { info = OnlineArticle.NoArticle };
            if (productInfo.IsBlocked)
                return new OnlineArticle() { info = OnlineArticle.ProviderBlocked };
            // Checked after the blocked test, so a blocked product returns ProviderBlocked even if
            // an error code is also set.
            HandleErrorCode(productInfo.ErrorCode);

            return new OnlineArticle()
            {
                price = productInfo.Price.ToString(),
                priceRetail = productInfo.Pr.ToString(),
                // InStock is the service's text, passed on as it is.
                quantity = productInfo.InStock
            };
        }

        /// <summary>
        /// Makes one call for the month's headers, then one call per invoice for its lines. For
        /// example, a month with 5 invoices costs 6 calls.
        /// </summary>
        public List<OnlineInvoice> GetInvoices(InvoiceRequestMessage invoiceRequestMessage)
        {
            // Expects the "date" field checked by ValidateInvoicesRequestMessage, in the "MM.yyyy"
            // form of GetInvoicesRequestMessage.
            var date = invoiceRequestMessage.Fields.Where(x => x.Name == "date").FirstOrDefault();
            // ParseExact throws FormatException when the value does not fit date.Format. A valid
            // MM.yyyy value gives the first day of that month, which is then written back as a
            // two-digit month and a four-digit year.
            var monthYear = DateTime.ParseExact(date.Value, date.Format, CultureInfo.InvariantCulture);
            string month = monthYear.ToString("MM");
            string year = monthYear.ToString("yyyy");

            var request = new InvoicesRequest()
            {
                clientCode = _clientCode,
                wsPassword = _wsPassword,
                clientPassword = _clientPassword,
                month = month,
                year = year,
                departamentCode = _departamentCode
            };
            var response = JsonConvert.DeserializeObject<InvoicesResponse>(_communication.GetInvoice(JsonConvert.SerializeObject(request)));
            var onlineInvoices = new List<OnlineInvoice>();

            // The error code is checked before FileContent is read, so a failed reply throws
            // instead of returning an empty list.
            var file = response.restInvoicesResult;
            HandleErrorCode(file?.ErrorCode);
            var result = Deserialize<NewDataSet>(file?.FileContent);
            // No file, or a file with no Table rows, gives an empty list rather than null.
            if (result?.Table == null) return onlineInvoices;

            foreach (var invoice in result.Table)
            {
                var onlineInvoice = new OnlineInvoice();
                onlineInvoice.number = invoice.NR_DOK;
                onlineInvoice.dateIssue = invoice.DAT_DOK;
                // No separate sale date is read, so the issue date fills both fields.
                onlineInvoice.dateSale = invoice.DAT_DOK;
                // PL is the payment term in days, added to the issue date.
                onlineInvoice.dateOfPayment = invoice.DAT_DOK.AddDays(int.Parse(invoice.PL));
                // A value of "G" maps to payment type 3; anything else, including null, maps to 1.
                onlineInvoice.typeOfPayment = invoice.RP == "G" ? 3 : 1;
                onlineInvoice.valueExcludeTax = invoice.WAR_NETTO;
                onlineInvoice.valueIncludeTax = invoice.WARTOSC;
                onlineInvoice.taxValue = invoice.WAR_POD;

                // One extra service call per invoice, for its lines.
                onlineInvoice.invoiceItems = GetInvoiceItems(month, year, invoice.NR_DOK);
                onlineInvoices.Add(onlineInvoice);
            }

            return onlineInvoices;
        }

        /// <summary>
        /// Asks for one invoice's lines using the same month, year and department as the header
        /// call. An error code throws, and no file yields an empty list.
        /// </summary>
        private List<OnlineInvoiceItem> GetInvoiceItems(string month, string year, string invoiceNumber)
        {
            var request = new InvoiceItemsRequest()
            {
                clientCode = _clientCode,
                wsPassword = _wsPassword,
                clientPassword = _clientPassword,
                month = month,
                year = year,
                departamentCode = _departamentCode,
                invoiceNumber = invoiceNumber
            };
            var response = JsonConvert.DeserializeObject<InvoicePositionsResponse>(_communication.GetInvoiceItems(JsonConvert.SerializeObject(request)));
            var onlineInvoiceItems = new List<OnlineInvoiceItem>();

            var file = response.restInvoicePositionsResult;
            HandleErrorCode(file?.ErrorCode);
            var result = Deserialize<Items>(file?.FileContent);
            if (result?.Item == null) return onlineInvoiceItems;

            foreach (var item in result.Item)
            {
                var onlineInvoiceItem = new OnlineInvoiceItem();
                onlineInvoiceItem.productId = item.INDEKS;
                onlineInvoiceItem.productName = item.NAZWA;
                onlineInvoiceItem.priceExclTax = item.CENA;
                onlineInvoiceItem.priceInclTax = item.CENA_B;
                onlineInvoiceItem.tax = item.PODATEK;
                onlineInvoiceItem.quantity = item.ILOSC;
                onlineInvoiceItem.unit = item.JMH;

                onlineInvoiceItems.Add(onlineInvoiceItem);
            }

            return onlineInvoiceItems;
        }

        /// <summary>
        /// Reads a NewDataSet file sent as FileContent; no file gives null.
        /// </summary>
        private static T Deserialize<T>(byte[] fileContent) where T : class
        {
            // Null or empty bytes return null, which both callers turn into an empty list.
            if (fileContent == null || fileContent.Length == 0) return null;

            // The serializer expects the root element that T maps to; a file with any other root
            // makes Deserialize throw InvalidOperationException.
            var serializer = new XmlSerializer(typeof(T));
            // Bytes are decoded as UTF-8 unless a byte order mark says otherwise. Disposing the
            // reader also closes the MemoryStream.
            using (TextReader reader = new StreamReader(new MemoryStream(fileContent), Encoding.UTF8))
                return (T)serializer.Deserialize(reader);
        }

        /// <summary>
        /// Null or empty codes pass through. Any other text is thrown as a ProviderException with
        /// the code as its message.
        /// </summary>
        private static void HandleErrorCode(string code)
        {
            if (!string.IsNullOrEmpty(code))
                throw new ProviderException(code);
        }

        /// <summary>
        /// Describes the single "MM.yyyy" field of InvoiceRequestMessageOld.
        /// </summary>
        public InvoiceRequestMessage GetInvoicesRequestMessage()
        {
            var invoiceRequestMessage = new InvoiceRequestMessage();
            invoiceRequestMessage.Fields = new List<InvoiceRequestMessageField>();
            // Copied from a fresh InvoiceRequestMessageOld, so it always matches that type's
            // default.
            invoiceRequestMessage.DefaultValueInfo = new InvoiceRequestMessageOld().defaultValueInfo;

            var date = new InvoiceRequestMessageField();
            date.Label = "Miesiąc i rok:";
            date.Name = "date";
            // GetInvoices passes this format to ParseExact, so the two must stay the same.
            date.Format = "MM.yyyy";
            invoiceRequestMessage.Fields.Add(date);

            return invoiceRequestMessage;
        }

        public OnlineSupplierActionResult ValidateInvoicesRequestMessage(InvoiceRequestMessage invoiceRequestMessage)
        {
            var result = new OnlineSupplierActionResult();
            // Only the field's presence is checked here. A value in the wrong format passes and
            // fails later in GetInvoices.
            var date = invoiceRequestMessage.Fields.Where(x => x.Name == "date").FirstOrDefault();

            // A missing field and an empty value give the same message.
            if (string.IsNullOrEmpty(date?.Value))
            {
                result.isSuccessful = false;
                result.resultText = "Proszę uzupełnić date!";
                return result;
            }

            result.isSuccessful = true;
            return result;
        }

        /// <summary>
        /// Sends every line with quantity left to order and a supplier code; the product id travels
        /// as the position number, and what the service reserved for a position is what was bought.
        /// </summary>
        public OnlineOrder SendOrder(OnlineOrder onlineOrder, Structures.Interfaces.ISupplierArticleDbConfiguration supplierArticle = null)
        {
            // The comments are always sent empty. The zone and the two delivery flags come from
            // this contractor's properties.
            var request = new OrderRequest()
            {
                clientCode = _clientCode,
                wsPassword = _wsPassword,
                clientPassword = _clientPassword,
                comments = "",
                orderItemList = new List<OrderPositionCD>(),
                zone = _zone,
                ownCollect = _ownCollect,
                separateDocsAndPackaging = _separateDocsAndPackaging
            };

            // Supplier codes come from the local database, with one lookup per order line.
            var db = new ZWOnlineArticlesDB();
            foreach (var orderItem in onlineOrder.OrderItems)
            {
                // A null code means the product has no supplier article for this contractor, so
                // the line is skipped.
                var productCode = db.GetSupplierArticleId(_contractorId, orderItem.ProductId);
                // The cast drops any fraction of the quantity left to order.
                int quantity = (int)onlineOrder.GetQuantityLeftToOrder(orderItem.ProductId);
                // For example, 2.7 left to order is sent as 2, while 0.5 becomes 0 and the line is
                // skipped.
                if (quantity <= 0 || productCode == null)
                    continue;

                // The ProductId sent as PositionNumber is what lets the reply's positions be
                // matched back to order lines below.
                request.orderItemList.Add(new OrderPositionCD()
                {
                    Quantity = quantity,
                    ProductCode = productCode,
                    PositionNumber = orderItem.ProductId.ToString()
                });
            }
            // If no line can be sent, no service call is made and the order is returned unchanged.
            if (request.orderItemList.Count == 0) return onlineOrder;

            var response = JsonConvert.DeserializeObject<InsertOrderResult>(_communication.SendOrder(JsonConvert.SerializeObject(request)));

            // One result is added per Distribute entry, so a position reported in several entries
            // adds several results.
            foreach (var position in response.restInsertOrderResult.Positions.Distribute)
            {
                // Positions with nothing reserved add no result entry.
                if (position.ReservedQty <= 0)
                    continue;
                // Positions whose number matches no order line are ignored.
                var orderItem = onlineOrder.OrderItems.Where(x => x.ProductId == position.PositionNumber).FirstOrDefault();
                if (orderItem == null)
                    continue;

                var result = new OnlineOrderItemResult();
                // The reserved amount, not the requested one, is recorded as bought. The prices
                // come from the local order line, not from the reply.
                result.QuantityBuyed = (decimal)position.ReservedQty;
                result.ContractorId = _contractorId;
                result.ProductId = orderItem.ProductId;
                result.CyvedorNumber = orderItem.CyvedorNumber;
                result.PriceExclTax = orderItem.PriceExclTax;
                result.PriceInclTax = orderItem.PriceInclTax;
                onlineOrder.OrderItemsResult.Add(result);
            }

            return onlineOrder;
        }

        /// <summary>
        /// CommunicationAutoPartnerTychy has no test call: its TestConnection answers nothing, which
        /// is reported as a test this supplier does not offer.
        /// </summary>
        public OnlineSupplierActionResult TestConnection()
        {
            // Only the address is passed; no credentials are sent.
            string requestResult = _communication.TestConnection(Address);
            // Any non-empty answer counts as success.
            if (!string.IsNullOrEmpty(requestResult))
                return new OnlineSupplierActionResult() { isSuccessful = true, resultText = TestConnectionResult.Succes };

            return new OnlineSupplierActionResult() { isSuccessful = false, resultText = TestConnectionResult.TestNotAvailable };
        }
    }
}
