// Stand-in program: the base of every supplier's stand-in and the data it answers from.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;
using Newtonsoft.Json;

namespace Stubs
{
    /// <summary>
    /// One supplier's stand-in: Program starts a listener on portBase + each of Offsets and hands
    /// every request with its body to Handle. Each stand-in has its own copy of the data, so an
    /// order at one supplier takes nothing from another's stock.
    /// </summary>
    abstract class StandIn
    {
        public abstract int[] Offsets { get; }
        public virtual bool Https => false;
        public Catalogue Data;

        public abstract void Handle(HttpListenerContext context, string body);

        protected static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        /// <summary>
        /// The call of a SOAP request: the first element of its Body.
        /// </summary>
        protected static XElement SoapCall(string body)
        {
            return XDocument.Parse(body).Root.Element(Soap + "Body").Elements().First();
        }

        /// <summary>
        /// Writes content in a SOAP 1.1 envelope.
        /// </summary>
        protected static void WriteSoap(HttpListenerContext context, XElement content, int status = 200)
        {
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", content));
            Write(context, envelope.ToString(SaveOptions.DisableFormatting), "text/xml; charset=utf-8", status);
        }

        protected static void WriteFault(HttpListenerContext context, string message)
        {
            WriteSoap(context, new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", message)), 500);
        }

        public static void Write(HttpListenerContext context, string text, string contentType, int status = 200)
        {
            var bytes = Encoding.UTF8.GetBytes(text);
            context.Response.StatusCode = status;
            context.Response.ContentType = contentType;
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.OutputStream.Close();
        }
    }

    class Article
    {
        public string Code;
        public string Name;
        public decimal Stock;
        public decimal Price;
        public decimal Retail;
        public decimal Vat;
    }

    class InvoiceLine
    {
        public string Code;
        public string Name;
        public decimal Quantity;
        public decimal Price;
        public decimal Vat;
        public decimal Net => Quantity * Price;
        public decimal Gross => Math.Round(Net * (100 + Vat) / 100, 2);
    }

    class Invoice
    {
        public string Number;
        public DateTime Date;
        public int PaymentDays;
        public List<InvoiceLine> Lines = new List<InvoiceLine>();
        public decimal Net => Lines.Sum(x => x.Net);
        public decimal Gross => Lines.Sum(x => x.Gross);
    }

    class Account
    {
        public string Login;
        public string Password;
        public string Key;
        public bool Blocked;
    }

    class Catalogue
    {
        public List<Account> Accounts = new List<Account>();
        public List<Article> Articles = new List<Article>();
        public List<Invoice> Invoices = new List<Invoice>();

        public static Catalogue Load(string path)
        {
            return JsonConvert.DeserializeObject<Catalogue>(System.IO.File.ReadAllText(path));
        }

        public Article Find(string code)
        {
            return Articles.FirstOrDefault(x => x.Code == code);
        }

        /// <summary>
        /// Takes up to quantity of the article from stock and gives what it took (0 for an unknown code).
        /// </summary>
        public decimal Take(string code, decimal quantity)
        {
            lock (this)
            {
                var article = Find(code);
                if (article == null || quantity <= 0)
                    return 0;
                var taken = Math.Min(quantity, article.Stock);
                article.Stock -= taken;
                return taken;
            }
        }

        public IEnumerable<Invoice> InvoicesBetween(DateTime from, DateTime to)
        {
            return Invoices.Where(x => x.Date.Date >= from.Date && x.Date.Date <= to.Date).OrderBy(x => x.Date);
        }

        /// <summary>
        /// The invoices of the month that holds the day given.
        /// </summary>
        public IEnumerable<Invoice> InvoicesOfMonth(DateTime day)
        {
            var from = new DateTime(day.Year, day.Month, 1);
            return InvoicesBetween(from, from.AddMonths(1).AddDays(-1));
        }

        public Account Account(string login)
        {
            return Accounts.FirstOrDefault(x => x.Login == login);
        }

        /// <summary>
        /// The account whose login is this and whose password's MD5 (lower-case hex) is passwordMd5.
        /// </summary>
        public Account LoginMd5(string login, string passwordMd5)
        {
            var account = Account(login);
            return account != null && Md5(account.Password) == (passwordMd5 ?? "").ToLowerInvariant() ? account : null;
        }

        public static string Md5(string text)
        {
            using (var md5 = System.Security.Cryptography.MD5.Create())
                return string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(text ?? "")).Select(b => b.ToString("x2")));
        }
    }
}
