/*
 * Tests the SupplierFalcon path that both the InterParts and AutoPartner interfaces use through
 * OnlineSupplierService. The tests cover article state by warehouse, the sixty-day invoice form,
 * invoices, orders cut to stock, login and session reuse, connection tests and logging. Settings
 * are built as JSON with Newtonsoft's JObject. The constructor, run before each test, registers
 * both contractors and maps four codes for each, one of them a code the service does not know. One
 * test builds SupplierFalcon directly on a canned ICommunicationFalcon to reach a failed order
 * close.
 */
using System;
using System.Linq;
using Newtonsoft.Json.Linq;
using OnlineSuppliers.Domain;
using OnlineSuppliers.Dto;
using OnlineSuppliers.Structure.Models;
using OnlineSuppliers.Structures.Dto;
using Xunit;

namespace OnlineSuppliers.Tests
{
    /// <summary>
    /// InterParts and AutoPartner (SupplierFalcon) against the Falcon stand-in (offset 1).
    /// </summary>
    public class FalconTests
    {
        /// <summary>
        /// Database contractor ids; InterPartsSession and InterPartsBadLogin are registered only by
        /// the tests that use them.
        /// </summary>
        const int InterParts = 100, InterPartsSession = 101, InterPartsBadLogin = 102, AutoPartner = 150;
        readonly OnlineSupplierService _service = new OnlineSupplierService();

        /// <summary>
        /// JObject escapes each value, unlike string-built settings, and a null session is written
        /// as a JSON null.
        /// </summary>
        static string Settings(string warehouse = "1", string password = "secret", string address = null, string session = null) =>
            new JObject { ["Address"] = address ?? TestDb.Stub(1), ["Login"] = "1001", ["Password"] = password, ["WarehouseId"] = warehouse, ["SessionID"] = session }.ToString();

        public FalconTests()
        {
            TestDb.Supplier(InterParts, Enums.SupplierInterfaces.InterParts, Settings());
            TestDb.Supplier(AutoPartner, Enums.SupplierInterfaces.AutoPartner, Settings());
            // NOPE999 is mapped like the others, so the request reaches the service and the reply,
            // not a missing mapping, decides the outcome.
            foreach (var contractor in new[] { InterParts, AutoPartner })
                foreach (var code in new[] { "OIL5W30", "BRK200", "BAT500", "NOPE999" })
                    TestDb.Mapping(contractor, Article(code), code);
        }

        /// <summary>
        /// Article rows use the FAL prefix; tests call this again for codes already mapped in the
        /// constructor and expect the same article back.
        /// </summary>
        static int Article(string code) => TestDb.Article("FAL", code, "FAL" + code);

        /// <summary>
        /// Sets fields by name rather than by position, so their order in the form doesn't matter.
        /// </summary>
        static InvoiceRequestMessage Form(OnlineSupplierService service, int contractor, string from, string to)
        {
            var message = service.GetInvoicesRequestMessage(contractor);
            message.Fields.Single(x => x.Name == "dateFrom").Value = from;
            message.Fields.Single(x => x.Name == "dateTo").Value = to;
            return message;
        }

        static OnlineOrder Order(string code, decimal quantity)
        {
            var order = new OnlineOrder();
            // MotonetNumber is set so the result can be checked to echo it, as FALBRK200 in the
            // in-stock order test.
            order.OrderItems.Add(new OnlineOrderItem() { ProductId = Article(code), MotonetNumber = "FAL" + code, QuantityOrdered = quantity });
            return order;
        }

        [Fact]
        public void ArticleStateGivesPricesAndStockOfTheConfiguredWarehouse()
        {
            var known = _service.GetSupplierArticleState(AutoPartner, Article("OIL5W30"));
            // Amounts come back as text with a comma decimal, while the GALBEVIA tests expect a
            // dot.
            Assert.Equal(("25,00", "39,90", "40", OnlineArticle.OkMessage), (known.price, known.priceRetail, known.quantity, known.info));
            Assert.Equal(OnlineArticle.NoArticle, _service.GetSupplierArticleState(InterParts, Article("NOPE999")).info);
            Assert.Equal(OnlineArticle.NoMapping, _service.GetSupplierArticleState(InterParts, Article("UNMAPPED")).info);
        }

        [Fact]
        public void AnotherWarehouseGivesItsOwnStockAndAMissingOneNoPriceOrQuantity()
        {
            // Registering the contractor again replaces its settings for the rest of this test;
            // warehouse 2 holds no stock of the oil.
            TestDb.Supplier(InterParts, Enums.SupplierInterfaces.InterParts, Settings(warehouse: "2"));
            Assert.Equal("0", _service.GetSupplierArticleState(InterParts, Article("OIL5W30")).quantity);

            TestDb.Supplier(InterParts, Enums.SupplierInterfaces.InterParts, Settings(warehouse: "9"));
            var article = _service.GetSupplierArticleState(InterParts, Article("OIL5W30"));
            // For a warehouse the reply doesn't list, price and quantity stay null, while the
            // retail price, which isn't tied to a warehouse, is still filled.
            Assert.Equal((null, null, "39,90"), (article.price, article.quantity, article.priceRetail));
        }

        [Fact]
        public void InvoiceFormAllowsAtMostSixtyDaysFromEarlierToLater()
        {
            var form = _service.GetInvoicesRequestMessage(InterParts);
            Assert.Equal(new[] { "dateFrom", "dateTo" }, form.Fields.Select(x => x.Name));
            Assert.All(form.Fields, x => Assert.Equal("dd.MM.yyyy", x.Format));

            // A span of sixty days passes and one of sixty-one fails, as do reversed dates, an
            // empty date and a date not in dd.MM.yyyy.
            Assert.True(_service.ValidateInvoicesRequestMessage(InterParts, Form(_service, InterParts, "01.11.2026", "31.12.2026")).isSuccessful);
            Assert.False(_service.ValidateInvoicesRequestMessage(InterParts, Form(_service, InterParts, "01.11.2026", "01.01.2027")).isSuccessful);
            Assert.False(_service.ValidateInvoicesRequestMessage(InterParts, Form(_service, InterParts, "02.11.2026", "01.11.2026")).isSuccessful);
            Assert.False(_service.ValidateInvoicesRequestMessage(InterParts, Form(_service, InterParts, "", "01.11.2026")).isSuccessful);
            Assert.Equal("Proszę podać daty w formacie dd.MM.yyyy!", _service.ValidateInvoicesRequestMessage(InterParts, Form(_service, InterParts, "2026-11-01", "01.11.2026")).resultText);
        }

        [Fact]
        public void InvoicesOfTheDatesAskedComeWithTheirLinesAndLink()
        {
            var invoices = _service.GetSupplierInvoices(InterParts, Form(_service, InterParts, "01.11.2026", "24.11.2026"));

            Assert.Equal(new[] { "FV/2026/11/001", "FV/2026/11/002" }, invoices.Select(x => x.number));
            var first = invoices[0];
            Assert.Equal((125m, 153.75m, 28.75m), (first.valueExcludeTax, first.valueIncludeTax, first.taxValue));
            Assert.Equal(new DateTime(2026, 11, 19), first.dateOfPayment);
            Assert.Equal(new[] { "OIL5W30", "FLT100" }, first.invoiceItems.Select(x => x.productId));
            // The gross line price is the net price at 23%: 25 × 1.23 = 30.75.
            Assert.Equal((4m, 25m, 30.75m), (first.invoiceItems[0].quantity, first.invoiceItems[0].priceExclTax, first.invoiceItems[0].priceInclTax));

            // The oil line links to FALOIL5W30 through the mapping made in the constructor.
            var linked = new OnlineInvoiceService().CheckInvoiceItemsLinks(InterParts, invoices)[0];
            Assert.Equal("FALOIL5W30", linked.invoiceItems[0].galbeviaPrefixIndex);
        }

        [Fact]
        public void OrderWithinStockIsFilledInFull()
        {
            var order = Order("BRK200", 2);
            order.OrderItems.Add(new OnlineOrderItem() { ProductId = Article("UNMAPPED"), QuantityOrdered = 1 });
            int logId = TestDb.LastLogId();
            var result = _service.SendOrder(InterParts, order).OrderItemsResult.Single();

            // PriceInclTax follows from the net price at 23%: 80 × 1.23 = 98.4.
            Assert.Equal((2m, 80m, 98.4m, InterParts, "FALBRK200"), (result.QuantityBuyed, result.PriceExclTax, result.PriceInclTax, result.ContractorId, result.MotonetNumber));
            // Login, the mapped line's stock, the order and its close: the unmapped line asks nothing.
            Assert.Equal(4, TestDb.LoggedSince(logId, Enums.SupplierInterfaces.InterParts));
        }

        [Fact]
        public void OrderIsCutToTheStockTheArticleStateReports()
        {
            var bought = _service.SendOrder(AutoPartner, Order("BAT500", 5)).OrderItemsResult.Sum(x => x.QuantityBuyed);

            // Five batteries are asked for and the test accepts one or two bought, so the quantity
            // is cut to the stock that the article state reports.
            Assert.InRange(bought, 1, 2);
        }

        /// <summary>
        /// The service's replies by the reply type asked for.
        /// </summary>
        class Replies : SupplierCommunication.Falcon.ICommunicationFalcon
        {
            /// <summary>
            /// The name of the requested reply type picks a JSON text, written with unquoted keys
            /// and single quotes that Json.NET's parser accepts, which is then converted to that
            /// type. Stock is 5 in warehouse 1, the order reply blocks 2 BRK200, and the close
            /// reply carries an error code.
            /// </summary>
            public TOutput SendRequest<TOutput>(string address, object obj) => JObject.Parse(new JObject
            {
                ["GetProductsInfoResponse"] = "{productInfoList: {productInfo: [{stockInfoList: {stockInfo: [{warehouseId: '1', quantityShow: '5'}]}}]}}",
                ["DoOrderProductsResponse"] = "{orderInfo: {id: '7'}, productOrderInfoList: {productOrderInfo: [{reference: 'BRK200', quantityBlocked: 2}]}}",
                ["DoLoginResponse"] = "{}",
                ["DoOrderCloseResponse"] = "{code: 'ORDER', msg: 'Zamówienie nie zostało zamknięte'}",
            }.Value<string>(typeof(TOutput).Name)).ToObject<TOutput>();
        }

        [Fact]
        public void AnOrderTheServiceDoesNotCloseIsAProviderErrorWithNoResults()
        {
            // The mapping is made under contractor 0 because the SupplierFalcon below is built
            // directly and is not given a contractor.
            TestDb.Mapping(0, Article("BRK200"), "BRK200");
            var order = Order("BRK200", 2);
            // SessionID is already filled, and WarehouseId matches the only warehouse in the
            // canned stock reply.
            var supplier = new SupplierImplementation.SupplierFalcon(new Replies()) { SessionID = "open", WarehouseId = "1" };

            Assert.Throws<SupplierCommunication.Falcon.ProviderException>(() => supplier.SendOrder(order));
            // A failed close must leave no results behind, even though the order reply had blocked
            // two pieces.
            Assert.Empty(order.OrderItemsResult);
        }

        [Fact]
        public void ConnectionTestAsksTheVersionAtTheAddressGiven()
        {
            int errorId = TestDb.LastErrorId();
            Assert.True(_service.TestConnection((int)Enums.SupplierInterfaces.InterParts, Settings()).isSuccessful);
            // Only the unreachable address produces an error row, and that row is logged under the
            // AutoPartner interface.
            Assert.False(_service.TestConnection((int)Enums.SupplierInterfaces.AutoPartner, Settings(address: TestDb.ClosedPort())).isSuccessful);
            Assert.Equal(1, TestDb.ErrorsSince(errorId, Enums.SupplierInterfaces.AutoPartner));
        }

        [Fact]
        public void LoginAndRequestAreLoggedUnderTheSuppliersInterface()
        {
            int logId = TestDb.LastLogId();
            _service.GetSupplierArticleState(AutoPartner, Article("OIL5W30"));

            // Two rows, the login and the stock request, both filed under AutoPartner rather than
            // InterParts.
            Assert.Equal(2, TestDb.LoggedSince(logId, Enums.SupplierInterfaces.AutoPartner));
        }

        [Fact]
        public void AnUnknownSessionLogsInAgainAndTheNewSessionIsSavedAndReused()
        {
            TestDb.Supplier(InterPartsSession, Enums.SupplierInterfaces.InterParts, Settings(session: "expired"));
            TestDb.Mapping(InterPartsSession, Article("OIL5W30"), "OIL5W30");
            // Reads the SessionID the service wrote back into the contractor's stored connection
            // JSON.
            string Session() => (string)JObject.Parse((string)TestDb.Execute("SELECT connectionData FROM online_supplier WHERE kontr_id = @k", ("k", InterPartsSession)))["SessionID"];

            // The stored session is not accepted, so the service logs in again and saves a new,
            // non-empty session.
            Assert.Equal("40", _service.GetSupplierArticleState(InterPartsSession, Article("OIL5W30")).quantity);
            string session = Session();
            Assert.False(string.IsNullOrEmpty(session) || session == "expired");

            int logId = TestDb.LastLogId();
            Assert.Equal("40", _service.GetSupplierArticleState(InterPartsSession, Article("OIL5W30")).quantity);
            // The second call reuses the saved session: one log row for the stock request and no
            // new login.
            Assert.Equal(1, TestDb.LoggedSince(logId, Enums.SupplierInterfaces.InterParts));
            Assert.Equal(session, Session());
        }

        [Fact]
        public void AFailedLoginIsAProviderError()
        {
            TestDb.Supplier(InterPartsBadLogin, Enums.SupplierInterfaces.InterParts, Settings(password: "wrong"));
            TestDb.Mapping(InterPartsBadLogin, Article("OIL5W30"), "OIL5W30");
            int errorId = TestDb.LastErrorId();

            // A wrong password makes the login fail, which surfaces as OnlineProviderError with
            // one error row.
            Assert.Equal(OnlineArticle.OnlineProviderError, _service.GetSupplierArticleState(InterPartsBadLogin, Article("OIL5W30")).info);
            Assert.Equal(1, TestDb.ErrorsSince(errorId, Enums.SupplierInterfaces.InterParts));
        }
    }
}
