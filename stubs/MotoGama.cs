// Stand-in for MotoGama's ASMX SOAP service (MotogamaFerrodoWebService), not the supplier's service:
// answers the SOAP 1.1 calls that the library's proxy makes, from the stand-in's data.
using System;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace Stubs
{
    /// <summary>
    /// Wersja; StanTowaru (stock capped at 11, which the client shows as "more than 10"; an unknown
    /// code is price 0 and stock "0"); Faktury and FakturyPozycje (gzip-packed NewDataSet documents
    /// of the month asked, an invoice's ID_DOK being its place in the data); WstawZamowienie (each
    /// position confirmed up to stock, in the order sent). Every call but Wersja checks the client
    /// code (login), haslo (the account's key) and hasloKlienta (MD5 of the account's password).
    /// </summary>
    class MotoGama : StandIn
    {
        static readonly XNamespace Ns = "http://motogamaws.integrasoftware.pl";
        // The proxy's types (TTowarInfo, TPozycjaZamowienia...) put their members in this namespace.
        static readonly XNamespace Types = "http://tempuri.org/";

        public override int[] Offsets => new[] { 2 };

        public override void Handle(HttpListenerContext context, string body)
        {
            var call = SoapCall(body);
            string Arg(string name) => (string)call.Element(Ns + name);
            string operation = call.Name.LocalName;
            object result;
            if (operation == "Wersja")
                result = "MotoGama stand-in 1.0";
            else
            {
                var account = Data.LoginMd5(Arg("kodKlienta"), Arg("hasloKlienta"));
                if (account == null || account.Key != Arg("haslo"))
                {
                    WriteFault(context, "Nieprawidłowy kod klienta lub hasło");
                    return;
                }
                if (account.Blocked)
                {
                    WriteFault(context, "Konto klienta jest zablokowane");
                    return;
                }
                switch (operation)
                {
                    case "StanTowaru":
                        result = Stock(Arg("kodTowaru"), Arg("kodFirmy"));
                        break;
                    case "Faktury":
                        result = Pack(Invoices(Arg("miesiac"), Arg("rok"), Arg("kodFirmy")));
                        break;
                    case "FakturyPozycje":
                        result = Pack(Lines(Arg("miesiac"), Arg("rok"), Arg("nr_dok"), Arg("kodFirmy")));
                        break;
                    case "WstawZamowienie":
                        result = Order(call.Element(Ns + "listaPozycji"));
                        break;
                    default:
                        WriteFault(context, $"Nieobsługiwana operacja {operation}");
                        return;
                }
            }
            var response = new XElement(Ns + (operation + "Response"), new XElement(Ns + (operation + "Result"), result));
            WriteSoap(context, response);
        }

        XElement Stock(string code, string company)
        {
            var article = Data.Find(code);
            return new XElement(Types + "stanDostawcy", new XElement(Types + "TTowarInfo",
                new XElement(Types + "stan", article == null ? "0" : Math.Min(article.Stock, 11).ToString("0.0000", CultureInfo.InvariantCulture)),
                new XElement(Types + "cena", article?.Price ?? 0),
                new XElement(Types + "ce", article?.Retail ?? 0),
                new XElement(Types + "kodSkladu", company)));
        }

        /// <summary>
        /// The invoices of the month, one Table row each, as DataSet.GetXml writes them.
        /// </summary>
        string Invoices(string month, string year, string company)
        {
            var rows = Data.InvoicesOfMonth(FirstDay(month, year)).Select(invoice => new XElement("Table",
                new XElement("NR_DOK", invoice.Number),
                new XElement("ID_DOK", Data.Invoices.IndexOf(invoice) + 1),
                new XElement("DAT_DOK", invoice.Date),
                new XElement("PL", invoice.PaymentDays),
                new XElement("ODDZIAL", company),
                new XElement("WARTOSC", invoice.Gross),
                new XElement("WAR_POD", invoice.Gross - invoice.Net),
                new XElement("WPLATA", 0m),
                new XElement("RP", invoice.PaymentDays == 0 ? "G" : "P"),
                new XElement("WAR_NETTO", invoice.Net),
                new XElement("WALUTA", "PLN"),
                new XElement("UWAGI", "")));
            return new XElement("NewDataSet", rows).ToString();
        }

        /// <summary>
        /// The lines of the invoice with this ID_DOK in the month; "&lt;NewDataSet /&gt;" when it has none.
        /// </summary>
        string Lines(string month, string year, string id, string company)
        {
            var invoice = Data.InvoicesOfMonth(FirstDay(month, year)).FirstOrDefault(x => (Data.Invoices.IndexOf(x) + 1).ToString() == id);
            var rows = (invoice?.Lines ?? Enumerable.Empty<InvoiceLine>()).Select(line => new XElement("Table",
                new XElement("INDEKS", line.Code),
                new XElement("NAZWA", line.Name),
                new XElement("ODDZIAL", company),
                new XElement("JMH", "szt"),
                new XElement("ILOSC", line.Quantity),
                new XElement("CENA_B", Math.Round(line.Price * (100 + line.Vat) / 100, 2)),
                new XElement("CENA", line.Price),
                new XElement("PODATEK", line.Vat),
                new XElement("WARTOSC_B", line.Gross),
                new XElement("WARTOSC", line.Net),
                new XElement("WARTOSC_VAT", line.Gross - line.Net)));
            return new XElement("NewDataSet", rows).ToString();
        }

        /// <summary>
        /// Confirms each position up to the stock it takes, in the order sent.
        /// </summary>
        XElement Order(XElement positions)
        {
            var confirmed = positions.Elements(Ns + "TPozycjaZamowienia").Select((position, index) =>
            {
                string code = (string)position.Element(Types + "kodTowaru");
                decimal quantity = (decimal)(double)position.Element(Types + "ilosc");
                decimal taken = Data.Take(code, quantity);
                return new XElement(Types + "TPozycjaPotwierdz",
                    new XElement(Types + "nrPozycji", int.TryParse((string)position.Element(Types + "nrPozycji"), out int number) ? number : index + 1),
                    new XElement(Types + "ilZamowiona", taken),
                    new XElement(Types + "ilZarezerwowana", taken),
                    new XElement(Types + "blad", taken >= quantity ? "" : Data.Find(code) == null ? "Nieznany towar" : "Niewystarczający stan"));
            }).ToList();
            return new XElement(Types + "pozycje", confirmed);
        }

        static DateTime FirstDay(string month, string year)
        {
            int y = int.Parse(year);
            return new DateTime(y < 100 ? 2000 + y : y, int.Parse(month), 1);
        }

        static string Pack(string text)
        {
            var output = new MemoryStream();
            using (var gzip = new GZipStream(output, CompressionMode.Compress))
            {
                var bytes = Encoding.UTF8.GetBytes(text);
                gzip.Write(bytes, 0, bytes.Length);
            }
            return Convert.ToBase64String(output.ToArray());
        }
    }
}
