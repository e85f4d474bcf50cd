// Stand-in for GALBEVIA's WSMotoKlient service (ASMX, SOAP 1.1, namespace
// http://parts-distributor.example/, its types in http://parts-supplier.example/), not the supplier's
// service. It answers ZwrocStanCenyPH, ZamowTowaryPH, DajFaktury, DajFaktura and TestWS from the data.
// The client is an account: its Key is the Fiks, its Login the Motonet number.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Xml;
using System.Xml.Linq;

namespace Stubs
{
    class GALBEVIA : StandIn
    {
        static readonly XNamespace Service = "http://parts-distributor.example/";
        static readonly XNamespace Types = "http://parts-supplier.example/";
        const string AuthorizationError = "Błąd autoryzacji użytkownika.";
        const string BlockadeMark = "Z";

        public override int[] Offsets => new[] { 5 };

        public override void Handle(HttpListenerContext context, string body)
        {
            var call = SoapCall(body);
            string operation = call.Name.LocalName;
            object result;
            switch (operation)
            {
                case "ZwrocStanCenyPH": result = Strings(ZwrocStanCenyPH(Value(call, "fiks"), Value(call, "nr_kontrahenta_motonet"), List(call, "lista_nr_motonet"))); break;
                case "ZamowTowaryPH": result = Strings(ZamowTowaryPH(Value(call, "fiks"), Value(call, "nr_kontrahenta_motonet"), List(call, "lista_nr_motonet_ilosc"))); break;
                case "DajFaktury": result = DajFaktury(Child(call, "zadanie")); break;
                case "DajFaktura": result = DajFaktura(Child(call, "zadanie")); break;
                case "TestWS": result = Strings(new[] { "OK", $"{Data.Articles.Count} artykułów" }); break;
                default:
                    WriteFault(context, $"Server did not recognize the value of HTTP Header SOAPAction: {operation}.");
                    return;
            }
            WriteSoap(context, new XElement(Service + (operation + "Response"), new XElement(Service + (operation + "Result"), result)));
        }

        /// <summary>
        /// One row a code: "blockade|local stock|central stock|retail price|client price|VAT", the
        /// blockade field empty unless the client is blocked, "-1" stock for an unknown code.
        /// </summary>
        string[] ZwrocStanCenyPH(string fiks, string motonet, string[] codes)
        {
            var client = Client(fiks, motonet);
            if (client == null)
                return new[] { AuthorizationError };
            string mark = client.Blocked ? BlockadeMark : "";
            return codes.Select(code => Data.Find(code)).Select(article => article == null
                ? $"{mark}|-1|-1|0|0|0"
                : $"{mark}|{Text(article.Stock)}|{Text(article.Stock)}|{Text(article.Retail)}|{Text(article.Price)}|{Text(article.Vat)}").ToArray();
        }

        /// <summary>
        /// Rows "number|quantity|type" (the "GUID|guid|G" row names the order). One row back an
        /// article row: "number|quantity ordered|client price|taken from stock|0|0", or "-1" first
        /// for an unknown number and "-2" for a row it can't read; a blocked client gets the
        /// blockade mark first and nothing taken.
        /// </summary>
        string[] ZamowTowaryPH(string fiks, string motonet, string[] rows)
        {
            var client = Client(fiks, motonet);
            if (client == null)
                return new[] { AuthorizationError };
            var answer = new List<string>();
            foreach (var fields in rows.Select(row => row.Split('|')).Where(fields => !(fields.Length == 3 && fields[2] == "G")))
            {
                string code = fields[0];
                if (fields.Length != 3 || !decimal.TryParse(fields[1], NumberStyles.Number, CultureInfo.InvariantCulture, out decimal quantity) || quantity <= 0)
                    answer.Add($"-2|{code}|0|0|0|0");
                else if (client.Blocked)
                    answer.Add($"{BlockadeMark}|{Text(quantity)}|0|0|0|0");
                else if (Data.Find(code) == null)
                    answer.Add($"-1|{Text(quantity)}|0|0|0|0");
                else
                    answer.Add($"{code}|{Text(quantity)}|{Text(Data.Find(code).Price)}|{Text(Data.Take(code, quantity))}|0|0");
            }
            return answer.ToArray();
        }

        /// <summary>
        /// The invoice headers issued from DataOd to DataDo, from Offset, at most Limit of them; an
        /// invoice's id is its place in the data, from 1, and a line's PozId that id times 1000 plus
        /// the line's number, unique across the invoices.
        /// </summary>
        XElement[] DajFaktury(XElement request)
        {
            if (Client(Value(request, "Fiks"), Value(request, "NrMotonet")) == null)
                return Failure(AuthorizationError);
            var invoices = Data.InvoicesBetween(XmlConvert.ToDateTime(Value(request, "DataOd"), XmlDateTimeSerializationMode.Unspecified),
                    XmlConvert.ToDateTime(Value(request, "DataDo"), XmlDateTimeSerializationMode.Unspecified))
                .Skip(int.Parse(Value(request, "Offset"))).Take(int.Parse(Value(request, "Limit")));
            return new[] { new XElement(Types + "Sukces", true), new XElement(Types + "Wiadomosc", ""),
                new XElement(Types + "Faktury", invoices.Select(x => new XElement(Types + "FakturaNaglowekDto", Header(x)))) };
        }

        XElement[] DajFaktura(XElement request)
        {
            if (Client(Value(request, "Fiks"), Value(request, "NrMotonet")) == null)
                return Failure(AuthorizationError);
            int id = int.Parse(Value(request, "FakturaId"));
            if (id < 1 || id > Data.Invoices.Count)
                return Failure($"Nie znaleziono faktury {id}.");
            var invoice = Data.Invoices[id - 1];
            return new[] { new XElement(Types + "Sukces", true), new XElement(Types + "Wiadomosc", ""),
                new XElement(Types + "Naglowek", Header(invoice)),
                new XElement(Types + "Pozycje", invoice.Lines.Select((line, i) => new XElement(Types + "FakturaPozycjaDto",
                    new XElement(Types + "PozId", id * 1000 + i + 1),
                    new XElement(Types + "Prefiks", line.Code.Substring(0, Math.Min(3, line.Code.Length))),
                    new XElement(Types + "Indeks", line.Code.Substring(Math.Min(3, line.Code.Length))),
                    new XElement(Types + "Nazwa", line.Name),
                    new XElement(Types + "Ilosc", Text(line.Quantity)),
                    new XElement(Types + "JednostkaMiary", "szt"),
                    new XElement(Types + "StawkaVat", Text(line.Vat) + "%"),
                    new XElement(Types + "CenaNetto", Text(line.Price)),
                    new XElement(Types + "KwotaNetto", Text(line.Net)),
                    new XElement(Types + "KwotaVat", Text(line.Gross - line.Net)),
                    new XElement(Types + "KwotaBrutto", Text(line.Gross))))) };
        }

        XElement[] Header(Invoice invoice)
        {
            return new[] {
                new XElement(Types + "FakturaId", Data.Invoices.IndexOf(invoice) + 1),
                new XElement(Types + "Numer", invoice.Number),
                new XElement(Types + "DataWystawienia", XmlConvert.ToString(invoice.Date, XmlDateTimeSerializationMode.Unspecified)),
                new XElement(Types + "TerminPlatnosci", XmlConvert.ToString(invoice.Date.AddDays(invoice.PaymentDays), XmlDateTimeSerializationMode.Unspecified)),
                new XElement(Types + "SumaNetto", Text(invoice.Net)),
                new XElement(Types + "SumaVat", Text(invoice.Gross - invoice.Net)),
                new XElement(Types + "SumaBrutto", Text(invoice.Gross)) };
        }

        static XElement[] Failure(string message)
        {
            return new[] { new XElement(Types + "Sukces", false), new XElement(Types + "Wiadomosc", message) };
        }

        /// <summary>
        /// The account whose Login is the Motonet number and whose Key is the Fiks, or null.
        /// </summary>
        Account Client(string fiks, string motonet)
        {
            var account = Data.Account(motonet);
            return account != null && account.Key == fiks ? account : null;
        }

        static XElement[] Strings(IEnumerable<string> values) => values.Select(x => new XElement(Service + "string", x)).ToArray();

        static XElement Child(XElement parent, string name) => parent.Elements().FirstOrDefault(x => x.Name.LocalName == name);

        static string Value(XElement parent, string name) => Child(parent, name)?.Value;

        static string[] List(XElement parent, string name) => Child(parent, name)?.Elements().Select(x => x.Value).ToArray() ?? new string[0];

        static string Text(decimal value) => value.ToString(CultureInfo.InvariantCulture);
    }
}
