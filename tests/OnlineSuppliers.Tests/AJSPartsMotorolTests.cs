/*
 * Runs each supplier job twice, once for AJSParts and once for Motorol, through
 * OnlineSupplierService, with TestDb registering contractors, articles and mappings and counting
 * log and error rows. Settings builds the connection JSON, Setup registers the contractor with it
 * and optionally one mapped article, and Dates and Order build the invoice form and the order that
 * a test sends. Every test that counts logs or errors first reads the last id and then counts only
 * the rows after it, so rows left by earlier tests are not counted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OnlineSuppliers.Domain;
using OnlineSuppliers.Dto;
using OnlineSuppliers.Structure.Models;
using OnlineSuppliers.Structures.Dto;
using Xunit;
using static OnlineSuppliers.Enums;

namespace OnlineSuppliers.Tests
{
    /// <summary>
    /// AJSParts (stand-in at offset 3) and Motorol (offset 4): one service shape, so each job runs
    /// for both.
    /// </summary>
    public class AJSPartsMotorolTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so each test gets its own
        /// service.
        /// </summary>
        readonly OnlineSupplierService _service = new OnlineSupplierService();

        /// <summary>
        /// Any supplier other than AJSParts gets contractor 350, so the Motorol rows use 350 and
        /// the AJSParts rows use 300. Prefix follows the same split.
        /// </summary>
        static int Contractor(SupplierInterfaces supplier) => supplier == SupplierInterfaces.AJSParts ? 300 : 350;
        static string Prefix(SupplierInterfaces supplier) => supplier == SupplierInterfaces.AJSParts ? "AJS" : "MTR";

        static string Settings(SupplierInterfaces supplier, string password = "secret", string login = "1001", string address = null)
        {
            address = address ?? TestDb.Stub(supplier == SupplierInterfaces.AJSParts ? 3 : 4, "Service.svc");
            return $"{{\"Address\":\"{address}\",\"Login\":\"{login}\",\"Password\":\"{password}\",\"BranchId\":\"1\"}}";
        }

        /// <summary>
        /// The contractor with its settings, and the catalogue article mapped to the stand-in's code.
        /// </summary>
        static int Setup(SupplierInterfaces supplier, string code = null, string settings = null)
        {
            // The contractor is registered even when no code is given, which lets the form and
            // invoice tests call Setup(supplier) alone. With no code, no article is made and 0 is
            // returned.
            TestDb.Supplier(Contractor(supplier), supplier, settings ?? Settings(supplier));
            if (code == null) return 0;
            int articleId = TestDb.Article(Prefix(supplier), code, Prefix(supplier) + code);
            TestDb.Mapping(Contractor(supplier), articleId, code);
            return articleId;
        }

        static InvoiceRequestMessage Dates(SupplierInterfaces supplier, string from, string to)
        {
            // Starts from the supplier's own form, so Single throws unless the form has exactly
            // one field named dateFrom and exactly one named dateTo.
            var message = new OnlineSupplierService().GetInvoicesRequestMessage(Contractor(supplier));
            message.Fields.Single(x => x.Name == "dateFrom").Value = from;
            message.Fields.Single(x => x.Name == "dateTo").Value = to;
            return message;
        }

        OnlineOrder Order(SupplierInterfaces supplier, params (int articleId, decimal quantity)[] lines)
        {
            var order = new OnlineOrder();
            foreach (var (articleId, quantity) in lines)
                order.OrderItems.Add(new OnlineOrderItem() { ProductId = articleId, MotonetNumber = "MN" + articleId, QuantityOrdered = quantity });
            return _service.SendOrder(Contractor(supplier), order);
        }

        [Theory]
        [InlineData(SupplierInterfaces.AJSParts, "Więcej niż 6")]
        [InlineData(SupplierInterfaces.Motorol, ">6")]
        public void ArticleStateGivesNetPriceAndTheFirstBranchsAmount(SupplierInterfaces supplier, string moreThanSix)
        {
            // Going by the assertions, the first code is priced and stocked, the second has no
            // stock, and the third is unknown to the supplier.
            int known = Setup(supplier, "OIL5W30");
            int none = Setup(supplier, "SPK300");
            int unknown = Setup(supplier, "NOPE1");

            var article = _service.GetSupplierArticleState(Contractor(supplier), known);
            // 25.00m keeps two decimals, so the expected text is 25.00 with the current culture's
            // separator, for example 25,00 under a Polish culture.
            Assert.Equal(25.00m.ToString(), article.price);
            Assert.Equal(article.price, article.priceRetail);
            // The quantity text comes back as each supplier writes it.
            // AmountClassificator_MoreThan reads both of these forms as 6.
            Assert.Equal(moreThanSix, article.quantity);
            Assert.Equal("0", _service.GetSupplierArticleState(Contractor(supplier), none).quantity);
            Assert.Equal(OnlineArticle.NoArticle, _service.GetSupplierArticleState(Contractor(supplier), unknown).info);
            // An article made here with no mapping gives NoMapping.
            Assert.Equal(OnlineArticle.NoMapping, _service.GetSupplierArticleState(Contractor(supplier), TestDb.Article(Prefix(supplier), "UNMAPPED")).info);
        }

        [Theory]
        [InlineData(SupplierInterfaces.AJSParts, "1001", "wrong")]
        [InlineData(SupplierInterfaces.Motorol, "1002", "secret")]
        public void ARefusedLoginIsAProviderErrorAndIsLogged(SupplierInterfaces supplier, string login, string password)
        {
            // Each row is refused in its own way: the AJSParts row keeps login 1001 and sends a
            // wrong password, and the Motorol row keeps the password and sends login 1002.
            int articleId = Setup(supplier, "OIL5W30", Settings(supplier, password, login));
            // The id is read after Setup, so only errors from the state call below are counted,
            // and exactly one is expected.
            int errorId = TestDb.LastErrorId();

            Assert.Equal(OnlineArticle.OnlineProviderError, _service.GetSupplierArticleState(Contractor(supplier), articleId).info);
            Assert.Equal(1, TestDb.ErrorsSince(errorId, supplier));
        }

        [Theory]
        [InlineData(SupplierInterfaces.AJSParts)]
        [InlineData(SupplierInterfaces.Motorol)]
        public void InvoiceFormAsksTwoDatesAtMostSixtyDaysApart(SupplierInterfaces supplier)
        {
            // Registers the contractor only, with no article.
            Setup(supplier);
            var form = _service.GetInvoicesRequestMessage(Contractor(supplier));
            Assert.Equal(new[] { "dateFrom", "dateTo" }, form.Fields.Select(x => x.Name));
            Assert.All(form.Fields, x => Assert.Equal("yyyyMMdd", x.Format));

            OnlineSupplierActionResult Validate(string from, string to) => _service.ValidateInvoicesRequestMessage(Contractor(supplier), Dates(supplier, from, to));
            // 1 November to 31 December is 30 + 30 = 60 days, the largest range accepted. A
            // one-day range, checked next, also passes.
            Assert.True(Validate("20261101", "20261231").isSuccessful);
            Assert.True(Validate("20261101", "20261101").isSuccessful);
            // Each failing case gives its own message: an empty date, a range that is too long,
            // reversed dates, or the wrong pattern.
            Assert.Equal("Proszę uzupełnić wszystkie daty!", Validate("20261101", "").resultText);
            // 1 November 2026 to 1 January 2027 is 61 days, one past the limit.
            Assert.Equal("Maksymalny zakres u tego dostawcy wynosi 60 dni!", Validate("20261101", "20270101").resultText);
            Assert.Equal("Data końcowa nie może być większa od daty początkowej!", Validate("20261102", "20261101").resultText);
            Assert.Equal("Proszę podać daty w formacie yyyyMMdd!", Validate("2026-11-01", "20261130").resultText);
        }

        [Theory]
        [InlineData(SupplierInterfaces.AJSParts)]
        [InlineData(SupplierInterfaces.Motorol)]
        public void InvoicesOfTheRangeComeWithTheirLinesAndZeroValueOnesLeftOut(SupplierInterfaces supplier)
        {
            Setup(supplier);
            int logId = TestDb.LastLogId();

            var invoices = _service.GetSupplierInvoices(Contractor(supplier), Dates(supplier, "20261101", "20261231"));

            // Three invoices across the two months come back in this order.
            Assert.Equal(new[] { "FV/2026/11/001", "FV/2026/11/002", "FV/2026/12/001" }, invoices.Select(x => x.number));
            var first = invoices[0];
            Assert.Equal((new DateTime(2026, 11, 5), new DateTime(2026, 11, 19)), (first.dateIssue, first.dateOfPayment));
            // 125 net at 23% VAT gives 125 × 1.23 = 153.75 gross, and the tax is 153.75 − 125 =
            // 28.75.
            Assert.Equal((125m, 153.75m, 28.75m), (first.valueExcludeTax, first.valueIncludeTax, first.taxValue));
            Assert.Equal(new[] { "OIL5W30", "FLT100" }, first.invoiceItems.Select(x => x.productId));
            // The oil line is 4 × 25 = 100 net, and its gross unit price is 25 × 1.23 = 30.75.
            Assert.Equal((4m, 25m, 30.75m), (first.invoiceItems[0].quantity, first.invoiceItems[0].priceExclTax, first.invoiceItems[0].priceInclTax));
            // A December-only range keeps only the December invoice.
            Assert.Equal(new[] { "FV/2026/12/001" }, _service.GetSupplierInvoices(Contractor(supplier), Dates(supplier, "20261201", "20261231")).Select(x => x.number));
            // The document list and one detail call per kept invoice, each with its response.
            Assert.Equal(4 + 2, TestDb.LoggedSince(logId, supplier));
            // The password's hash is masked in every logged request.
            Assert.Equal(0L, TestDb.Execute("SELECT count(*) FROM online_supplier_log WHERE log_id > @id AND request LIKE @p",
                ("id", logId), ("p", "%" + Helpers.MD5.Hash("secret") + "%")));
        }

        [Theory]
        [InlineData(SupplierInterfaces.AJSParts)]
        [InlineData(SupplierInterfaces.Motorol)]
        public void OrderIsFilledInFullOrCutByTheSuppliersStock(SupplierInterfaces supplier)
        {
            // full and cut are mapped. unmapped is an article with no mapping, so nothing is sent
            // for it.
            int full = Setup(supplier, "BRK200");
            int cut = Setup(supplier, "CHN400");
            int unmapped = TestDb.Article(Prefix(supplier), "NOMAP");

            int logId = TestDb.LastLogId();
            var order = Order(supplier, (full, 2), (cut, 10), (unmapped, 1));
            // The two mapped lines' stock and the order: the unmapped line asks nothing.
            Assert.Equal(3, TestDb.LoggedSince(logId, supplier));

            // ToDictionary throws if two results share a product, so this line also asserts that
            // there is at most one result per product.
            var results = order.OrderItemsResult.ToDictionary(x => x.ProductId);
            Assert.Equal(2, results[full].QuantityBuyed);
            Assert.Equal(("MN" + full, Contractor(supplier)), (results[full].MotonetNumber, results[full].ContractorId));
            // The cut line may get no result at all, which counts here as 0. Otherwise the
            // quantity bought must lie between 0 and 4.
            Assert.InRange(results.TryGetValue(cut, out var c) ? c.QuantityBuyed : 0, 0, 4);
            Assert.False(results.ContainsKey(unmapped));
            // The order is not complete: the cut line got at most 4 of the 10 ordered, and the
            // unmapped line got nothing.
            Assert.False(order.IsCompleted());
        }

        [Theory]
        [InlineData(SupplierInterfaces.AJSParts)]
        [InlineData(SupplierInterfaces.Motorol)]
        public void StockShownAsMoreThanSixIsOrderedAsSix(SupplierInterfaces supplier)
        {
            int lamp = Setup(supplier, "LMP600");

            // Going by the assertions, ordering 10 buys 6 and leaves 10 − 6 = 4 to order.
            var order = Order(supplier, (lamp, 10));

            Assert.Equal(6, order.OrderItemsResult.Single().QuantityBuyed);
            Assert.Equal(4, order.GetQuantityLeftToOrder(lamp));
        }

        [Theory]
        [InlineData(SupplierInterfaces.AJSParts)]
        [InlineData(SupplierInterfaces.Motorol)]
        public void ConnectionTestPassesAgainstTheStandInAndFailsOnAClosedPort(SupplierInterfaces supplier)
        {
            int errorId = TestDb.LastErrorId();

            // The interface id is the enum value, and the settings are passed in directly. This
            // test calls no Setup.
            Assert.True(_service.TestConnection((int)supplier, Settings(supplier)).isSuccessful);
            // The error id was read before both calls, so only this failed call may add the one
            // error counted below.
            var failed = _service.TestConnection((int)supplier, Settings(supplier, address: TestDb.ClosedPort("Service.svc")));
            Assert.False(failed.isSuccessful);
            Assert.Equal("Nie udało się połączyć z serwisem pod wskazanym adresem", failed.resultText);
            Assert.Equal(1, TestDb.ErrorsSince(errorId, supplier));
        }
    }
}
