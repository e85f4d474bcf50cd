/*
 * Drives OnlineSupplierService end to end for contractors registered with the Elit interface,
 * checking article state, the invoice form, fetching invoices, ordering and the connection test.
 * It also counts rows in the request and error logs through TestDb. Each test gets a fresh
 * instance, so the constructor registers both contractors again: one normal account, and one whose
 * client number the tests expect to be refused. Helper methods build mappings, date forms and
 * orders, so each test states only its inputs and its expected outputs.
 */
using System.Collections.Generic;
using System.Linq;
using OnlineSuppliers.Domain;
using OnlineSuppliers.Dto;
using OnlineSuppliers.Structure.Models;
using OnlineSuppliers.Structures.Dto;
using Xunit;

namespace OnlineSuppliers.Tests
{
    /// <summary>
    /// Elit (6) through OnlineSupplierService against the Elit stand-in (HTTPS, offset 8).
    /// </summary>
    public class ElitTests
    {
        /// <summary>
        /// Database contractor ids; Blocked differs from Contractor only in the client number and
        /// key put into its settings.
        /// </summary>
        const int Contractor = 600, Blocked = 601;
        const Enums.SupplierInterfaces Elit = Enums.SupplierInterfaces.Elit;
        readonly OnlineSupplierService _service = new OnlineSupplierService();

        /// <summary>
        /// Builds the connection JSON by string interpolation, so the arguments must not contain
        /// quotes; client and key default to the normal account.
        /// </summary>
        static string Settings(string address, string client = "1001", string key = "KEY-1001") =>
            $"{{\"Address\":\"{address}\",\"ClientNumber\":\"{client}\",\"ClientKey\":\"{key}\",\"PersonalClientKey\":\"own\",\"OrderTransport\":\"KURIER\"}}";

        public ElitTests()
        {
            TestDb.Supplier(Contractor, Elit, Settings(TestDb.Stub(8, "", true)));
            TestDb.Supplier(Blocked, Elit, Settings(TestDb.Stub(8, "", true), "1002", "KEY-1002"));
        }

        /// <summary>
        /// Creates an article under the ELI prefix, maps it for the given contractor to the
        /// supplier's code and returns the article id that article-state calls and orders take.
        /// </summary>
        static int Mapped(int contractor, string index, string code)
        {
            int id = TestDb.Article("ELI", index, "ELI" + index);
            TestDb.Mapping(contractor, id, code);
            return id;
        }

        /// <summary>
        /// Fills the form the service itself produces, relying on dateFrom being field 0 and dateTo
        /// field 1, the order the invoice form test checks.
        /// </summary>
        static InvoiceRequestMessage Dates(string from, string to)
        {
            var message = new OnlineSupplierService().GetInvoicesRequestMessage(Contractor);
            message.Fields[0].Value = from;
            message.Fields[1].Value = to;
            return message;
        }

        /// <summary>
        /// Lines carry only the article id and quantity; MotonetNumber is left unset.
        /// </summary>
        static OnlineOrder Order(params (int ProductId, decimal Quantity)[] lines)
        {
            var order = new OnlineOrder();
            order.OrderItems.AddRange(lines.Select(x => new OnlineOrderItem() { ProductId = x.ProductId, QuantityOrdered = x.Quantity }));
            return order;
        }

        [Fact]
        public void ArticleStateGivesPricesAndStockOfAKnownCodeAndLogsBothCalls()
        {
            // Log counting takes the last id first and counts only rows after it, so rows from
            // other tests don't disturb the expected two.
            int logId = TestDb.LastLogId();
            var known = _service.GetSupplierArticleState(Contractor, Mapped(Contractor, "BRK", "BRK200"));
            Assert.Equal(("80", "120", "15", OnlineArticle.OkMessage), (known.price, known.priceRetail, known.quantity, known.info));
            Assert.Equal(2, TestDb.LoggedSince(logId, Elit));

            // A mapped code the service doesn't know is expected as OnlineProviderError here, not
            // as NoArticle as in the other suppliers' tests.
            Assert.Equal(OnlineArticle.OnlineProviderError, _service.GetSupplierArticleState(Contractor, Mapped(Contractor, "NONE", "NONE1")).info);
            Assert.Equal(OnlineArticle.NoMapping, _service.GetSupplierArticleState(Contractor, TestDb.Article("ELI", "UNMAPPED")).info);
        }

        [Fact]
        public void ABlockedAccountGetsAFaultThatIsAProviderErrorAndLogged()
        {
            int errorId = TestDb.LastErrorId();
            Assert.Equal(OnlineArticle.OnlineProviderError, _service.GetSupplierArticleState(Blocked, Mapped(Blocked, "BRK", "BRK200")).info);
            Assert.Equal(1, TestDb.ErrorsSince(errorId, Elit));
        }

        [Fact]
        public void InvoiceFormAsksForTwoDatesOfAtMostTwoDays()
        {
            var form = _service.GetInvoicesRequestMessage(Contractor);
            Assert.Equal(new[] { "dateFrom", "dateTo" }, form.Fields.Select(x => x.Name));
            Assert.All(form.Fields, x => Assert.Equal("yyyy-MM-dd", x.Format));

            // Dates two days apart pass, while three days apart fail with a text naming the 2-day
            // limit; reversed dates, a date not in yyyy-MM-dd and an empty date each fail as well.
            Assert.True(_service.ValidateInvoicesRequestMessage(Contractor, Dates("2026-11-18", "2026-11-20")).isSuccessful);
            Assert.Equal("Data końcowa nie może być większa od daty początkowej!", _service.ValidateInvoicesRequestMessage(Contractor, Dates("2026-11-20", "2026-11-01")).resultText);
            Assert.Equal("Proszę podać daty w formacie yyyy-MM-dd!", _service.ValidateInvoicesRequestMessage(Contractor, Dates("18.11.2026", "2026-11-20")).resultText);
            var tooLong = _service.ValidateInvoicesRequestMessage(Contractor, Dates("2026-11-18", "2026-11-21"));
            Assert.False(tooLong.isSuccessful);
            Assert.Contains("2 dni", tooLong.resultText);
            Assert.False(_service.ValidateInvoicesRequestMessage(Contractor, Dates("", "2026-11-21")).isSuccessful);
        }

        [Fact]
        public void InvoicesComeWithTheirLinesNamedByProductIdAndLinkToTheCatalogue()
        {
            int logId = TestDb.LastLogId();
            var invoice = Assert.Single(_service.GetSupplierInvoices(Contractor, Dates("2026-11-04", "2026-11-06")));
            // The totals add up from the lines below: 4 × 25 + 2 × 12.5 = 125 net, and 23% tax of
            // 28.75 gives 153.75 gross.
            Assert.Equal(("FV/2026/11/001", 125m, 153.75m, 28.75m), (invoice.number, invoice.valueExcludeTax, invoice.valueIncludeTax, invoice.taxValue));
            Assert.Equal(new System.DateTime(2026, 11, 19), invoice.dateOfPayment);
            Assert.Equal(new[] { ("OIL5W30", "Olej silnikowy 5W30 1L", 4m, 25m, 23m), ("FLT100", "Filtr oleju", 2m, 12.5m, 23m) },
                invoice.invoiceItems.Select(x => (x.productId, x.productName, x.quantity, x.priceExclTax, x.tax)));
            // One invoice fetch is expected to write three log rows.
            Assert.Equal(3, TestDb.LoggedSince(logId, Elit));

            Mapped(Contractor, "OIL", "OIL5W30");
            Mapped(Contractor, "FLT", "FLT100");
            // Mapping the two returned product ids afterwards is enough to link every line,
            // because productId holds the supplier's own code.
            Assert.True(new OnlineInvoiceService().CheckInvoiceItemsLinks(Contractor, new List<OnlineInvoice>() { invoice })[0].allItemsLinked);

            // A line whose product the service doesn't know keeps no name.
            var december = Assert.Single(_service.GetSupplierInvoices(Contractor, Dates("2026-12-01", "2026-12-03")));
            Assert.Equal(new[] { ("XYZ999", null), ("LMP600", "Żarówka H4") }, december.invoiceItems.Select(x => (x.productId, x.productName)));
            // An invoice may come with no lines, and its line list is then empty rather than null.
            Assert.Empty(Assert.Single(_service.GetSupplierInvoices(Contractor, Dates("2026-11-25", "2026-11-25"))).invoiceItems);
        }

        [Fact]
        public void AnOrderIsFilledInFullAndCutByStock()
        {
            int lamp = Mapped(Contractor, "LMP", "LMP600"), chain = Mapped(Contractor, "CHN", "CHN400"), spark = Mapped(Contractor, "SPK", "SPK300");
            // The order names the client by its number; the spark plug, out of stock, comes back with an error text.
            var order = _service.SendOrder(Contractor, Order((lamp, 2), (chain, 50), (spark, 1)));

            Assert.Equal(2, order.OrderItemsResult.Single(x => x.ProductId == lamp).QuantityBuyed);
            // Fifty chains are asked for and the test accepts 0 to 4 bought; the quantity may be
            // spread over several result lines, hence the sum.
            Assert.InRange(order.OrderItemsResult.Where(x => x.ProductId == chain).Sum(x => x.QuantityBuyed), 0, 4);
            Assert.Equal(0, order.OrderItemsResult.Where(x => x.ProductId == spark).Sum(x => x.QuantityBuyed));
            // Every result line carries the contractor the order was sent for.
            Assert.All(order.OrderItemsResult, x => Assert.Equal(Contractor, x.ContractorId));
        }

        [Fact]
        public void AnOrderSendsWholeCountsAndNothingWithoutMappedLines()
        {
            int battery = Mapped(Contractor, "BAT", "BAT500");
            var order = _service.SendOrder(Contractor, Order((battery, 1.7m)));
            // A fractional quantity is cut down to a whole count: 1.7 becomes 1, not rounded to 2.
            Assert.Equal(1, order.OrderItemsResult.Single().QuantityBuyed);

            int logId = TestDb.LastLogId();
            order = _service.SendOrder(Contractor, Order((TestDb.Article("ELI", "UNMAPPED"), 1)));
            Assert.Empty(order.OrderItemsResult);
            // With no mapped line nothing is sent, so no log row appears under Elit.
            Assert.Equal(0, TestDb.LoggedSince(logId, Elit));
        }

        [Fact]
        public void TheConnectionTestReportsThatThisSupplierOffersNone()
        {
            var standIn = _service.TestConnection((int)Elit, Settings(TestDb.Stub(8, "", true)));
            var closed = _service.TestConnection((int)Elit, Settings(TestDb.ClosedPort()));
            Assert.False(standIn.isSuccessful);
            Assert.Contains("nie udostępnia", standIn.resultText);
            // The connection test gives the same failure and the same text whether or not the
            // address answers, so its result doesn't depend on reaching the service.
            Assert.Equal((closed.isSuccessful, closed.resultText), (standIn.isSuccessful, standIn.resultText));
        }
    }
}
