/*
 * Connects the ordering system to one supplier's service. GetArticleState checks price and stock,
 * GetInvoices downloads invoice headers and then each invoice's positions, and SendOrder sends
 * pipe-delimited order rows and reads one result row per item. Setup or SetupForTestConnection
 * must run after Address is set, because both build the CommunicationGALBEVIA client from it and
 * replace any client passed to the constructor. The _fiks and _motonet values set through
 * ClientFiks and ClientMotonet go into every service request. String-array replies have their
 * first row checked by CheckAuthorizationError and CheckClientIsBlocked before any row is parsed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using OnlineSuppliers.SupplierImplementation;
using OnlineSuppliers.Structures;
using OnlineSuppliers.Structures.Dto;
using OnlineSuppliers.API;
using OnlineSuppliers.Dto;
using System.Globalization;
using OnlineSuppliers.SupplierDto;

using OnlineSuppliers.SupplierCommunication.GALBEVIA;

using OnlineSuppliers.GALBEVIA;
using OnlineSuppliers.Structure.Models;
using OnlineSuppliers.Consts;
namespace OnlineSuppliers.SupplierImplementation
{
    /// <summary>
    /// Supplier integration that talks to the service through ICommunicationGALBEVIA and sends the
    /// client's Fiks and Motonet values with every call.
    /// </summary>
    [MetadataType(typeof(SupplierGALBEVIA))]
    public class SupplierGALBEVIA : ISupplierImplementation
    {
        /// <summary>
        /// Set only by Setup. SendOrder uses it to look up stored supplier article codes and writes
        /// it on each item result. It stays zero when only SetupForTestConnection has run.
        /// </summary>
        private int _contractorId;
        /// <summary>
        /// Service client used by every request method. It is null until a constructor argument,
        /// Setup or SetupForTestConnection supplies it.
        /// </summary>
        private ICommunicationGALBEVIA _communication;

        private string _address;
        private string _fiks;
        private string _motonet;

        /// <summary>
        /// Read only when Setup or SetupForTestConnection builds the client, so a change made
        /// afterwards has no effect until one of them runs again.
        /// </summary>
        [Display(Name = "Adres web serwisu", GroupName = SupplierFieldsGroup.ServiceAdress)]
        public string Address { 
            get { return _address; }
            set { this._address = value; }
        }

        /// <summary>
        /// Sent unchanged as Fiks in article, invoice and order requests.
        /// </summary>
        [Display(Name = "Fiks kontrahenta", GroupName = SupplierFieldsGroup.Obligatory)]
        public string ClientFiks
        {
            get { return this._fiks; }
            set { this._fiks = value; }
        }

        /// <summary>
        /// Sent as NrMotonet in invoice requests and as the second argument of GetArticle and
        /// CreateOrder.
        /// </summary>
        [Display(Name = "Numer Motonet kontrahenta", GroupName = SupplierFieldsGroup.Obligatory)]
        public string ClientMotonet
        {
            get { return this._motonet; }
            set { this._motonet = value; }
        }

        /// <summary>
        /// When the first pipe-separated part of a reply's first row equals one of these,
        /// CheckClientIsBlocked treats the client as blocked. For example, a row starting "Z|"
        /// stops both GetArticleState and SendOrder.
        /// </summary>
        public static readonly string[] GALBEVIABlockadeMarks = new string[] { "Z", "D" };
        /// <summary>
        /// Leaves _communication null, so Setup or SetupForTestConnection must run before any
        /// request.
        /// </summary>
        public SupplierGALBEVIA()
        { }

        /// <summary>
        /// Keeps the given client, but Setup and SetupForTestConnection overwrite it with a new
        /// CommunicationGALBEVIA. Only calls made without running either of them use this client.
        /// </summary>
        public SupplierGALBEVIA(ICommunicationGALBEVIA supplierCommunication)
        {
            _communication = supplierCommunication;
        }

        public void Setup(int contractorId)
        {
            _contractorId = contractorId;
            _communication = new CommunicationGALBEVIA(Address);
        }

        /// <summary>
        /// Builds the client without setting _contractorId. That is enough for TestConnection, but
        /// SendOrder would use a contractor id of zero.
        /// </summary>
        public void SetupForTestConnection() {
            _communication = new CommunicationGALBEVIA(Address);
        }

        /// <summary>
        /// Sends one article code and reads only the first reply row. The checks run in this order:
        /// authorization text, blockade marks, a parse Error or non-empty Blokada, and finally
        /// stock -1 or -2, which means no article. For example, the row "|3|10|99.00|80.00|23"
        /// splits into six parts with an empty first part, giving price "80.00", priceRetail
        /// "99.00" and quantity "3".
        /// </summary>
        public OnlineArticle GetArticleState(string articleCode)
        {
            //results
            //  [0] - blokada
            //  [1] - stan lokalny
            //  [2] - stan centralny
            //  [3] - cena detaliczna
            //  [4] - twoja cena u dostawcy
            //  [5] - stawka vat
            string[] result = _communication.GetArticle(_fiks, _motonet, new string[] {articleCode});


            if (CheckAuthorizationError(result))
            {
                return new OnlineArticle() { info = OnlineArticle.OnlineProviderError };
            }
            
            // A first part that is non-empty but not Z or D passes this check. It then lands in
            // Blokada and produces OnlineProviderError below.
            if (CheckClientIsBlocked(result))
            { 
                return new OnlineArticle() { info = OnlineArticle.ProviderBlocked };
            }
                           
            ZwrocStanCenyPHResponse model = ConvertZwrocStanCenyPHRow(result[0]);
            if (!String.IsNullOrEmpty(model.Error) || !String.IsNullOrEmpty(model.Blokada))
                return new OnlineArticle() { info = OnlineArticle.OnlineProviderError };
            if (model.StanLokalnyPH.Equals("-1") || model.StanLokalnyPH.Equals("-2"))
                return new OnlineArticle() { info = OnlineArticle.NoArticle };
            return new OnlineArticle() { price = model.CenaKontrahent, priceRetail = model.CenaDetaliczna, quantity = model.StanLokalnyPH };

        }

        /// <summary>
        /// Splits on '|' and chooses the mapping by part count. Six parts map Blokada first, and
        /// this includes the empty first part of a row that starts with '|'. Five parts, as in
        /// "3|10|99.00|80.00|23", get an empty Blokada. Any other count, such as a message with no
        /// '|', puts the whole row in Error and leaves every other field null.
        /// </summary>
        private ZwrocStanCenyPHResponse ConvertZwrocStanCenyPHRow(string row)
        {
            // Mozliwe formaty:
            // Blokada|StanLokalnyPH|StanCentralnyPH|CenaDetaliczna|CenaKontrahent|VAT
            // |StanLokalnyPH|StanCentralnyPH|CenaDetaliczna|CenaKontrahent|VAT
            // Blad

            string[] contents = row.Split('|');
            if (contents.Length == 6)
            {
                return new ZwrocStanCenyPHResponse()
                {
                    Blokada = contents[0],
                    StanLokalnyPH = contents[1],
                    StanCentralnyPH = contents[2],
                    CenaDetaliczna = contents[3],
                    CenaKontrahent = contents[4],
                    Vat = contents[5]
                };
            }

            else if (contents.Length == 5)
            {
                return new ZwrocStanCenyPHResponse()
                {
                    Blokada = string.Empty,
                    StanLokalnyPH = contents[0],
                    StanCentralnyPH = contents[1],
                    CenaDetaliczna = contents[2],
                    CenaKontrahent = contents[3],
                    Vat = contents[4]
                };
            }

            // GetArticleState checks Error before it reads StanLokalnyPH, which stays null on this
            // path.
            return new ZwrocStanCenyPHResponse() 
            {
              Error = row
            };
        }
        
        //dane wejsciowe
        //  - data od
        //  - data do
        //  - fiks
        //  - motonet
        //  - offset
        //  - maksymalna liczba wyników
        //  - status splacenia (wszystkie, nierozliczone, rozliczone)
        //dane wyjsciowe
        //  - liczba wszystkich dokumentów
        //  - lista dokumentów
        //      - unikalny numer dokumentu
        //      - numer dokumentu
        //      - data wystawienia dokumentu
        //      - termin płatności dokumentu
        //      - kwota zapłaty
        //      - wartość netto
        //      - wartość brutto
        //      - czy rozliczony: 0(nierozliczony)/ 1(rozliczony)
        public List<OnlineInvoice> GetInvoices(InvoiceRequestMessage request)
        {
            // Reads both dates by field Name, using the names and formats set in
            // GetInvoicesRequestMessage. ValidateInvoicesRequestMessage checks the same values,
            // while ParseExact here throws FormatException on a value that does not match the
            // field's Format.
            List<OnlineInvoice> invoices = new List<OnlineInvoice>();

            var rawGalbeviaDateFrom = request.Fields.Where(x => x.Name == "dateFrom").FirstOrDefault();
            var rawGalbeviaDateTo = request.Fields.Where(x => x.Name == "dateTo").FirstOrDefault();

            DajFakturyZadanie zadanie = new OnlineSuppliers.GALBEVIA.DajFakturyZadanie();
            zadanie.DataOd = DateTime.ParseExact(rawGalbeviaDateFrom.Value, rawGalbeviaDateFrom.Format, CultureInfo.InvariantCulture);
            zadanie.DataDo = DateTime.ParseExact(rawGalbeviaDateTo.Value, rawGalbeviaDateTo.Format, CultureInfo.InvariantCulture);
            zadanie.Fiks = _fiks;
            zadanie.NrMotonet = _motonet;
            zadanie.Offset = 0;
            // Asks for at most 1000 headers starting at offset 0 in one request, and no further
            // pages are requested.
            zadanie.Limit = 1000;
            zadanie.Status = OnlineSuppliers.GALBEVIA.StatusSplacenia.EWszytkie;
            var wynik = _communication.GetInvoices(zadanie);
            var faktury = _communication.GetInvoices(zadanie).Faktury;
            


            // A null or empty header list produces an empty result list rather than null.
            if (faktury != null && faktury.Count != 0)
            {

                foreach (FakturaNaglowekDto galbeviaInvoice in faktury)
                {
                    // dateSale reuses DataWystawienia, the same value given to dateIssue.
                    OnlineInvoice onlineInvoice = new OnlineInvoice()
                    {
                        number = galbeviaInvoice.Numer,
                        valueExcludeTax = galbeviaInvoice.SumaNetto,
                        valueIncludeTax = galbeviaInvoice.SumaBrutto,
                        dateIssue = galbeviaInvoice.DataWystawienia,
                        dateOfPayment = galbeviaInvoice.TerminPlatnosci,
                        dateSale = galbeviaInvoice.DataWystawienia,
                        taxValue = galbeviaInvoice.SumaVat
                    };

                    // Makes one more service call per invoice header, so N headers lead to N
                    // position requests after the header request.
                    List<OnlineInvoiceItem> galbeviaInvoiceItems = GetInvoiceItems(galbeviaInvoice.FakturaId);
                    
                    onlineInvoice.invoiceItems = new List<OnlineInvoiceItem>();
                    onlineInvoice.invoiceItems.AddRange(galbeviaInvoiceItems);

                    invoices.Add(onlineInvoice);
                }
            }
            

            return invoices;
        }

        /// <summary>
        /// Fetches the positions of one invoice by FakturaId with the same Fiks and NrMotonet and
        /// maps each position to an OnlineInvoiceItem. The service's PozId becomes productId as
        /// text.
        /// </summary>
        private List<OnlineInvoiceItem> GetInvoiceItems(int invoiceId)
        {
            List<OnlineInvoiceItem> items = new List<OnlineInvoiceItem>();

            DajFakturaSzczegolyRequest galbeviaRequest = new OnlineSuppliers.GALBEVIA.DajFakturaSzczegolyRequest();
            galbeviaRequest.FakturaId = invoiceId;
            galbeviaRequest.Fiks = _fiks;
            galbeviaRequest.NrMotonet = _motonet;

            var galbeviaResponse = _communication.GetInvoicePositions(galbeviaRequest);

            foreach (FakturaPozycjaDto galbeviaItem in galbeviaResponse.Pozycje)
            {
                OnlineInvoiceItem onlineItem = new OnlineInvoiceItem();

                // Removes the percent sign so that, for example, "23%" parses as 23. A value such
                // as "8.5" is read with a decimal point whatever the machine's culture.
                var convertedTax = galbeviaItem.StawkaVat.Replace("%", "");

                onlineItem.productId = galbeviaItem.PozId.ToString();
                // Prefiks and Indeks are joined with no separator, so prefix "AB" and index "123"
                // give "AB123".
                onlineItem.galbeviaPrefixIndex = galbeviaItem.Prefiks + galbeviaItem.Indeks;
                onlineItem.productName = galbeviaItem.Nazwa;
                onlineItem.priceExclTax = galbeviaItem.KwotaNetto; 
                // decimal.Parse throws FormatException if StawkaVat is not a number once '%' is
                // removed. The exception leaves this method, and GetInvoices as well.
                onlineItem.tax = decimal.Parse(convertedTax, CultureInfo.InvariantCulture);
                onlineItem.quantity = galbeviaItem.Ilosc;
                onlineItem.unit = galbeviaItem.JednostkaMiary;
                items.Add(onlineItem);
            }

            return items;
        }

        /// <summary>
        /// Describes the two date inputs the caller must fill. The Name values dateFrom and dateTo
        /// are the keys that GetInvoices and ValidateInvoicesRequestMessage look up, and Format is
        /// the pattern both pass to ParseExact. A change to either here must match those methods.
        /// </summary>
        public OnlineSuppliers.Structures.Dto.InvoiceRequestMessage GetInvoicesRequestMessage()
        {
            var request = new OnlineSuppliers.Structures.Dto.InvoiceRequestMessage();

            request.Fields = new List<OnlineSuppliers.Structures.Dto.InvoiceRequestMessageField>();
            request.DefaultValueInfo = "Dla tego dostawcy domyślnie zwracane są dokumenty z ostatnich 7 dni. Kontynuować?";

            var fromDateField = new OnlineSuppliers.Structures.Dto.InvoiceRequestMessageField();

            fromDateField.Label = "Data od:";
            fromDateField.Name = "dateFrom";
            fromDateField.Format = "yyyy-MM-dd";

            request.Fields.Add(fromDateField);

            var toDateField = new OnlineSuppliers.Structures.Dto.InvoiceRequestMessageField();

            toDateField.Label = "Data do:";
            toDateField.Name = "dateTo";
            toDateField.Format = "yyyy-MM-dd";

            request.Fields.Add(toDateField);

            return request;
        }

        /// <summary>
        /// Returns a failure text if either date is empty or does not match its field's Format, and
        /// success otherwise. The two dates are not compared, so a from-date later than the to-date
        /// passes.
        /// </summary>
        public OnlineSuppliers.Structures.Dto.OnlineSupplierActionResult ValidateInvoicesRequestMessage(OnlineSuppliers.Structures.Dto.InvoiceRequestMessage request)
        {
            var rawGalbeviaDateFrom = request.Fields.Where(x => x.Name == "dateFrom").FirstOrDefault();
            var rawGalbeviaDateTo = request.Fields.Where(x => x.Name == "dateTo").FirstOrDefault();

            OnlineSuppliers.Structures.Dto.OnlineSupplierActionResult result = new OnlineSuppliers.Structures.Dto.OnlineSupplierActionResult();

            if (string.IsNullOrEmpty(rawGalbeviaDateFrom.Value) || string.IsNullOrEmpty(rawGalbeviaDateTo.Value))
            {
                result.isSuccessful = false;
                result.resultText = "Proszę uzupełnić wszystkie daty!";
            }
            // These dates are parsed only so that a badly formatted date fails here, before
            // GetInvoices runs. The parsed values are not used.
            else if (!DateTime.TryParseExact(rawGalbeviaDateFrom.Value, rawGalbeviaDateFrom.Format, CultureInfo.InvariantCulture, DateTimeStyles.None, out var dateFrom)
                || !DateTime.TryParseExact(rawGalbeviaDateTo.Value, rawGalbeviaDateTo.Format, CultureInfo.InvariantCulture, DateTimeStyles.None, out var dateTo))
            {
                result.isSuccessful = false;
                // The message shows only the from-field's Format, which matches the to-field
                // because GetInvoicesRequestMessage gives both yyyy-MM-dd.
                result.resultText = $"Proszę podać daty w formacie {rawGalbeviaDateFrom.Format}!";
            }
            else
            {
                result.isSuccessful = true;
            }

            return result;
        }

        /// <summary>
        /// Builds the GUID|value|G row that SendOrder appends after the article rows. A null or
        /// empty guid is replaced by a new random one.
        /// </summary>
        private string GenerateGuidLine(string guid = null) 
        {
            if (string.IsNullOrEmpty(guid))
            {
                guid = System.Guid.NewGuid().ToString();
            }

            return string.Format("GUID|{0}|G", guid);
        }

        /// <summary>
        /// Builds one order row as code|amount|type, with type F unless another is given, for
        /// example "12345|2|F". SendOrder produces amount with double.ToString, so the decimal
        /// separator of a fractional quantity follows the current culture.
        /// </summary>
        private string GenerateArticleRow(string nr_motonet, string amount, string type = "F") 
        {
            return string.Format("{0}|{1}|{2}", nr_motonet, amount, type);
        }

        /// <summary>
        /// Looks only at the first reply row and matches the authorization message as a substring.
        /// A null or empty reply counts as no error.
        /// </summary>
        private bool CheckAuthorizationError(string[] result)
        {
            if (result == null || result.Length == 0)
                return false;
            var v = result[0];
            if (v.Contains("Błąd autoryzacji użytkownika."))
            { 
                return true; 
            }
            
            return false;
        }

        /// <summary>
        /// Splits the first reply row on '|' and compares its first part with
        /// GALBEVIABlockadeMarks. A null or empty reply counts as not blocked, and the comparison
        /// is exact and case-sensitive, so "z" does not match.
        /// </summary>
        private bool CheckClientIsBlocked(string[] result) 
        {
            if (result == null || result.Length == 0)
                return false;
            var v = result[0];
            string[] parts = v.Split('|');
            if (GALBEVIABlockadeMarks.Contains(parts[0]))
            {

                return true;
            }

            return false;
        }

        /// <summary>
        /// Builds one row per item that still has quantity to order, appends the order GUID row
        /// last, sends everything in one CreateOrder call and adds an OnlineOrderItemResult for
        /// each accepted reply row. The same onlineOrder object is changed in place and returned.
        /// </summary>
        public OnlineOrder SendOrder(OnlineOrder onlineOrder, Structures.Interfaces.ISupplierArticleDbConfiguration supplierArticle = null)
        {
            //create list of articles codes to order, and the items they are for
            var articles = new List<string>();
            var orderedItems = new List<OnlineOrderItem>();

            // Looks up the supplier codes stored for this contractor. A null result falls back to
            // the item's MotonetNumber below.
            ZWOnlineArticlesDB db = new ZWOnlineArticlesDB();

            foreach (var item in onlineOrder.OrderItems)
            {
                var code = db.GetSupplierArticleId(_contractorId, item.ProductId);
                var quantity = (double)onlineOrder.GetQuantityLeftToOrder(item.ProductId);
                //jak nie byl zdefiniowny to wstaw kod z GALBEVIA
                code = code == null ? item.MotonetNumber : code;
                // Items with nothing left to order are skipped; orderedItems keeps the item of each
                // row sent.
                if (quantity > 0 && code != null)
                {
                    articles.Add(GenerateArticleRow(code, quantity.ToString()));
                    orderedItems.Add(item);
                }
            }
            // When nothing is left to order, the service is not called and the order comes back
            // unchanged.
            if (articles.Count == 0)
                return onlineOrder;

            // Appended after all article rows so that article row i still lines up with
            // orderedItems[i].
            articles.Add(GenerateGuidLine(onlineOrder.MPOrderGuid.ToString()));
            string[] result = _communication.CreateOrder(_fiks, _motonet, articles.ToArray());

            if (CheckAuthorizationError(result))
            {
                // An authorization failure is thrown with the service's own first-row text instead
                // of being stored on the order.
                throw new ProviderException(result[0]);
            }

            if (CheckClientIsBlocked(result)) 
            {   
                // For example, a first row starting "D|" sets MPErrorBlocked to "Blokada D", and
                // no item results are added.
                onlineOrder.MPErrorBlocked = $"Blokada {result[0].Split('|')[0]}";
                return onlineOrder;
            }
            
            // Each response row is matched to the item of the row sent at its index, which assumes
            // the service returns one row per row sent in the same order.
            for (int i = 0; i < result.Length; i++ )
            {
                // An empty row is skipped but still takes up an index, so the row after it still
                // matches the next item.
                if (String.IsNullOrEmpty(result[i]))
                    continue;

                string[] parts = result[i].Split('|');
                // Rows starting with -1 or -2 get no item result. These are the same codes
                // GetArticleState reads as no article.
                if (parts[0].Equals("-1") || parts[0].Equals("-2"))
                    continue;

                
                OnlineOrderItemResult itemResult = new OnlineOrderItemResult();
                var item = orderedItems[i];
                // Adds three numeric parts of the reply row, parts 3, 4 and 5, so "X|Y|Z|2|1|0"
                // gives 3. decimal.Parse reads them with the current culture.
                itemResult.QuantityBuyed = decimal.Parse(parts[3]) + decimal.Parse(parts[4]) + decimal.Parse(parts[5]) ;
                itemResult.ContractorId = _contractorId;
                itemResult.ProductId = item.ProductId;
                itemResult.MotonetNumber = item.MotonetNumber;
                // Prices are copied from the ordered item, not taken from the reply.
                itemResult.PriceExclTax = item.PriceExclTax;
                itemResult.PriceInclTax = item.PriceInclTax;
                onlineOrder.OrderItemsResult.Add(itemResult);
            }
            
            return onlineOrder;
        }

        /// <summary>
        /// Reports success when the service returns a non-empty array, whatever its rows contain,
        /// and failure when the array is empty.
        /// </summary>
        public OnlineSuppliers.Structures.Dto.OnlineSupplierActionResult TestConnection() {
            var result = _communication.TestConnection();
            if (result.Length != 0) {
                return new OnlineSuppliers.Structures.Dto.OnlineSupplierActionResult { isSuccessful = true, resultText = TestConnectionResult.Succes };
            }
            return new OnlineSuppliers.Structures.Dto.OnlineSupplierActionResult { isSuccessful = false, resultText = TestConnectionResult.Failure };
        }
    }

}
