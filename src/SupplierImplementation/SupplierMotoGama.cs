/*
 * Adapts one online parts supplier to ISupplierImplementation. Configuration properties hold the
 * service address, client code, passwords and target warehouse, and the article, invoice and order
 * calls pass ClientCode, Password and MD5.Hash of ClientPassword to an ICommunicationMotoGama.
 * Setup or SetupForTestConnection must run after the properties are filled, because both build the
 * communication object from Address and the parameterless constructor leaves it unset. Invoices
 * take two steps: GetInvoicesRequestMessage defines a "date" field and
 * ValidateInvoicesRequestMessage checks that it is filled. GetInvoices then splits that field into
 * month and year, deserializes the invoice XML and fetches each invoice's lines through
 * GetInvoiceItems. SendOrder maps order items to supplier article codes and matches the
 * confirmation back by position.
 */
using OnlineSuppliers.Dto;
using OnlineSuppliers.Helpers;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Text;
using System.Linq;
using OnlineSuppliers.Structures.Dto;
using OnlineSuppliers.SupplierDto.MotoGama;
using OnlineSuppliers.Structure.Models;
using OnlineSuppliers.API;
using OnlineSuppliers.SupplierCommunication.MotoGama;
using OnlineSuppliers.Consts;

namespace OnlineSuppliers.SupplierImplementation
{
    [MetadataType(typeof(SupplierMotoGama))]
    class SupplierMotoGama : ISupplierImplementation
    {
        /// <summary>
        /// Set only by Setup. SendOrder uses it to look up supplier article codes and stamps it on
        /// each result, so it stays 0 when only SetupForTestConnection has run.
        /// </summary>
        private int _contractorId;
        /// <summary>
        /// Null after the parameterless constructor until Setup or SetupForTestConnection runs. The
        /// other constructor lets a caller supply it directly, but Setup replaces it.
        /// </summary>
        private ICommunicationMotoGama _communication;

        private string _address;
        private string _clientCode;
        private string _clientPassword;
        private string _password;
        private string _warehouseCode;

        /// <summary>
        /// Display names and group names describe these properties as configuration fields; Address
        /// is the only one in the service-address group and WarehouseCode is the only one without a
        /// group.
        /// </summary>
        [Display(Name = "Adres web serwisu", GroupName = SupplierFieldsGroup.ServiceAdress)]
        public string Address { get => _address; set => _address = value; }
        [Display(Name = "Kod klienta", GroupName = SupplierFieldsGroup.Obligatory)]
        public string ClientCode { get => _clientCode; set => _clientCode = value; }
        [Display(Name = "Hasło klienta", GroupName = SupplierFieldsGroup.Obligatory)]
        public string ClientPassword { get => _clientPassword; set => _clientPassword = value; }
        [Display(Name = "Hasło", GroupName = SupplierFieldsGroup.Obligatory)]
        public string Password { get => _password; set => _password = value; }
        [Display(Name = "Kod magazynu docelowego")]
        public string WarehouseCode { get => _warehouseCode; set => _warehouseCode = value; }

        public SupplierMotoGama()
        {
        }

        public SupplierMotoGama(ICommunicationMotoGama supplierCommunication)
        {
            _communication = supplierCommunication;
        }

        /// <summary>
        /// Address must already be set, since the communication object is built from its current
        /// value.
        /// </summary>
        public void Setup(int contractorId)
        {
            _contractorId = contractorId;
            _communication = new CommunicationMotoGama(Address);
        }

        /// <summary>
        /// Same as Setup but leaves _contractorId untouched, which is enough for TestConnection.
        /// </summary>
        public void SetupForTestConnection()
        {
            _communication = new CommunicationMotoGama(Address);
        }

        public OnlineArticle GetArticleState(string articleCode)
        {
            // Only the first returned record is read.
            var productData = _communication.GetArticle(ClientCode, articleCode, "CN", Password, MD5.Hash(ClientPassword));
            var data = productData[0];
            // A zero price together with stock text exactly "0" is reported as a missing article
            // rather than as zero stock.
            if (data.cena == 0 && data.stan == "0")
                return new OnlineArticle { info = OnlineArticle.NoArticle };

            OnlineArticle onlineArticle = new OnlineArticle();
            onlineArticle.price = data.cena.ToString();
            onlineArticle.priceRetail = data.ce.ToString();
            // A stock value of exactly "11.0000" is replaced by a fixed label; any other stock
            // text is passed through unchanged.
            onlineArticle.quantity = data.stan == "11.0000" ? "Więcej niż 10" : data.stan;
            return onlineArticle;
            
        }

        public List<OnlineInvoice> GetInvoices(InvoiceRequestMessage invoiceRequestMessage)
        {
            // The field is found by the name "date" set in GetInvoicesRequestMessage. This method
            // expects it to be present and at least two characters long, while
            // ValidateInvoicesRequestMessage only checks that it is not empty.
            var date = invoiceRequestMessage.Fields.Where(x => x.Name == "date").FirstOrDefault();

            // With the MM.yyyy format, a seven-character value yields the two month digits from
            // the start and the two final year digits from the end.
            var month = date.Value.Substring(0, 2);
            var year = date.Value.Substring(date.Value.Length - 2, 2);




            var response = _communication.GetInvoice(ClientCode, month, year, "CN", Password, MD5.Hash(ClientPassword));
            List<OnlineInvoice> onlineInvoices = new List<OnlineInvoice>();

            // An empty reply means no invoices; any other reply is parsed as a NewDataSet XML
            // document.
            if (response == "") return onlineInvoices;
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(NewDataSet));

            using TextReader reader = new StreamReader(new MemoryStream(Encoding.UTF8.GetBytes(response)));

            NewDataSet result = (NewDataSet)serializer.Deserialize(reader);

            

            // Each Table row becomes one invoice and triggers one further service call for its
            // lines.
            foreach (var invoice in result.Table)
            {
                OnlineInvoice onlineInvoice = new OnlineInvoice();
                // The number joins the document id, the two-digit year and the month-day of the
                // document date with slashes, so id 57 gives "57/" followed by those date parts.
                onlineInvoice.number = string.Format("{0}/{1}/{2}", invoice.ID_DOK,
                                                                invoice.DAT_DOK.ToString("yy"),
                                                                invoice.DAT_DOK.ToString("MM-dd"));
                // Issue and sale dates are both the document date; the payment date adds PL days
                // to it.
                onlineInvoice.dateIssue = invoice.DAT_DOK;
                onlineInvoice.dateSale = invoice.DAT_DOK;
                onlineInvoice.dateOfPayment = invoice.DAT_DOK.AddDays(invoice.PL);
                // Payment type is 3 when RP is "G" and 1 for every other value.
                onlineInvoice.typeOfPayment = invoice.RP == "G" ? 3 : 1;
                onlineInvoice.valueExcludeTax = invoice.WAR_NETTO;
                onlineInvoice.valueIncludeTax = invoice.WARTOSC;
                onlineInvoice.taxValue = invoice.WAR_POD;

                // The plain ClientPassword is passed here, because GetInvoiceItems hashes it
                // itself.
                onlineInvoice.invoiceItems = GetInvoiceItems(ClientCode,
                                                             month,
                                                             year,
                                                             invoice.ID_DOK,
                                                             "CN",
                                                            Password,
                                                             ClientPassword);
                onlineInvoices.Add(onlineInvoice);
            }

            return onlineInvoices;
        }
        /// <summary>
        /// Fetches and maps the lines of one invoice, identified by idDoc within the given month
        /// and year.
        /// </summary>
        private List<OnlineInvoiceItem> GetInvoiceItems(string clientCode,
                                                        string month,
                                                        string year,
                                                        string idDoc,
                                                        string companyCode,
                                                        string password,
                                                        string clientPassword)
        {
            var response = _communication.GetInvoiceItems(clientCode,
                                                         month,
                                                         year,
                                                         idDoc,
                                                         companyCode,
                                                         password,
                                                         MD5.Hash(clientPassword));

            List<OnlineInvoiceItem> onlineInvoiceItems = new List<OnlineInvoiceItem>();
           
            // Unlike GetInvoices, the no-data case here is the literal empty NewDataSet element,
            // not an empty string.
            if (response == "<NewDataSet />") return onlineInvoiceItems;

            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Items));
            using (TextReader reader = new StreamReader(new MemoryStream(Encoding.UTF8.GetBytes(response))))
            {
                // The reply is deserialized as Items, and each Item maps field for field to an
                // OnlineInvoiceItem.
                var result = (Items)serializer.Deserialize(reader);

                foreach (var item in result.Item)
                {
                    OnlineInvoiceItem onlineInvoiceItem = new OnlineInvoiceItem();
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
        }

        /// <summary>
        /// Describes the single input GetInvoices needs: a field named "date" in MM.yyyy format.
        /// DefaultValueInfo carries a confirmation prompt for the caller.
        /// </summary>
        public InvoiceRequestMessage GetInvoicesRequestMessage()
        {
            InvoiceRequestMessage invoiceRequestMessage = new InvoiceRequestMessage();
            invoiceRequestMessage.Fields = new List<InvoiceRequestMessageField>();
            invoiceRequestMessage.DefaultValueInfo = "Dla tego dostawcy domyślnie zwracane są dokumenty z bierzącego miesiąca. Kontynuować?";
            
            InvoiceRequestMessageField date = new InvoiceRequestMessageField();
            date.Label = "Miesiąc i rok:";
            date.Name = "date";
            date.Format = "MM.yyyy";
            invoiceRequestMessage.Fields.Add(date);

            return invoiceRequestMessage;
        }

        /// <summary>
        /// Fails with a message when the "date" field is missing or empty; the format is not
        /// checked here.
        /// </summary>
        public OnlineSupplierActionResult ValidateInvoicesRequestMessage(InvoiceRequestMessage invoiceRequestMessage)
        {
            OnlineSupplierActionResult onlineSupplierActionResult = new OnlineSupplierActionResult();
            var date = invoiceRequestMessage.Fields.Where(x => x.Name == "date").FirstOrDefault();
            

            if (string.IsNullOrEmpty(date?.Value))
            {
                onlineSupplierActionResult.isSuccessful = false;
                onlineSupplierActionResult.resultText = "Proszę uzupełnić date!";
                return onlineSupplierActionResult;
            }

            onlineSupplierActionResult.isSuccessful = true;
            return onlineSupplierActionResult;

        }
        /// <summary>
        /// Sends one order holding every item that still has quantity to order and a supplier
        /// article code, then records a result for each confirmed line.
        /// </summary>
        public OnlineOrder SendOrder(OnlineOrder onlineOrder, Structures.Interfaces.ISupplierArticleDbConfiguration supplierArticle = null)
        {
            

            // Document code 1 and the target company code WarehouseCode go in the header that all
            // lines share.
            var zamowienie = new MotoGama.TNaglowekZamowienia();
            zamowienie.kodDokumentu = 1;
            zamowienie.kodFirmy = WarehouseCode;
            var pozycje = new List<MotoGama.TPozycjaZamowienia>();
         

            var zwArticleDBApi = new ZWOnlineArticlesDB();
            foreach (var orderItem in onlineOrder.OrderItems)
            {

                // The quantity comes from what is still left to order, so items with nothing left
                // are skipped.
                double quantity = (double)onlineOrder.GetQuantityLeftToOrder(orderItem.ProductId);

                // Items without a supplier article code for this contractor are left out of the
                // order.
                var articleCode = zwArticleDBApi.GetSupplierArticleId(_contractorId, orderItem.ProductId);
                if (quantity > 0 && articleCode != null)
                {
                    var pozycja = new MotoGama.TPozycjaZamowienia();
                    pozycja.kodTowaru = articleCode;
                    pozycja.ilosc = quantity;
                    pozycja.nrZamOdd = "";
                    pozycja.kodTowZwiaz = "";
                    pozycja.nrZamOddTowZwiaz = "";
                    pozycja.ilDobrana = 0;
                    // The product id is carried in nrPozycji so the confirmation line can be
                    // traced back to its order item.
                    pozycja.nrPozycji = orderItem.ProductId.ToString();
                    pozycje.Add(pozycja);
                }
               
            }
            // With no lines to send, the supplier is not called and the order is returned
            // unchanged.
            if (pozycje.Count == 0 ) return onlineOrder;

            var potwierdzenie = _communication.SendOrder(ClientCode,zamowienie,pozycje.ToArray(),Password, MD5.Hash(ClientPassword));

            // Confirmation lines are paired with sent lines by position, and Zip stops at the
            // shorter sequence.
            foreach (var p in pozycje.Zip(potwierdzenie.pozycje, (x, y) => (x, y)))
            {
                // Only lines with a positive confirmed quantity produce a result. Prices come from
                // the order item, not from the supplier reply.
                if (p.y.ilZamowiona > 0 )
                {
                    OnlineOrderItemResult onlineOrderItemResult = new OnlineOrderItemResult();
                    onlineOrderItemResult.ContractorId = _contractorId;
                    onlineOrderItemResult.QuantityBuyed = (decimal)p.y.ilZamowiona;
                    var orderedItemGALBEVIAId = int.Parse(p.x.nrPozycji);
                    var orderItem = onlineOrder.OrderItems.Where(orderItem => orderItem.ProductId == orderedItemGALBEVIAId).FirstOrDefault();
                    if (orderItem != null)
                    {
                        onlineOrderItemResult.ProductId = orderItem.ProductId;
                        onlineOrderItemResult.MotonetNumber = orderItem.MotonetNumber;
                        onlineOrderItemResult.PriceExclTax = orderItem.PriceExclTax;
                        onlineOrderItemResult.PriceInclTax = orderItem.PriceInclTax;
                        onlineOrder.OrderItemsResult.Add(onlineOrderItemResult);
                    }
                }
            }

            return onlineOrder;
        }

        public OnlineSupplierActionResult TestConnection()
        {
            string requestResult = _communication.TestConnection(Address);
            // Any non-empty reply counts as a working connection.
            if (requestResult.Length > 0)
            {
                return new OnlineSupplierActionResult { isSuccessful = true, resultText = TestConnectionResult.Succes };
            }

            return new OnlineSupplierActionResult { isSuccessful = false, resultText = TestConnectionResult.Failure };
        }
    }
}
