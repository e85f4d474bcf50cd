/*
 * Connects the application to a supplier web service in the Falcon format. It logs in with the
 * stored credentials, keeps the returned session id and uses it to check stock, download invoices
 * and place orders. Setup must run after Address and the credentials are filled in, because it
 * builds the communication object from Address and creates the configuration store that login
 * saves into. Most calls go through Send, which logs in and sends again when there is no session
 * or the service answers with a message. A successful login serializes the whole object, session
 * id included, into the contractor's supplier configuration.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Web;
using System.Web.Services;
using Newtonsoft.Json;
using OnlineSuppliers.AmountClassificator;
using OnlineSuppliers.API;
using OnlineSuppliers.Dto;
using OnlineSuppliers.Helpers;
using OnlineSuppliers.Structure.Models;
using OnlineSuppliers.SupplierCommunication.Falcon;
using OnlineSuppliers.SupplierDto.Falcon;
using OnlineSuppliers.SupplierDto.Falcon.Response;
using OnlineSuppliers.SupplierDto.Falcon.Request;
using OnlineSuppliers.SupplierDto.Falcon.Interfaces;
using OnlineSuppliers.Structures.Dto;
using System.ComponentModel.DataAnnotations;
using OnlineSuppliers.Consts;

namespace OnlineSuppliers.SupplierImplementation
{
    /// <summary>
    /// Holds the connection settings as public properties, which Newtonsoft includes when DoLogin
    /// serializes the object, and keeps the live collaborators in private fields.
    /// </summary>
    class SupplierFalcon : ISupplierImplementation, ISupplier
    {
        private int _contractorId;
        /// <summary>
        /// Created fresh in Setup. DoLogin uses it to save this object's JSON under _contractorId,
        /// so DoLogin depends on Setup having run.
        /// </summary>
        private ZWOnlineSupplier _supplierConfiguration { get; set; }
        private ICommunicationFalcon _communication;
        /// <summary>
        /// Turns the quantity text from GetArticleState into a number that SendOrder can compare.
        /// Both constructors and Setup install the same AmountClassificator_MoreThan.
        /// </summary>
        private IAmountClassificator _amountClassificator;
        /// <summary>
        /// Only read when Setup or SetupForTestConnection builds a CommunicationFalcon. The
        /// constructor that takes an ICommunicationFalcon leaves it at the enum default.
        /// </summary>
        private Enums.SupplierInterfaces _supplierInterface;
        #region Konfiguracja dostawcy
        private string _address;
        [Display(Name = "Adres web serwisu", GroupName = SupplierFieldsGroup.ServiceAdress)]
        public string Address
        {
            get { return _address; }
            set { _address = value; }
        }
        private string _login;
        [Display(Name = "Login", GroupName = SupplierFieldsGroup.Obligatory)]
        public string Login
        {
            get { return _login; }
            set { _login = value; }
        }
        private string _password;
        [Display(Name = "Hasło", GroupName = SupplierFieldsGroup.Obligatory)]
        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }
        private string _sessionId;
        /// <summary>
        /// Kept public so the session id is written out with the rest of the configuration in
        /// DoLogin. It is grouped as Invisible, not Obligatory like the credentials.
        /// </summary>
        [Display(GroupName = SupplierFieldsGroup.Invisible)]
        public string SessionID
        {
            get { return _sessionId; }
            set { _sessionId = value; }
        }
        private string _warehouseId;
        /// <summary>
        /// Compared with each stock entry's WarehouseId in GetArticleState to choose which
        /// warehouse's price and quantity are reported.
        /// </summary>
        [Display(Name = "Numer magazynu", GroupName = SupplierFieldsGroup.Obligatory)]
        public string WarehouseId
        {
            get { return _warehouseId; }
            set { _warehouseId = value; }
        }
        public SupplierFalcon(Enums.SupplierInterfaces supplierInterface)
        {
            _supplierInterface = supplierInterface;
            _amountClassificator = new AmountClassificator_MoreThan();
        }
        /// <summary>
        /// Takes a ready communication object instead of building one. If Setup is called
        /// afterwards, it still replaces this object with a new CommunicationFalcon.
        /// </summary>
        public SupplierFalcon(ICommunicationFalcon supplierCommunication)
        {
            _communication = supplierCommunication;
            _amountClassificator = new AmountClassificator_MoreThan();
        }
        #endregion

        #region Inicjalizacja
        public void Setup(int contractorId)
        {
            _contractorId = contractorId;
            _supplierConfiguration = new ZWOnlineSupplier();
            _amountClassificator = new AmountClassificator_MoreThan();
            // Address must already be set, since the endpoint is captured here.
            _communication = new CommunicationFalcon(Address, _supplierInterface);
        }
        #endregion

        #region Metody pomocnicze
        /// <summary>
        /// Prepares only the communication object, which is all TestConnection needs. No
        /// contractor, configuration store or session is set up.
        /// </summary>
        public void SetupForTestConnection()
        {
            _communication = new CommunicationFalcon(Address,_supplierInterface);
        }
        /// <summary>
        /// Wysyła żądanie do web serwisu - w razie potrzeby logujemy się, pobieramy identyfikator sesji - wstawiamy go w żądanie i zwracamy odpowiedź
        /// </summary>
        /// <param name="obj">Żądanie do wysłania</param>
        /// <returns>Odpowiedź od web serwisu</returns>
        private TOutput Send<TInput, TOutput>(TInput obj)
            where TInput : IFalconRequest 
            where TOutput : IFalconResponse
        {
            //Próbujemy wysłać żądanie - jeżeli dostaniemy błąd odnośnie sesji to logujemy się i ponawiamy żądanie
            if (!string.IsNullOrEmpty(_sessionId))
            {
                //wstawiamy identyfikator sesji do żądania
                obj.SessionId = _sessionId;
                // Any non-empty msg, not only a session error, makes the call fall through to a
                // new login and a second send.
                var response = _communication.SendRequest<TOutput>(_address, obj);
                //Jeżeli nie dostaliśmy błędu to zwracamy odpowiedź
                if (string.IsNullOrEmpty(response.msg))
                    return response;
            }

            //Jeżeli nie udało nam się pobrać identyfikatora sesji to podejmujemy kolejną próbę
            DoLogin();

            // This checks _sessionId rather than the result of DoLogin, so the resend goes out
            // whenever a session id is present after the attempt. The second response is returned
            // as is, with no further msg check.
            if (!string.IsNullOrEmpty(_sessionId))
            {
                //wstawiamy identyfikator sesji do żądania
                obj.SessionId = _sessionId;
            }
            else
            {
                throw new ProviderException("Pozyskanie identyfikatora sesji nie powiodło się.");
            }
            return _communication.SendRequest<TOutput>(_address, obj);
        }
        public bool DoLogin()
        {
            var doLoginRequest = new DoLogin();
            doLoginRequest.UserLogin = _login;
            // The password goes out as the result of MD5.Hash, not as entered. The login request
            // carries no session id.
            doLoginRequest.UserPassword = MD5.Hash(_password);

            var doLoginResponse = _communication.SendRequest<DoLoginResponse>(_address, doLoginRequest);
            if (string.IsNullOrEmpty(doLoginResponse.SessionId))
            {
                return false;
            }
            else
            {
                _sessionId = doLoginResponse.SessionId;
                // Serializes the whole object, so the new SessionID is stored together with
                // Address, Login, Password and WarehouseId.
                _supplierConfiguration.SaveSupplierConfiguration(_contractorId, JsonConvert.SerializeObject(this));
                return true;
            }
        }
        /// <summary>
        /// Turns a non-empty code from the service into a ProviderException carrying that code. A
        /// null or empty code means success.
        /// </summary>
        private void HandleErrorCode(string code)
        {
            if (!string.IsNullOrEmpty(code))
                throw new SupplierCommunication.Falcon.ProviderException(code);
        }
        #endregion

        public OnlineArticle GetArticleState(string articleCode)
        {
            var getProductsInfo = new GetProductsInfo();
            getProductsInfo.SessionId = _sessionId;
            getProductsInfo.ProductList = new ProductList();
            getProductsInfo.ProductList.Product = new List<Product>();
            getProductsInfo.ProductList.Product.Add(new Product()
            {
                reference = articleCode
            });
            // Send may replace the session id set above with a fresh one after logging in again.
            var response = Send<GetProductsInfo, GetProductsInfoResponse>(getProductsInfo);
            HandleErrorCode(response.code);
            // Only the first product info is read, matching the single reference that was sent.
            var article = response.ProductInfoList.ProductInfo.FirstOrDefault();

            if (article != null)
            {
                // Picks the stock entry for the configured warehouse. If none matches, price and
                // quantity stay null while the catalogue price is still returned.
                var stockInfo = article.StockInfoList.StockInfo.FirstOrDefault(x => x.WarehouseId.Equals(this._warehouseId));

                var res = new OnlineArticle();
                // Prices arrive with a dot as the separator and are switched to a comma, e.g.
                // 12.50 becomes 12,50.
                res.priceRetail = article.PriceCatExclTax?.Replace(".", ",");
                res.price = stockInfo?.PriceExclTax?.Replace(".", ",");
                res.quantity = stockInfo?.QuantityShow;

                return res;
            }

            // An empty product list gives an article marked NoArticle rather than an exception.
            return new OnlineArticle() { info = OnlineArticle.NoArticle };
        }

        public List<OnlineInvoice> GetInvoices(InvoiceRequestMessage invoiceRequestMessage)
        {
            // The names must match those built in GetInvoicesRequestMessage. The values are
            // expected to have passed ValidateInvoicesRequestMessage, because a missing field or a
            // bad value makes ParseExact throw below.
            var dateFrom = invoiceRequestMessage.Fields.Where(x => x.Name == "dateFrom").FirstOrDefault();
            var dateTo = invoiceRequestMessage.Fields.Where(x => x.Name == "dateTo").FirstOrDefault();

            var getMyInvoices = new GetMyInvoices();
            getMyInvoices.SessionId = _sessionId;
            getMyInvoices.FinalDocuments = 1;
            getMyInvoices.GetItems = 1;
            getMyInvoices.FilterOptions = new FilterOptions();
            // Each date is parsed with the format carried by its own field, which
            // GetInvoicesRequestMessage sets to dd.MM.yyyy.
            getMyInvoices.FilterOptions.DateFrom = DateTime.ParseExact(
                dateFrom.Value, dateFrom.Format, CultureInfo.InvariantCulture);
            getMyInvoices.FilterOptions.DateTo = DateTime.ParseExact(
                dateTo.Value, dateTo.Format, CultureInfo.InvariantCulture);

            var getMyInvoicesResponse = Send<GetMyInvoices, GetMyInvoicesResponse>(getMyInvoices);
            var onlineInvoices = new List<OnlineInvoice>();

            // A zero count returns the empty list before InvoiceList is read.
            if (getMyInvoicesResponse.InvoicesCount == 0) return onlineInvoices;

            foreach (var invoice in getMyInvoicesResponse.InvoiceList.invoice)
            {
                var resInvoice = new OnlineInvoice();

                resInvoice.number = invoice.Number;
                resInvoice.dateIssue = invoice.Date;
                resInvoice.dateSale = invoice.DateSale;
                // The due date is counted from the sale date, e.g. a PaymentDays of 14 gives a
                // date two weeks after DateSale.
                resInvoice.dateOfPayment = invoice.DateSale.AddDays(invoice.PaymentDays);
                // Payment type "2" maps to 3, and every other value, including null, maps to 1.
                resInvoice.typeOfPayment = invoice.PaymentType == "2" ? 3 : 1;
                // The service amounts are cast to decimal for the invoice model.
                resInvoice.valueExcludeTax = (decimal)invoice.ValueExclTax;
                resInvoice.valueIncludeTax = (decimal)invoice.ValueInclTax;
                resInvoice.taxValue = (decimal)invoice.ValueTax;

                resInvoice.invoiceItems = new List<OnlineInvoiceItem>();

                // Each invoice's items are copied one to one into the result.
                foreach (var item in invoice.Items.Item)
                {
                    var resInvoiceItem = new OnlineInvoiceItem();

                    resInvoiceItem.productId = item.ProductReference;
                    resInvoiceItem.productName = item.ProductName;
                    resInvoiceItem.priceExclTax = (decimal)item.PriceExclTax;
                    resInvoiceItem.priceInclTax = (decimal)item.PriceInclTax;
                    resInvoiceItem.tax = (decimal)item.Tax;
                    resInvoiceItem.quantity = (decimal)item.Quantity;
                    resInvoiceItem.unit = item.Unit;

                    resInvoice.invoiceItems.Add(resInvoiceItem);
                }

                onlineInvoices.Add(resInvoice);
            }

            return onlineInvoices;
        }

        public InvoiceRequestMessage GetInvoicesRequestMessage()
        {
            var invoicesRequestMessage = new InvoiceRequestMessage();
            invoicesRequestMessage.Fields = new List<InvoiceRequestMessageField>();

            invoicesRequestMessage.DefaultValueInfo = "Dla tego dostawcy domyślnie zwracane są dokumenty z ostatnich 7 dni. Kontynuować?";

            #region Dodatkowe informacje do pobrania
            // The names dateFrom and dateTo are the keys that GetInvoices and
            // ValidateInvoicesRequestMessage look up, and the format set here is the one they
            // parse with.
            var dateFrom = new InvoiceRequestMessageField();
            dateFrom.Label = "Data od:";
            dateFrom.Name = "dateFrom";
            dateFrom.Format = "dd.MM.yyyy";
            invoicesRequestMessage.Fields.Add(dateFrom);

            var dateTo = new InvoiceRequestMessageField();
            dateTo.Label = "Data do:";
            dateTo.Name = "dateTo";
            dateTo.Format = "dd.MM.yyyy";
            invoicesRequestMessage.Fields.Add(dateTo);

            return invoicesRequestMessage;
            #endregion
        }

        public OnlineSupplierActionResult ValidateInvoicesRequestMessage(InvoiceRequestMessage invoiceRequestMessage)
        {
            var result = new OnlineSupplierActionResult();

            var dateFrom = invoiceRequestMessage.Fields.Where(x => x.Name == "dateFrom").FirstOrDefault();
            var dateTo = invoiceRequestMessage.Fields.Where(x => x.Name == "dateTo").FirstOrDefault();

            // The checks run in order: both dates filled, both parseable, then the range. The
            // first failure returns with its own message.
            if (string.IsNullOrEmpty(dateFrom.Value) || string.IsNullOrEmpty(dateTo.Value))
            {
                result.isSuccessful = false;
                result.resultText = "Proszę uzupełnić wszystkie daty!";
                return result;
            }

            // Both values must match their field's format exactly under the invariant culture. The
            // error message names only the first field's format.
            if (!DateTime.TryParseExact(dateFrom.Value, dateFrom.Format, CultureInfo.InvariantCulture, DateTimeStyles.None, out var dateFromDateTime)
                || !DateTime.TryParseExact(dateTo.Value, dateTo.Format, CultureInfo.InvariantCulture, DateTimeStyles.None, out var dateToDateTime))
            {
                result.isSuccessful = false;
                result.resultText = $"Proszę podać daty w formacie {dateFrom.Format}!";
                return result;
            }

            // The span may be 0 to 60 days inclusive: day 1 to day 61 is 60 days and passes, while
            // day 1 to day 62 is 61 days and fails.
            if ((dateToDateTime - dateFromDateTime).TotalDays > 60)
            {
                result.isSuccessful = false;
                result.resultText = "Maksymalny zakres u tego dostawcy wynosi 60 dni!";
            }
            else if ((dateToDateTime - dateFromDateTime).TotalDays < 0)
            {
                // A negative span means the end date lies before the start date.
                result.isSuccessful = false;
                result.resultText = "Data końcowa nie może być większa od daty początkowej!";
            }
            else
            {
                result.isSuccessful = true;
            }

            return result;
        }

        public OnlineOrder SendOrder(OnlineOrder onlineOrder, Structures.Interfaces.ISupplierArticleDbConfiguration supplierArticle = null)
        {
            // Collects one order line for each mapped product that has stock. Nothing is sent
            // until the loop ends.
            var doOrderProducts = new DoOrderProducts();
            doOrderProducts.SessionId = _sessionId;
            doOrderProducts.productOrderList = new ProductOrderList();
            doOrderProducts.productOrderList.productOrder = new List<ProductOrder>();
            // Maps our product ids to the supplier's references, both here and again when results
            // are matched below.
            var orderDB = new ZWOnlineArticlesDB();

            foreach (var orderItem in onlineOrder.OrderItems)
            {
                // 1. Pobieramy id produktu u dostawcy
                var supplierProductId = orderDB.GetSupplierArticleId(_contractorId, orderItem.ProductId);
                // 2. Ilość do zamówienia
                var amount = onlineOrder.GetQuantityLeftToOrder(orderItem.ProductId);
                // Stock is read through a live GetArticleState call for each mapped order line, so
                // an order of N items costs N extra product-info requests before the order is placed.
                var availableAmount = supplierProductId == null ? 0 : this._amountClassificator.GetAvailableAmount(GetArticleState(supplierProductId).quantity);
                // Orders the smaller of what is still needed and what is available, e.g. 5 needed
                // with 3 in stock orders 3, and 5 needed with 8 in stock orders 5.
                var quantityToOrder =
                        availableAmount > amount
                            ? amount
                            : availableAmount;
                // Items without a supplier mapping or with nothing available are skipped, so they
                // get no result entry later.
                if (quantityToOrder > 0 && supplierProductId != null)
                {
                    var productOrder = new ProductOrder();
                    productOrder.reference = supplierProductId;
                    productOrder.quantity = quantityToOrder.ToString();
                    doOrderProducts.productOrderList.productOrder.Add(productOrder);
                }
            }

            // When no line qualifies, the order is returned unchanged without contacting the
            // service.
            if (doOrderProducts.productOrderList.productOrder.Count == 0)
            {
                return onlineOrder;
            }

            // Placing the products and closing the order are two separate calls. The close uses
            // the order id returned by the first call, and a non-empty code from either call stops
            // the method with a ProviderException.
            var doOrderProductsResponse = Send<DoOrderProducts, DoOrderProductsResponse>(doOrderProducts);
            HandleErrorCode(doOrderProductsResponse.code);

            var doOrderClose = new DoOrderClose()
            {
                OrderId = doOrderProductsResponse.OrderInfo.Id,
                SessionId = _sessionId
            };

            var doOrderCloseResponse = Send<DoOrderClose, DoOrderCloseResponse>(doOrderClose);
            HandleErrorCode(doOrderCloseResponse.code);

            // The per-item results come from the DoOrderProducts response, not from the close
            // response.
            var products = doOrderProductsResponse.ProductOrderInfoList.ProductOrderInfo;


            foreach (var orderItem in onlineOrder.OrderItems)
            {
                // The mapping is looked up again for each item so it can be matched with the
                // returned reference. SingleOrDefault throws if two returned entries share a
                // reference.
                string numerPowiazany = orderDB.GetSupplierArticleId(_contractorId, orderItem.ProductId);
                var product = products.SingleOrDefault(item => item.Reference == numerPowiazany);
                if (product != null)
                {
                    var result = new OnlineOrderItemResult();
                    // The bought quantity is the quantity the service reports as blocked.
                    result.QuantityBuyed = (decimal)product.QuantityBlocked;
                    result.ContractorId = _contractorId;
                    result.ProductId = orderItem.ProductId;
                    result.CyvedorNumber = orderItem.CyvedorNumber;
                    result.PriceExclTax = (decimal)product.PriceExclTax;
                    result.PriceInclTax = (decimal)product.PriceInclTax;
                    onlineOrder.OrderItemsResult.Add(result);
                }
            }

            return onlineOrder;
        }

        /// <summary>
        /// Tej metody nie powinno używać dziedziczenie
        /// </summary>
        public OnlineSupplierActionResult TestConnection()
        {
            var getVersion = new GetVersion();
            // Sent without a session id or login, so it only checks that the service at Address
            // answers. Success means a non-empty full version string.
            var getVersionResponse = _communication.SendRequest<GetVersionResponse>(Address, getVersion);

            if (!string.IsNullOrEmpty(getVersionResponse.verFull))
            {
                return new OnlineSupplierActionResult() { isSuccessful = true, resultText = TestConnectionResult.Succes, };
              
            }
            else
              {
                  return new OnlineSupplierActionResult() { isSuccessful = false, resultText = TestConnectionResult.Failure };
              }
        }
    }
}
