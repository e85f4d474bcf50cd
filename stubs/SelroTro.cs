// Stand-in for SelroTro's web service (not the supplier's service): the ASMX WSMotoKlient.asmx
// (Test, ZamowTowaryPB) and the WCF Test at the base address, SOAP 1.1 over HTTPS, on WS1 and WS2.
using System;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Xml.Linq;

namespace Stubs
{
    class SelroTro : StandIn
    {
        static readonly XNamespace Ns = "http://selrotro.pl/";

        public override int[] Offsets => new[] { 6, 7 };
        public override bool Https => true;

        public override void Handle(HttpListenerContext context, string body)
        {
            string path = context.Request.Url.AbsolutePath;
            if (path != "/" && path != "/WSMotoKlient.asmx")
            {
                Write(context, "Not found", "text/plain", 404);
                return;
            }
            // Like an ASMX service, the operation is the SOAPAction header's.
            string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
            var request = SoapCall(body);
            switch (action)
            {
                case "http://selrotro.pl/Test":
                    Reply(context, "Test", new XElement(Ns + "TestResult", "test"));
                    break;
                case "http://selrotro.pl/ZamowTowaryPB" when path == "/WSMotoKlient.asmx":
                    ZamowTowaryPB(context, request);
                    break;
                default:
                    WriteFault(context, "Server did not recognize the value of HTTP Header SOAPAction: " + action);
                    break;
            }
        }

        /// <summary>
        /// The client is its Motonet number (login) and Fiks (key). One row per ordered line
        /// "number|quantity" (the closing GUID line is not one): "Z" for a blocked client, -1 for
        /// an unknown number, -2 for none in stock, else "number|net|retail|quantity taken".
        /// </summary>
        void ZamowTowaryPB(HttpListenerContext context, XElement request)
        {
            var account = Data.Account((string)request.Element(Ns + "nr_kontrahenta_motonet"));
            if (account == null || account.Key != (string)request.Element(Ns + "fiks"))
            {
                WriteFault(context, "Nieznany kontrahent");
                return;
            }
            var lines = request.Element(Ns + "lista_nr_motonet_ilosc").Elements(Ns + "string")
                .Select(x => x.Value.Split('|')).Where(x => x[0] != "GUID");
            var rows = lines.Select(line =>
            {
                if (account.Blocked)
                    return "Z|" + line[0];
                var article = Data.Find(line[0]);
                if (article == null)
                    return "-1|" + line[0];
                decimal taken = Data.Take(line[0], decimal.Parse(line[1].Replace(',', '.'), CultureInfo.InvariantCulture));
                if (taken == 0)
                    return "-2|" + line[0];
                return string.Join("|", article.Code, article.Price.ToString(CultureInfo.InvariantCulture),
                    article.Retail.ToString(CultureInfo.InvariantCulture), taken.ToString(CultureInfo.InvariantCulture));
            }).ToList();
            Reply(context, "ZamowTowaryPB",
                new XElement(Ns + "ZamowTowaryPBResult", rows.Select(x => new XElement(Ns + "string", x))),
                new XElement(Ns + "oczekujace_utworzone", "false"));
        }

        static void Reply(HttpListenerContext context, string operation, params XElement[] content)
        {
            WriteSoap(context, new XElement(Ns + (operation + "Response"), content));
        }
    }
}
