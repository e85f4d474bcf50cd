// Stand-in for the Elit service (SOAP 1.1 over HTTPS, what CommunicationElit's WCF client sends),
// answering from the stand-in data. Not the supplier's service.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Xml.Linq;

namespace Stubs
{
    /// <summary>
    /// Every call carries apiKey (an account's Key) and clientCode (its Login); a wrong pair or a
    /// blocked account gets a SOAP fault. Products are asked for by index (the article code); an
    /// article's id is its place in the catalogue. An invoice's nr is its number without the
    /// document type ("2026/11/001"), its fullNr the whole number. An order names its client by
    /// clientNr (the Login), takes what stock has and keeps its positions under a new external
    /// number for getInternalOrders; a position with no stock comes back with an error text.
    /// </summary>
    class Elit : StandIn
    {
        static readonly XNamespace Ns = "http://katalog.elitpolska.pl/ws/api/1.0/";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        public override int[] Offsets => new[] { 8 };
        public override bool Https => true;

        readonly List<(string Client, XElement Order)> _orders = new List<(string, XElement)>();

        public override void Handle(HttpListenerContext context, string body)
        {
            var call = SoapCall(body);
            string Value(string name) => call.Element(name)?.Value;
            var account = Data.Account(Value("clientCode"));
            if (account == null || account.Key != Value("apiKey") || account.Blocked)
            {
                WriteFault(context, "Invalid apiKey or clientCode");
                return;
            }
            var indexes = call.Element("productIds")?.Elements("item").Select(x => x.Element("index")?.Value).ToList();
            XElement answer;
            switch (call.Name.LocalName)
            {
                case "getProductInfo":
                    answer = new XElement("productInfos", indexes.Select(Data.Find).Where(x => x != null).Select(x =>
                        new XElement("item", ProductId(x.Code), new XElement("name", x.Name), new XElement("quantity", (int)x.Stock))));
                    break;
                case "getProductPrice":
                    answer = new XElement("productPrices", indexes.Select(Data.Find).Where(x => x != null).Select(x =>
                        new XElement("item", new XElement("nr", x.Code), new XElement("retailPrice", Number(x.Retail)), new XElement("price", Number(x.Price)))));
                    break;
                case "getInvoices":
                    answer = new XElement("invoices", Data.InvoicesBetween(Date(Value("dateFrom")), Date(Value("dateTo"))).Select(x => new XElement("item",
                        new XElement("id", Data.Invoices.IndexOf(x) + 1), new XElement("nr", ShortNumber(x)),
                        new XElement("issueDate", Date(x.Date)), new XElement("paymentDate", Date(x.Date.AddDays(x.PaymentDays))),
                        new XElement("saleDate", Date(x.Date)), new XElement("value", Number(x.Net)),
                        new XElement("eDocumentId", new XAttribute(Xsi + "nil", true)), new XElement("valueGross", Number(x.Gross)),
                        new XElement("hasEDocument", "false"), new XElement("fullNr", x.Number))));
                    break;
                case "getInvoice":
                    var invoice = Data.Invoices.FirstOrDefault(x => ShortNumber(x) == Value("number"));
                    answer = new XElement("invoicePositions", (invoice?.Lines ?? new List<InvoiceLine>()).Select((x, i) => new XElement("item",
                        ProductId(x.Code), new XElement("pos", i + 1), new XElement("count", (int)x.Quantity),
                        new XElement("priceNetto", Number(x.Price)), new XElement("vatRate", Number(x.Vat)))));
                    break;
                case "createOrder":
                    if (call.Element("order")?.Element("clientNr")?.Value != account.Login)
                    {
                        WriteFault(context, "Invalid clientNr");
                        return;
                    }
                    answer = CreateOrder(account, call.Element("order"));
                    break;
                case "getInternalOrders":
                    lock (_orders)
                        answer = new XElement("internalOrderInfos", _orders.Where(x => x.Client == account.Login
                            && x.Order.Element("externalNr").Value == Value("externalNr")).Select(x => x.Order));
                    break;
                default:
                    WriteFault(context, "Unknown operation " + call.Name.LocalName);
                    return;
            }
            WriteSoap(context, new XElement(Ns + (call.Name.LocalName + "Response"), answer));
        }

        XElement CreateOrder(Account account, XElement order)
        {
            var positions = new List<XElement>();
            decimal net = 0, gross = 0;
            foreach (var position in order.Element("positions").Elements("item"))
            {
                string index = position.Element("productId").Element("index").Value;
                decimal taken = Data.Take(index, int.Parse(position.Element("count").Value));
                if (taken == 0)
                {
                    positions.Add(new XElement("item", ProductId(index), new XElement("count", 0),
                        new XElement("error", 1), new XElement("errorMessage", "Brak towaru")));
                    continue;
                }
                var article = Data.Find(index);
                net += taken * article.Price;
                gross += Math.Round(taken * article.Price * (100 + article.Vat) / 100, 2);
                positions.Add(new XElement("item", ProductId(index), new XElement("count", (int)taken)));
            }
            lock (_orders)
            {
                string externalNr = $"ZEW/{_orders.Count + 1}";
                _orders.Add((account.Login, new XElement("item", new XElement("nr", $"ZAM/{_orders.Count + 1}"),
                    new XElement("externalNr", externalNr), new XElement("orderDate", Date(DateTime.Today)),
                    new XElement("docType", order.Element("type")?.Value), new XElement("currency", "PLN"),
                    new XElement("nettoValue", Number(net)), new XElement("grossValue", Number(gross)),
                    new XElement("transportType", order.Element("transport")?.Value), new XElement("positions", positions))));
                return new XElement("orderInfo", new XElement("clientNr", account.Login),
                    new XElement("externalNr", externalNr), new XElement("orderDate", Date(DateTime.Today)));
            }
        }

        XElement ProductId(string code)
        {
            var article = Data.Find(code);
            return new XElement("productId", article == null ? null : new XElement("id", Data.Articles.IndexOf(article) + 1), new XElement("index", code));
        }

        static string ShortNumber(Invoice invoice) => invoice.Number.Substring(invoice.Number.IndexOf('/') + 1);

        static string Number(decimal value) => value.ToString(CultureInfo.InvariantCulture);

        static string Date(DateTime value) => value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);

        static DateTime Date(string value) => DateTime.ParseExact(value, "yyyy-MM-dd", CultureInfo.InvariantCulture);
    }
}
