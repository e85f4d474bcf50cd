/*
 * Tests SupplierGALBEVIA in two ways: through OnlineSupplierService, with settings that hold an
 * address and two client identifiers, and directly on a canned ICommunicationGALBEVIA reply. The
 * service tests cover article state, blocked and misidentified clients, the invoice form, invoices
 * with their line ids, orders that are cut, skipped or topped up, and the connection test. The
 * direct tests feed raw reply rows to show how the pipe-separated fields, a leading mark and an
 * authorization error text decide the article state and the quantities bought. The constructor
 * runs before each test and registers three contractors that differ only in those identifiers.
 */
using System;
using System.Linq;
using OnlineSuppliers.Domain;
using OnlineSuppliers.Dto;
using OnlineSuppliers.GALBEVIA;
using OnlineSuppliers.Structure.Models;
using OnlineSuppliers.Structures.Dto;
using OnlineSuppliers.SupplierCommunication.GALBEVIA;
using OnlineSuppliers.SupplierImplementation;
using Xunit;

namespace OnlineSuppliers.Tests
{
    public class GALBEVIATests
    {
        /// <summary>
        /// Blocked uses a second client number; WrongFiks pairs the normal client number with a
        /// fiks value the service is expected to refuse.
        /// </summary>
        const int Contractor = 400, Blocked = 401, WrongFiks = 402;
        const Enums.SupplierInterfaces Interface = Enums.SupplierInterfaces.GALBEVIA;
        readonly OnlineSupplierService _service = new OnlineSupplierService();

        /// <summary>
        /// Built by interpolation, so the values must contain no quotes; empty fiks and motonet
        /// values are enough for the connection test.
        /// </summary>
        static string Settings(string address, string fiks, string motonet) =>
            $"{{\"Address\":\"{address}\",\"ClientFiks\":\"{fiks}\",\"ClientMotonet\":\"{motonet}\"}}";

        public GALBEVIATests()
        {
            TestDb.Supplier(Contractor, Interface, Settings(TestDb.Stub(5, "WSMotoKlient.asmx"), "KEY-1001", "1001"));
            TestDb.Supplier(Blocked, Interface, Settings(TestDb.Stub(5, "WSMotoKlient.asmx"), "KEY-1002", "1002"));
            TestDb.Supplier(WrongFiks, Interface, Settings(TestDb.Stub(5, "WSMotoKlient.asmx"), "KEY-9999", "1001"));
        }

        /// <summary>
        /// Maps the article to its own index as the supplier code, so the code sent to the service
        /// equals the index.
        /// </summary>
        int Mapped(string code, int contractor = Contractor)
        {
            int articleId = TestDb.Article("GAL", code);
            TestDb.Mapping(contractor, articleId, code);
            return articleId;
        }

        [Fact]
        public void ArticleStateOfAKnownCodeAnUnknownCodeAndAnUnmappedArticleIsLogged()
        {
            int logId = TestDb.LastLogId();
            var known = _service.GetSupplierArticleState(Contractor, Mapped("OIL5W30"));
            // One log row only; unlike the Falcon tests, no login request comes before the lookup.
            Assert.Equal((OnlineArticle.OkMessage, "25.00", "39.90", "40"), (known.info, known.price, known.priceRetail, known.quantity));
            Assert.Equal(1, TestDb.LoggedSince(logId, Interface));

            Assert.Equal(OnlineArticle.NoArticle, _service.GetSupplierArticleState(Contractor, Mapped("NOPE42")).info);
            Assert.Equal(OnlineArticle.NoMapping, _service.GetSupplierArticleState(Contractor, TestDb.Article("GAL", "UNMAPPED")).info);
        }

        [Fact]
        public void ABlockedClientIsProviderBlockedAndAWrongFiksIsProviderError()
        {
            // The blocked client is reported as ProviderBlocked, while a wrong fiks falls under
            // the general OnlineProviderError.
            Assert.Equal(OnlineArticle.ProviderBlocked, _service.GetSupplierArticleState(Blocked, Mapped("LMP600", Blocked)).info);
            Assert.Equal(OnlineArticle.OnlineProviderError, _service.GetSupplierArticleState(WrongFiks, Mapped("LMP600", WrongFiks)).info);
        }

        [Fact]
        public void InvoiceFormAsksForTwoDatesAndRejectsAnEmptyOne()
        {
            var form = _service.GetInvoicesRequestMessage(Contractor);
            Assert.Equal(new[] { "dateFrom", "dateTo" }, form.Fields.Select(x => x.Name));
            Assert.All(form.Fields, x => Assert.Equal("yyyy-MM-dd", x.Format));

            form.Fields[0].Value = "2026-11-01";
            form.Fields[1].Value = "2026-11-30";
            Assert.True(_service.ValidateInvoicesRequestMessage(Contractor, form).isSuccessful);
            // The same form object is edited and validated again; an empty date gets its own
            // message, separate from the format one.
            form.Fields[1].Value = "";
            var invalid = _service.ValidateInvoicesRequestMessage(Contractor, form);
            Assert.False(invalid.isSuccessful);
            Assert.Equal("Proszę uzupełnić wszystkie daty!", invalid.resultText);
            form.Fields[1].Value = "30.11.2026";
            Assert.Equal("Proszę podać daty w formacie yyyy-MM-dd!", _service.ValidateInvoicesRequestMessage(Contractor, form).resultText);
        }

        [Fact]
        public void InvoicesOfTheDatesAskedComeWithTheirLines()
        {
            var form = _service.GetInvoicesRequestMessage(Contractor);
            form.Fields[0].Value = "2026-11-01";
            form.Fields[1].Value = "2026-11-30";

            var invoices = _service.GetSupplierInvoices(Contractor, form);

            Assert.Equal(new[] { "FV/2026/11/001", "FV/2026/11/002", "FV/2026/11/003" }, invoices.Select(x => x.number));
            var first = invoices[0];
            Assert.Equal((125m, 153.75m, 28.75m), (first.valueExcludeTax, first.valueIncludeTax, first.taxValue));
            // Payment is due fourteen days after issue for the first invoice.
            Assert.Equal((new DateTime(2026, 11, 5), new DateTime(2026, 11, 19)), (first.dateIssue, first.dateOfPayment));
            // Before linking, galbeviaPrefixIndex holds the supplier's code of each line.
            Assert.Equal(new[] { "OIL5W30", "FLT100" }, first.invoiceItems.Select(x => x.galbeviaPrefixIndex));
            // The oil line's priceExclTax is 100 for four pieces, which is 4 × 25, whereas the
            // Falcon tests expect 25 for the same line.
            Assert.Equal((4m, 100m, 23m, "szt"), (first.invoiceItems[0].quantity, first.invoiceItems[0].priceExclTax, first.invoiceItems[0].tax, first.invoiceItems[0].unit));
            Assert.Empty(invoices[2].invoiceItems);

            // Line ids are unique across the invoices; the contractor's symbol links the second line.
            Assert.Equal(new[] { "1001", "1002" }, first.invoiceItems.Select(x => x.productId));
            // Maps FLT100's article under the line id 1002, so the contractor's symbol, not the
            // catalogue, links the second line.
            TestDb.Mapping(Contractor, TestDb.Article("GAL", "FLT100"), "1002");
            var linked = new OnlineInvoiceService().CheckInvoiceItemsLinks(Contractor, invoices);
            // The first two invoices each keep one unlinked line; the third has no lines, so it
            // counts zero and is fully linked.
            Assert.Equal(new[] { 1, 1, 0 }, linked.Select(x => x.numberOfNotLinkedItems));
            Assert.Equal(new[] { false, false, true }, linked.Select(x => x.allItemsLinked));
            // first is read after the call, so the link results are written into the invoice items
            // that were passed in.
            Assert.Equal(new[] { false, true }, first.invoiceItems.Select(x => x.isLinked));
            Assert.Equal("GALFLT100", first.invoiceItems[1].galbeviaPrefixIndex);
        }

        [Fact]
        public void AnOrderIsFilledInFullOrCutByStockAndAnUnknownNumberIsLeftOut()
        {
            var order = new OnlineOrder() { MPOrderGuid = Guid.NewGuid() };
            order.OrderItems.Add(new OnlineOrderItem() { ProductId = Mapped("BRK200"), MotonetNumber = "BRK200", QuantityOrdered = 2 });
            order.OrderItems.Add(new OnlineOrderItem() { ProductId = Mapped("CHN400"), MotonetNumber = "CHN400", QuantityOrdered = 10 });
            order.OrderItems.Add(new OnlineOrderItem() { ProductId = Mapped("NOPE43"), MotonetNumber = "NOPE43", QuantityOrdered = 1 });

            var result = _service.SendOrder(Contractor, order).OrderItemsResult;

            // NOPE43 is left out of the results altogether instead of being reported with zero.
            Assert.Equal(new[] { "BRK200", "CHN400" }, result.Select(x => x.MotonetNumber));
            Assert.Equal(2, result[0].QuantityBuyed);
            // Ten chains are asked for and the test accepts 0 to 4 bought.
            Assert.InRange(result[1].QuantityBuyed, 0, 4);
            Assert.All(result, x => Assert.Equal(Contractor, x.ContractorId));

            // A line filled before is not sent, one part filled asks for the rest, under its mapped code.
            var next = new OnlineOrder() { MPOrderGuid = Guid.NewGuid() };
            int oil = Mapped("OIL5W30"), lamp = TestDb.Article("GAL", "H4");
            // The lamp's article index H4 differs from its mapped code LMP600, so the request has
            // to use the mapping.
            TestDb.Mapping(Contractor, lamp, "LMP600");
            next.OrderItems.Add(new OnlineOrderItem() { ProductId = oil, MotonetNumber = "OIL5W30", QuantityOrdered = 1 });
            next.OrderItems.Add(new OnlineOrderItem() { ProductId = lamp, MotonetNumber = "H4", QuantityOrdered = 3 });
            next.OrderItemsResult.Add(new OnlineOrderItemResult() { ProductId = oil, QuantityBuyed = 1 });
            next.OrderItemsResult.Add(new OnlineOrderItemResult() { ProductId = lamp, QuantityBuyed = 1 });

            // Skip(2) passes over the two results set up above; the only new result is the lamp's
            // rest, 3 ordered − 1 bought = 2, and the oil, with 1 of 1 already bought, sends
            // nothing.
            Assert.Equal(new[] { (lamp, 2m) }, _service.SendOrder(Contractor, next).OrderItemsResult.Skip(2).Select(x => (x.ProductId, x.QuantityBuyed)));
        }

        [Fact]
        public void ConnectionTestSucceedsAgainstTheStandInAndFailsAgainstAClosedPort()
        {
            // The connection test needs no client identifiers, so empty ones are passed.
            Assert.True(_service.TestConnection((int)Interface, Settings(TestDb.Stub(5, "WSMotoKlient.asmx"), "", "")).isSuccessful);

            int errorId = TestDb.LastErrorId();
            Assert.False(_service.TestConnection((int)Interface, Settings(TestDb.ClosedPort("WSMotoKlient.asmx"), "", "")).isSuccessful);
            // The unreachable address writes exactly one error row under GALBEVIA.
            Assert.Equal(1, TestDb.ErrorsSince(errorId, Interface));
        }

        /// <summary>
        /// Answers every row-based call with the rows given at construction; the invoice calls
        /// throw because the direct tests never use them.
        /// </summary>
        class Reply : ICommunicationGALBEVIA
        {
            readonly string[] _rows;
            public Reply(params string[] rows) { _rows = rows; }
            public string[] GetArticle(string fiks, string motonet, string[] articlesRows) => _rows;
            public string[] CreateOrder(string fiks, string motonet, string[] rows) => _rows;
            public DajFakturyOdpowiedz GetInvoices(DajFakturyZadanie request) => throw new NotSupportedException();
            public FakturaSzczegolyOdpowiedz GetInvoicePositions(DajFakturaSzczegolyRequest request) => throw new NotSupportedException();
            public string[] TestConnection() => _rows;
        }

        /// <summary>
        /// A six-field row starts with a mark: empty means OK, Z and D mean blocked, X an error; a
        /// five-field row has no mark. Next come the quantity, a field not checked here, the retail
        /// price, the price and a last field, so "|7|9|19.90|12.50|23" gives quantity 7, retail
        /// 19.90 and price 12.50. A quantity of -2 means NoArticle, and the quantity is empty in
        /// every non-OK case.
        /// </summary>
        [Theory]
        [InlineData("|7|9|19.90|12.50|23", "OK", "7")]
        [InlineData("7|9|19.90|12.50|23", "OK", "7")]
        [InlineData("|-2|0|0|0|23", "NoArticle", "")]
        [InlineData("Z|7|9|19.90|12.50|23", "ProviderBlocked", "")]
        [InlineData("D|7|9|19.90|12.50|23", "ProviderBlocked", "")]
        [InlineData("X|7|9|19.90|12.50|23", "ProviderError", "")]
        [InlineData("Błąd autoryzacji użytkownika.", "ProviderError", "")]
        [InlineData("7|9|19.90", "ProviderError", "")]
        public void AReplyRowIsReadByItsFieldCountBlockadeMarkAndAuthorizationError(string row, string info, string quantity)
        {
            // Any code will do, because the canned reply ignores its arguments.
            var article = new SupplierGALBEVIA(new Reply(row)).GetArticleState("ANY");
            Assert.Equal((info, quantity), (article.info, article.quantity));
            if (info == "OK")
                Assert.Equal(("12.50", "19.90"), (article.price, article.priceRetail));
        }

        [Fact]
        public void OrderRowsSumTheirFilledQuantitiesAndSkipRowsNotTaken()
        {
            TestDb.Ready();
            var order = new OnlineOrder();
            for (int i = 1; i <= 3; i++)
                order.OrderItems.Add(new OnlineOrderItem() { ProductId = -i, MotonetNumber = "A" + i, QuantityOrdered = 9 });

            // Only A1's row yields a result, expected to add up to 6 bought; the rows starting
            // with -1 and -2 carry zero quantities and are skipped.
            new SupplierGALBEVIA(new Reply("A1|9|1|2|1|3", "-1|9|0|0|0|0", "-2|A3|0|0|0|0")).SendOrder(order);

            Assert.Equal(new[] { ("A1", 6m) }, order.OrderItemsResult.Select(x => (x.MotonetNumber, x.QuantityBuyed)));
            // A row starting with Z yields no result; the new order shares the item list but
            // starts with an empty result list.
            Assert.Empty(new SupplierGALBEVIA(new Reply("Z|9|0|0|0|0")).SendOrder(new OnlineOrder() { OrderItems = order.OrderItems }).OrderItemsResult);
        }
    }
}
