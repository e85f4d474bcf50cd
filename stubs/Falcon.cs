// Stand-in for the Falcon JSON service (InterParts and AutoPartner), not the supplier's service.
// A request is {"TypeName": {...}} (CommunicationFalcon); the reply is {"TypeNameResponse": {...}},
// or {"Error": {"code", "msg"}} when the request fails.
using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.Linq;
using System.Net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Stubs
{
    class Falcon : StandIn
    {
        // The stock of the data is held in warehouse "1"; warehouse "2" holds none of it.
        static readonly string[] Warehouses = { "1", "2" };
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        readonly ConcurrentDictionary<string, string> _sessions = new ConcurrentDictionary<string, string>();
        readonly ConcurrentDictionary<string, bool> _openOrders = new ConcurrentDictionary<string, bool>();

        public override int[] Offsets => new[] { 1 };

        public override void Handle(HttpListenerContext context, string body)
        {
            var request = (JProperty)JObject.Parse(body).First;
            var data = (JObject)request.Value;
            JObject answer;
            if (request.Name == "GetVersion")
                answer = new JObject { ["version"] = "1.0", ["verFull"] = "1.0.0 (stand-in)" };
            else if (request.Name == "DoLogin")
                answer = Login(data);
            else if (!_sessions.ContainsKey((string)data["sessionId"] ?? ""))
                answer = Error("SESSION", "Nieprawidłowy identyfikator sesji");
            else if (request.Name == "GetProductsInfo")
                answer = ProductsInfo(data);
            else if (request.Name == "GetMyInvoices")
                answer = MyInvoices(data);
            else if (request.Name == "DoOrderProducts")
                answer = OrderProducts(data);
            else if (request.Name == "DoOrderClose")
                answer = _openOrders.TryRemove((string)data["orderId"] ?? "", out _)
                    ? new JObject { ["orderId"] = data["orderId"] }
                    : Error("ORDER", "Nie ma otwartego zamówienia " + data["orderId"]);
            else
                answer = Error("METHOD", "Nieznana metoda " + request.Name);
            string name = answer["code"] != null ? "Error" : request.Name + "Response";
            Write(context, new JObject { [name] = answer }.ToString(), "application/json");
        }

        static JObject Error(string code, string msg) => new JObject { ["code"] = code, ["msg"] = msg };

        JObject Login(JObject data)
        {
            var account = Data.LoginMd5((string)data["userLogin"], (string)data["userPassword"]);
            if (account == null)
                return Error("LOGIN", "Nieprawidłowy login lub hasło");
            if (account.Blocked)
                return Error("BLOCKED", "Konto zablokowane");
            string sessionId = Guid.NewGuid().ToString("N");
            _sessions[sessionId] = account.Login;
            return new JObject { ["sessionId"] = sessionId };
        }

        JObject ProductsInfo(JObject data)
        {
            var list = new JArray();
            foreach (var product in data["productList"]?["product"] ?? new JArray())
            {
                var article = Data.Find((string)product["reference"]);
                if (article == null)
                    continue;
                var stock = new JArray(Warehouses.Select(w => new JObject
                {
                    ["warehouseId"] = w,
                    ["priceExclTax"] = article.Price.ToString("0.00", Inv),
                    ["quantityShow"] = (w == Warehouses[0] ? article.Stock : 0).ToString("0.##", Inv)
                }));
                list.Add(new JObject
                {
                    ["reference"] = article.Code,
                    ["name"] = article.Name,
                    ["priceCatExclTax"] = article.Retail.ToString("0.00", Inv),
                    ["stockInfoList"] = new JObject { ["stockInfo"] = stock }
                });
            }
            return new JObject { ["productInfoList"] = new JObject { ["productInfo"] = list } };
        }

        JObject MyInvoices(JObject data)
        {
            var filter = data["filterOptions"];
            var invoices = Data.InvoicesBetween((DateTime)filter["dateFrom"], (DateTime)filter["dateTo"]).Select(invoice => new JObject
            {
                ["id"] = invoice.Number.Replace("/", ""),
                ["number"] = invoice.Number,
                ["date"] = invoice.Date.ToString("yyyy-MM-dd"),
                ["dateSale"] = invoice.Date.ToString("yyyy-MM-dd"),
                ["paymentDays"] = invoice.PaymentDays,
                ["valueExclTax"] = invoice.Net,
                ["valueInclTax"] = invoice.Gross,
                ["valueTax"] = invoice.Gross - invoice.Net,
                ["itemsCount"] = invoice.Lines.Count,
                ["items"] = new JObject
                {
                    ["item"] = new JArray(invoice.Lines.Select(line => new JObject
                    {
                        ["productReference"] = line.Code,
                        ["productName"] = line.Name,
                        ["priceExclTax"] = line.Price,
                        ["priceInclTax"] = Math.Round(line.Price * (100 + line.Vat) / 100, 2),
                        ["tax"] = line.Vat,
                        ["quantity"] = line.Quantity,
                        ["unit"] = "szt"
                    }))
                }
            }).ToList();
            return new JObject { ["invoicesCount"] = invoices.Count, ["InvoiceList"] = new JObject { ["invoice"] = new JArray(invoices) } };
        }

        JObject OrderProducts(JObject data)
        {
            string orderId = Guid.NewGuid().ToString("N");
            var list = new JArray();
            foreach (var product in data["productOrderList"]?["productOrder"] ?? new JArray())
            {
                var article = Data.Find((string)product["reference"]);
                if (article == null)
                    continue;
                decimal quantity = decimal.Parse(((string)product["quantity"]).Replace(",", "."), Inv);
                list.Add(new JObject
                {
                    ["reference"] = article.Code,
                    ["quantityBlocked"] = Data.Take(article.Code, quantity),
                    ["priceExclTax"] = article.Price,
                    ["priceInclTax"] = Math.Round(article.Price * (100 + article.Vat) / 100, 2)
                });
            }
            _openOrders[orderId] = true;
            return new JObject { ["orderInfo"] = new JObject { ["id"] = orderId }, ["productOrderInfoList"] = new JObject { ["productOrderInfo"] = list } };
        }
    }
}
