/*
 * Exercises OnlineSupplierService against the MotoGama interface for contractor 200: article
 * state, the invoice form and its validation, invoices with their lines, order sending, the
 * connection test, and error handling for a wrong client password. xUnit builds a new instance for
 * each test, so the constructor rewrites the supplier row before every test. Mapped and Line
 * create the article, mapping and order rows that the service reads back. Tests that count logged
 * calls or errors first take the highest log or error id, then count only the rows written after
 * it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OnlineSuppliers.Domain;
using OnlineSuppliers.Dto;
using OnlineSuppliers.Structure.Models;
using OnlineSuppliers.Structures.Dto;
using Xunit;

namespace OnlineSuppliers.Tests
{
    public class MotoGamaTests
    {
        const int Contractor = 200;
        const Enums.SupplierInterfaces MotoGama = Enums.SupplierInterfaces.MotoGama;
        readonly OnlineSupplierService _service = new OnlineSupplierService();

        /// <summary>
        /// The clientPassword argument is placed as-is in the JSON. The wrong-password test passes
        /// "wrong" here to make the supplier's calls fail.
        /// </summary>
        static string Settings(string address, string clientPassword = "secret") =>
            $"{{\"Address\":\"{address}\",\"ClientCode\":\"1001\",\"ClientPassword\":\"{clientPassword}\",\"Password\":\"KEY-1001\",\"WarehouseCode\":\"W1\"}}";

        public MotoGamaTests()
        {
            // TestDb.Supplier also drops the contractor's branch rows. Together with the per-test
            // construction, this undoes the "wrong" password that one test sets.
            TestDb.Supplier(Contractor, MotoGama, Settings(TestDb.Stub(2, "MotogamaFerrodoWebService.asmx")));
        }

        /// <summary>
        /// Creates or reuses article MGA/index with motonet "MGA-" + index, and maps it to the
        /// contractor's symbol. For example, Mapped("FLT", "FLT100") gives article MGA/FLT sent as
        /// FLT100.
        /// </summary>
        static int Mapped(string index, string symbol)
        {
            int articleId = TestDb.Article("MGA", index, "MGA-" + index);
            TestDb.Mapping(Contractor, articleId, symbol);
            return articleId;
        }

        static InvoiceRequestMessage Month(string value) => new InvoiceRequestMessage()
        {
            Fields = new List<InvoiceRequestMessageField>() { new InvoiceRequestMessageField() { Name = "date", Value = value } }
        };

        /// <summary>
        /// MotonetNumber is built from the article id, not the index: id 42 gives "MGA-42". The
        /// order test checks that this value is echoed back in the result.
        /// </summary>
        static OnlineOrderItem Line(int articleId, decimal quantity) =>
            new OnlineOrderItem() { ProductId = articleId, MotonetNumber = "MGA-" + articleId, QuantityOrdered = quantity, PriceExclTax = 10 };

        [Fact]
        public void ArticleStateOfAKnownAnUnknownAndAnUnmappedArticle()
        {
            var known = _service.GetSupplierArticleState(Contractor, Mapped("FLT", "FLT100"));
            // Price and retail price are compared with double.ToString in the current culture,
            // while the quantity keeps four decimals.
            Assert.Equal((OnlineArticle.OkMessage, 12.5.ToString(), 19.9.ToString(), "3.0000"), (known.info, known.price, known.priceRetail, known.quantity));
            Assert.Equal(OnlineArticle.NoArticle, _service.GetSupplierArticleState(Contractor, Mapped("NONE", "MGA-NONE")).info);
            // An article with no dostawca_artykul row is reported as NoMapping.
            Assert.Equal(OnlineArticle.NoMapping, _service.GetSupplierArticleState(Contractor, TestDb.Article("MGA", "UNMAPPED")).info);
        }

        [Fact]
        public void InvoiceFormIsOneMonthFieldThatMustBeFilled()
        {
            var form = _service.GetInvoicesRequestMessage(Contractor);
            Assert.Equal(("date", "MM.yyyy"), (form.Fields.Single().Name, form.Fields.Single().Format));

            // A filled month passes, while an empty value fails with a message that names the
            // field.
            Assert.True(_service.ValidateInvoicesRequestMessage(Contractor, Month("11.2026")).isSuccessful);
            var invalid = _service.ValidateInvoicesRequestMessage(Contractor, Month(""));
            Assert.False(invalid.isSuccessful);
            Assert.Equal("Proszę uzupełnić date!", invalid.resultText);
        }

        [Fact]
        public void InvoicesOfTheMonthComeWithTheirLinesAndEveryCallIsLogged()
        {
            int logId = TestDb.LastLogId();
            var invoices = _service.GetSupplierInvoices(Contractor, Month("11.2026"));

            Assert.Equal(new[] { "1/26/11-05", "2/26/11-20", "3/26/11-25" }, invoices.Select(x => x.number));
            var first = invoices[0];
            // The payment date falls 14 days after the issue date (5th to 19th).
            Assert.Equal((new DateTime(2026, 11, 5), new DateTime(2026, 11, 19), 1), (first.dateIssue, first.dateOfPayment, first.typeOfPayment));
            // The tax is 153.75 − 125 = 28.75, which is 23% of 125 and matches the line's tax rate
            // below.
            Assert.Equal((125m, 153.75m, 28.75m), (first.valueExcludeTax, first.valueIncludeTax, first.taxValue));
            var oil = first.invoiceItems[0];
            Assert.Equal(("OIL5W30", 4m, "szt", 25m, 30.75m, 23m), (oil.productId, oil.quantity, oil.unit, oil.priceExclTax, oil.priceInclTax, oil.tax));
            // The third invoice has no lines but is still listed.
            Assert.Equal(new[] { 2, 1, 0 }, invoices.Select(x => x.invoiceItems.Count));
            // One call for the month and one for each invoice's lines, each with request and response.
            Assert.Equal(4, TestDb.LoggedSince(logId, MotoGama));
        }

        [Fact]
        public void AMonthWithoutInvoicesGivesAnEmptyList()
        {
            // An empty month gives an empty list, unlike the null returned when the call fails.
            Assert.Empty(_service.GetSupplierInvoices(Contractor, Month("01.2027")));
        }

        [Fact]
        public void OrderIsConfirmedInFullOrUpToStockLineByLine()
        {
            var order = new OnlineOrder();
            order.OrderItems.Add(Line(Mapped("LMP", "LMP600"), 2));
            order.OrderItems.Add(Line(Mapped("BAT", "BAT500"), 5));

            var result = _service.SendOrder(Contractor, order).OrderItemsResult;

            var lamp = result[0];
            Assert.Equal((order.OrderItems[0].ProductId, order.OrderItems[0].MotonetNumber, 2m, Contractor), (lamp.ProductId, lamp.MotonetNumber, lamp.QuantityBuyed, lamp.ContractorId));
            // Five batteries are ordered. The results for that article may be split, or missing
            // entirely, but together they never exceed 2.
            Assert.InRange(result.Where(x => x.ProductId == order.OrderItems[1].ProductId).Sum(x => x.QuantityBuyed), 0, 2);
        }

        [Fact]
        public void LinesWithoutSymbolAreNotSentAndLinesWithoutStockGetNoResult()
        {
            int logId = TestDb.LastLogId();
            var order = new OnlineOrder();
            order.OrderItems.Add(Line(TestDb.Article("MGA", "UNMAPPED"), 1));
            // A line without a symbol is dropped before any call, so nothing is logged.
            Assert.Empty(_service.SendOrder(Contractor, order).OrderItemsResult);
            Assert.Equal(0, TestDb.LoggedSince(logId, MotoGama));

            order.OrderItems.Add(Line(Mapped("SPK", "SPK300"), 3));
            // SPK300 has no stock, so its call is logged once but returns no result line. The
            // unmapped line stays in the order and is still not sent.
            Assert.Empty(_service.SendOrder(Contractor, order).OrderItemsResult);
            Assert.Equal(1, TestDb.LoggedSince(logId, MotoGama));
        }

        [Fact]
        public void ConnectionTestAgainstTheStandInAndAClosedPort()
        {
            // TestConnection takes the interface id and raw settings, not a contractor.
            Assert.True(_service.TestConnection((int)MotoGama, Settings(TestDb.Stub(2, "MotogamaFerrodoWebService.asmx"))).isSuccessful);

            int errorId = TestDb.LastErrorId();
            var closed = _service.TestConnection((int)MotoGama, Settings(TestDb.ClosedPort("MotogamaFerrodoWebService.asmx")));
            Assert.False(closed.isSuccessful);
            // A failed connection writes exactly one error row.
            Assert.Equal(1, TestDb.ErrorsSince(errorId, MotoGama));
        }

        [Fact]
        public void StockAboveTenIsMoreThanTenAndZeroStockWithAPriceIsStillAnArticle()
        {
            // Stock above ten comes back as text, not as a number.
            Assert.Equal("Więcej niż 10", _service.GetSupplierArticleState(Contractor, Mapped("OIL", "OIL5W30")).quantity);
            var spark = _service.GetSupplierArticleState(Contractor, Mapped("SPK", "SPK300"));
            Assert.Equal((OnlineArticle.OkMessage, "0.0000"), (spark.info, spark.quantity));
        }

        [Fact]
        public void AWrongClientPasswordIsAnErrorThatIsLogged()
        {
            // Only this test sees the wrong password, because the next test's constructor restores
            // "secret".
            TestDb.Supplier(Contractor, MotoGama, Settings(TestDb.Stub(2, "MotogamaFerrodoWebService.asmx"), "wrong"));
            int errorId = TestDb.LastErrorId();

            Assert.Equal(OnlineArticle.Error, _service.GetSupplierArticleState(Contractor, Mapped("FLT", "FLT100")).info);
            Assert.Null(_service.GetSupplierInvoices(Contractor, Month("11.2026")));
            // Both calls fail, and each writes one error row. The invoice call gives null rather
            // than an empty list.
            Assert.Equal(2, TestDb.ErrorsSince(errorId, MotoGama));
        }
    }
}
