// Stand-in for the AJSParts and Motorol services (not the suppliers' services): one SOAP service
// shape that both proxies (AJSParts.AJSPartsService, pl.motorol.ezamowienia.MotorolService) call,
// each on its own port with its own stock. Articles with net price and per-branch amount,
// documents of a yyyyMMdd range (both dates blank: the current month) with their lines, an order
// prepared up to stock, a version.
using System;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Xml.Linq;

namespace Stubs
{
    abstract class DocumentsServiceStandIn : StandIn
    {
        static readonly XNamespace Tempuri = "http://tempuri.org/";

        /// <summary>What the operation names start with ("" or "Motorol").</summary>
        protected abstract string OperationPrefix { get; }
        /// <summary>What the type names start with ("" or "Moto").</summary>
        protected abstract string TypePrefix { get; }
        protected abstract XNamespace Types { get; }

        /// <summary>
        /// A stock above this is given as "&gt;6", as the AJSParts implementation expects.
        /// </summary>
        const decimal ShownStock = 6;

        public override void Handle(HttpListenerContext context, string body)
        {
            string[] operations = { "ArticlesInformation", "Documents", "DocumentDetail", "OrderItem", "Version" };
            if (context.Request.HttpMethod == "GET")
            {
                Write(context, $"<html><body><h1>{GetType().Name}</h1><ul>{string.Concat(operations.Select(x => $"<li>{(x == "Version" ? "" : OperationPrefix)}{x}</li>"))}</ul></body></html>", "text/html; charset=utf-8");
                return;
            }
            var call = SoapCall(body);
            var args = call.Elements().ToList();
            string operation = operations.FirstOrDefault(x => (x == "Version" ? x : OperationPrefix + x) == call.Name.LocalName);
            if (operation == null)
            {
                WriteFault(context, "Unknown operation " + call.Name.LocalName);
                return;
            }
            object result;
            if (operation == "Version")
                result = "2.4 (stand-in)";
            else
            {
                var account = Data.LoginMd5(Text(args[0], "Login"), Text(args[0], "Password"));
                string authError = account == null ? "Invalid login or password" : account.Blocked ? "Account blocked" : null;
                if (authError != null && (operation == "Documents" || operation == "DocumentDetail"))
                {
                    WriteFault(context, authError);
                    return;
                }
                switch (operation)
                {
                    case "ArticlesInformation": result = args[1].Elements().Select(x => Article(x.Value, authError)).ToArray(); break;
                    case "Documents":
                        DateTime from, to;
                        string fromText = Text(args[1], "DocumentDateFrom"), toText = Text(args[1], "DocumentDateTo");
                        // Both dates blank: the documents of the current month.
                        if (string.IsNullOrEmpty(fromText) && string.IsNullOrEmpty(toText))
                            result = Data.InvoicesOfMonth(DateTime.Today).Select(Header).ToArray();
                        else if (!Date(fromText, out from) || !Date(toText, out to))
                        {
                            WriteFault(context, "Invalid document date");
                            return;
                        }
                        else
                            result = Data.InvoicesBetween(from, to).Select(Header).ToArray();
                        break;
                    case "DocumentDetail":
                        var invoice = Data.Invoices.FirstOrDefault(x => x.Number == args[1].Value);
                        if (invoice == null)
                        {
                            WriteFault(context, "Document not found");
                            return;
                        }
                        result = invoice.Lines.Select(Item).ToArray();
                        break;
                    default: result = Order(args[1], authError); break;
                }
            }
            var response = new XElement(Tempuri + call.Name.LocalName + "Response",
                new XElement(Tempuri + call.Name.LocalName + "Result", new XAttribute(XNamespace.Xmlns + "a", Types), result));
            WriteSoap(context, response);
        }

        XElement Article(string code, string authError)
        {
            var article = authError == null ? Data.Find(code) : null;
            var element = Element("Article", Field("ArticleId", code));
            if (authError != null || article == null)
                element.Add(Field("ErrorMessage", authError ?? "Article not found"));
            else
                element.Add(new XElement(Types + "Branches", Element("Branch", Field("BranchId", "1"),
                        Field("Amount", article.Stock > ShownStock ? ">" + Number(ShownStock) : Number(article.Stock)))),
                    Field("Name", article.Name), Field("PriceNet", Number(article.Price)), Field("VatPercent", Number(article.Vat)));
            return element;
        }

        XElement Header(Invoice invoice)
        {
            return Element("DocumentHeader", Field("CreationDate", XmlDate(invoice.Date)), Field("DisplayId", invoice.Number),
                Field("DocumentGrossValue", Number(invoice.Gross)), Field("DocumentNetValue", Number(invoice.Net)),
                Field("Id", invoice.Number), Field("PaymentDate", XmlDate(invoice.Date.AddDays(invoice.PaymentDays))));
        }

        XElement Item(InvoiceLine line)
        {
            return Element("DocumentItem", Field("Amount", Number(line.Quantity)), Field("ArticleId", line.Code),
                Field("ItemGrossPrice", Number(Math.Round(line.Price * (100 + line.Vat) / 100, 2))),
                Field("ItemNetPrice", Number(line.Price)), Field("Name", line.Name));
        }

        /// <summary>
        /// DocumentCode 1 prepares the order: what stock allows is reserved. Any other code saves
        /// it: what stock allows is ordered.
        /// </summary>
        XElement[] Order(XElement orderInput, string authError)
        {
            bool prepare = Text(orderInput, "DocumentCode") == "1";
            var lines = orderInput.Elements().FirstOrDefault(x => x.Name.LocalName == "OrderArticle")?.Elements() ?? Enumerable.Empty<XElement>();
            return lines.Select(line =>
            {
                string code = Text(line, "ArticleId");
                decimal amount = decimal.Parse(Text(line, "Amount") ?? "0", CultureInfo.InvariantCulture);
                string error = authError ?? (Data.Find(code) == null ? "Article not found" : null);
                decimal taken = error == null ? Data.Take(code, amount) : 0;
                if (error == null && taken == 0)
                    error = "Article out of stock";
                var element = Element("OrderedArticle", Field("AmountOrdered", Number(prepare ? 0 : taken)),
                    Field("AmountReserved", Number(prepare ? taken : 0)), Field("ArticleId", code));
                if (error != null)
                    element.Add(Field("ErrorMessage", error));
                return element;
            }).ToArray();
        }

        XElement Element(string type, params object[] content) => new XElement(Types + (TypePrefix + type), content);

        XElement Field(string name, string value) => new XElement(Types + name, value);

        static string Text(XElement parent, string name) => parent.Elements().FirstOrDefault(x => x.Name.LocalName == name)?.Value;

        static string Number(decimal value) => value.ToString(CultureInfo.InvariantCulture);

        static string XmlDate(DateTime date) => date.ToString("yyyy-MM-dd'T'HH:mm:ss", CultureInfo.InvariantCulture);

        static bool Date(string text, out DateTime date) =>
            DateTime.TryParseExact(text ?? "", "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
    }

    class AJSPartsStandIn : DocumentsServiceStandIn
    {
        public override int[] Offsets => new[] { 3 };
        protected override string OperationPrefix => "";
        protected override string TypePrefix => "";
        protected override XNamespace Types => "http://schemas.datacontract.org/2004/07/AJSParts.WebService.Data";
    }

    class MotorolStandIn : DocumentsServiceStandIn
    {
        public override int[] Offsets => new[] { 4 };
        protected override string OperationPrefix => "Motorol";
        protected override string TypePrefix => "Moto";
        protected override XNamespace Types => "http://schemas.datacontract.org/2004/07/ASCO.WebService.F2000.MotorolService.Data";
    }
}
