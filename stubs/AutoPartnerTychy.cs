// Stand-in for the AutoPartner (Tychy) JSON service, not the supplier's service: answers the JSON
// that CommunicationAutoPartnerTychy posts to <address>/<action>, from the stand-in's data.
using System;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Stubs
{
    /// <summary>
    /// ProductAvailability (one status for a known code, none for an unknown one; a blocked account
    /// gets a blocked status); Invoices and InvoicePositions (NewDataSet documents of the month asked,
    /// base64 in FileContent, an invoice found by its NR_DOK); InsertOrder (each position reserved up
    /// to stock, echoing its PositionNumber). Every call checks clientCode (login), clientPassword
    /// (the account's password) and wsPassword (the account's key); a failure is an ErrorCode.
    /// </summary>
    class AutoPartnerTychy : StandIn
    {
        const string Department = "01";
        static int _orders;

        public override int[] Offsets => new[] { 9 };

        public override void Handle(HttpListenerContext context, string body)
        {
            string action = context.Request.Url.Segments.Last().Trim('/');
            var request = JObject.Parse(body);
            var account = Data.Account((string)request["clientCode"]);
            string error = account == null || account.Password != (string)request["clientPassword"] || account.Key != (string)request["wsPassword"]
                ? "Nieprawidłowy kod klienta lub hasło" : null;
            object result;
            switch (action)
            {
                case "ProductAvailability":
                    result = new { restProductAvailabilityResult = Availability(request, account, error) };
                    break;
                case "Invoices":
                    result = new { restInvoicesResult = error != null || account.Blocked ? Failure(error) : File(Invoices(request)) };
                    break;
                case "InvoicePositions":
                    result = new { restInvoicePositionsResult = error != null || account.Blocked ? Failure(error) : Positions(request) };
                    break;
                case "InsertOrder":
                    result = new { restInsertOrderResult = Order(request, error ?? (account.Blocked ? Blocked : null)) };
                    break;
                default:
                    Write(context, $"Nieobsługiwana akcja {action}", "text/plain", 404);
                    return;
            }
            Write(context, JsonConvert.SerializeObject(result), "application/json; charset=utf-8");
        }

        const string Blocked = "Konto klienta jest zablokowane";

        static object Failure(string error) => new { FileContent = (byte[])null, ErrorCode = error ?? Blocked };

        static object File(XElement dataSet) => new { FileContent = Encoding.UTF8.GetBytes(dataSet.ToString(SaveOptions.DisableFormatting)), ErrorCode = (string)null };

        object Availability(JObject request, Account account, string error)
        {
            if (error != null)
                return new { supplierStatus = new[] { new { ErrorCode = error } } };
            var article = Data.Find((string)request["productCode"]);
            if (article == null && !account.Blocked)
                return new { supplierStatus = new object[0] };
            return new
            {
                supplierStatus = new[] { new {
                    Pr = article?.Retail ?? 0, Price = article?.Price ?? 0, CurrencyCode = (string)request["currencyCode"] ?? "PLN",
                    DepartamentCode = Department, InStock = (article?.Stock ?? 0).ToString("0", CultureInfo.InvariantCulture),
                    IsBlocked = account.Blocked, TypSkladu = "M", ErrorCode = (string)null } }
            };
        }

        /// <summary>
        /// The invoices of the month and year asked, with their place in the data as ID_DOK.
        /// </summary>
        System.Collections.Generic.IEnumerable<Invoice> Month(JObject request)
        {
            return Data.InvoicesOfMonth(new DateTime(int.Parse((string)request["year"]), int.Parse((string)request["month"]), 1));
        }

        static string Number(decimal value) => value.ToString("0.00", CultureInfo.InvariantCulture);

        XElement Invoices(JObject request)
        {
            return new XElement("NewDataSet", Month(request).Select(x => new XElement("Table",
                new XElement("NR_DOK", x.Number),
                new XElement("ID_DOK", Data.Invoices.IndexOf(x) + 1),
                new XElement("DAT_DOK", x.Date.ToString("yyyy-MM-dd'T'HH:mm:ss", CultureInfo.InvariantCulture)),
                new XElement("PL", x.PaymentDays),
                new XElement("ODDZIAL", (string)request["departamentCode"] ?? Department),
                new XElement("WARTOSC", Number(x.Gross)),
                new XElement("WAR_POD", Number(x.Gross - x.Net)),
                new XElement("WPLATA", Number(0)),
                new XElement("RP", "P"),
                new XElement("WAR_NETTO", Number(x.Net)),
                new XElement("WALUTA", "PLN"),
                new XElement("UWAGI", ""),
                new XElement("PlatnoscOnline", 0))));
        }

        object Positions(JObject request)
        {
            var invoice = Month(request).FirstOrDefault(x => x.Number == (string)request["invoiceNumber"]);
            if (invoice == null)
                return new { FileContent = (byte[])null, ErrorCode = "Brak dokumentu" };
            return File(new XElement("NewDataSet", invoice.Lines.Select(x => new XElement("Table",
                new XElement("INDEKS", x.Code),
                new XElement("NAZWA", x.Name),
                new XElement("ODDZIAL", (string)request["departamentCode"] ?? Department),
                new XElement("JMH", "szt"),
                new XElement("ILOSC", Number(x.Quantity)),
                new XElement("CENA_B", Number(Math.Round(x.Price * (100 + x.Vat) / 100, 2))),
                new XElement("CENA", Number(x.Price)),
                new XElement("PODATEK", Number(x.Vat)),
                new XElement("CENA_ZD0", Number(x.Price)),
                new XElement("WARTOSC_B", Number(x.Gross)),
                new XElement("WARTOSC", Number(x.Net)),
                new XElement("WARTOSC_VAT", Number(x.Gross - x.Net)),
                new XElement("KODKRES", "")))));
        }

        /// <summary>
        /// Each position reserved up to the stock (which then goes down); with a failed login or a
        /// blocked account nothing is reserved and each position carries the error.
        /// </summary>
        object Order(JObject request, string error)
        {
            var positions = ((JArray)request["orderItemList"] ?? new JArray()).Select(x =>
            {
                string code = (string)x["ProductCode"];
                int quantity = (int)x["Quantity"];
                decimal reserved = error == null ? Data.Take(code, quantity) : 0;
                return new
                {
                    ErrorCode = error ?? (Data.Find(code) == null ? "Nieznany towar" : reserved < quantity ? "Brak wystarczającej ilości" : null),
                    InvoiceReceipt = 0,
                    OrderedQty = quantity,
                    ReservedQty = reserved,
                    DepartamentCode = Department,
                    ProductCode = code,
                    PositionNumber = int.Parse((string)x["PositionNumber"]),
                    Zone = (string)request["zone"]
                };
            }).ToList();
            return new
            {
                ReservationDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture),
                OrderNumber = error == null ? $"ZAM/{System.Threading.Interlocked.Increment(ref _orders)}" : null,
                ConfirmationOfReservation = positions.Any(x => x.ReservedQty > 0) ? 1 : 0,
                Positions = new { Distribute = positions },
                RouteCode = "",
                RouteDescription = ""
            };
        }
    }
}
