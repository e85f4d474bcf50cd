/*
 * Runs the AutoPartnerTychy supplier through OnlineSupplierService, OnlineInvoiceService and
 * OnlineOrderPipeline for contractor 700, at the address that TestDb.Stub gives for 9 and api. The
 * constructor registers the contractor before every test. Tests that need other credentials or a
 * priority register it again with new settings. Mapped makes and maps catalogue articles, and
 * Month and Line build the invoice form and the order lines. Log and error counts start from an id
 * read inside the test, so only that test's calls are counted.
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
    public class AutoPartnerTychyTests
    {
        const int Contractor = 700;
        const Enums.SupplierInterfaces Tychy = Enums.SupplierInterfaces.AutoPartnerTychy;
        /// <summary>
        /// The exact text that the connection test must return for any address.
        /// </summary>
        const string NotOffered = "Wybrany dostawca nie udostępnia funkcji umożliwiającej przetestowanie wprowadzanych danych. Przepraszamy.";
        readonly OnlineSupplierService _service = new OnlineSupplierService();

        /// <summary>
        /// WsPassword is not a parameter: it is KEY- plus the client code, for example KEY-1001, or
        /// KEY-1002 when client code 1002 is passed.
        /// </summary>
        static string Settings(string address, string clientCode = "1001", string clientPassword = "secret") =>
            $"{{\"Address\":\"{address}\",\"ClientCode\":\"{clientCode}\",\"WsPassword\":\"KEY-{clientCode}\",\"ClientPassword\":\"{clientPassword}\"," +
            "\"DepartamentCode\":\"01\",\"CurrencyCode\":\"PLN\",\"Zone\":\"A\",\"OwnCollect\":false,\"SeparateDocsAndPackaging\":false}";

        /// <summary>
        /// xUnit constructs the class for each test, so every test starts with the contractor
        /// registered on the default credentials.
        /// </summary>
        public AutoPartnerTychyTests()
        {
            TestDb.Supplier(Contractor, Tychy, Settings(TestDb.Stub(9, "api")));
        }

        static int Mapped(string index, string symbol)
        {
            int articleId = TestDb.Article("APT", index, "APT-" + index);
            TestDb.Mapping(Contractor, articleId, symbol);
            return articleId;
        }

        /// <summary>
        /// Built by hand rather than from the service's form, using the name and format that the
        /// form test asserts.
        /// </summary>
        static InvoiceRequestMessage Month(string value) => new InvoiceRequestMessage()
        {
            Fields = new List<InvoiceRequestMessageField>() { new InvoiceRequestMessageField() { Name = "date", Format = "MM.yyyy", Value = value } }
        };

        /// <summary>
        /// Every line carries net price 10, which the order test expects echoed on the result.
        /// </summary>
        static OnlineOrderItem Line(int articleId, decimal quantity) =>
            new OnlineOrderItem() { ProductId = articleId, MotonetNumber = "APT-" + articleId, QuantityOrdered = quantity, PriceExclTax = 10 };

        [Fact]
        public void ArticleStateOfAKnownAnUnknownAndAnUnmappedArticleWithEachCallLogged()
        {
            int logId = TestDb.LastLogId();
            var known = _service.GetSupplierArticleState(Contractor, Mapped("BRK", "BRK200"));
            // Price, retail price and quantity all come back as text: 80 net, 120 retail and 15 in
            // stock.
            Assert.Equal((OnlineArticle.OkMessage, "80", "120", "15"), (known.info, known.price, known.priceRetail, known.quantity));
            Assert.Equal(OnlineArticle.NoArticle, _service.GetSupplierArticleState(Contractor, Mapped("NONE", "APT-NONE")).info);
            Assert.Equal(OnlineArticle.NoMapping, _service.GetSupplierArticleState(Contractor, TestDb.Article("APT", "UNMAPPED")).info);
            // Two calls are logged, for the known and the unknown article; the unmapped article
            // adds none.
            Assert.Equal(2, TestDb.LoggedSince(logId, Tychy));
        }

        [Fact]
        public void InvoiceFormIsOneMonthFieldThatMustBeFilled()
        {
            var form = _service.GetInvoicesRequestMessage(Contractor);
            Assert.Equal(("date", "MM.yyyy"), (form.Fields.Single().Name, form.Fields.Single().Format));
            // DefaultValueInfo must mention the current month.
            Assert.Contains("bierzącego miesiąca", form.DefaultValueInfo);

            Assert.True(_service.ValidateInvoicesRequestMessage(Contractor, Month("11.2026")).isSuccessful);
            var invalid = _service.ValidateInvoicesRequestMessage(Contractor, Month(""));
            // An empty month fails with its own message.
            Assert.Equal((false, "Proszę uzupełnić date!"), (invalid.isSuccessful, invalid.resultText));
        }

        [Fact]
        public void InvoicesOfTheMonthComeWithTheirLinesAndEveryCallIsLogged()
        {
            int logId = TestDb.LastLogId();
            var invoices = _service.GetSupplierInvoices(Contractor, Month("11.2026"));

            Assert.Equal(new[] { "FV/2026/11/001", "FV/2026/11/002", "FV/2026/11/003" }, invoices.Select(x => x.number));
            var first = invoices[0];
            // Payment type 1, with payment due 14 days after issue: 5 to 19 November.
            Assert.Equal((new DateTime(2026, 11, 5), new DateTime(2026, 11, 19), 1), (first.dateIssue, first.dateOfPayment, first.typeOfPayment));
            // 125 net × 1.23 gives 153.75 gross, leaving 28.75 tax.
            Assert.Equal((125m, 153.75m, 28.75m), (first.valueExcludeTax, first.valueIncludeTax, first.taxValue));
            var oil = first.invoiceItems[0];
            // Tax 23 is the rate in percent, so 25 × 1.23 = 30.75.
            Assert.Equal(("OIL5W30", 4m, "szt", 25m, 30.75m, 23m), (oil.productId, oil.quantity, oil.unit, oil.priceExclTax, oil.priceInclTax, oil.tax));
            // The third invoice has no lines and is still returned.
            Assert.Equal(new[] { 2, 1, 0 }, invoices.Select(x => x.invoiceItems.Count));
            // One call for the month and one for each invoice's lines.
            Assert.Equal(4, TestDb.LoggedSince(logId, Tychy));

            // A month with no invoices gives an empty list, not null. A failed login, tested
            // below, gives null instead.
            Assert.Empty(_service.GetSupplierInvoices(Contractor, Month("01.2027")));
        }

        [Fact]
        public void InvoiceLinesLinkToTheCatalogueByTheContractorsSymbol()
        {
            // Only LMP600 is mapped, so on December's single invoice the second line is linked and
            // the first is not.
            Mapped("LMP", "LMP600");
            var invoice = new OnlineInvoiceService().CheckInvoiceItemsLinks(Contractor, _service.GetSupplierInvoices(Contractor, Month("12.2026"))).Single();
            Assert.Equal(new[] { false, true }, invoice.invoiceItems.Select(x => x.isLinked));
            // The linked line gets APT plus LMP as its prefix index, and one line stays unlinked.
            Assert.Equal(("APTLMP", 1), (invoice.invoiceItems[1].galbeviaPrefixIndex, invoice.numberOfNotLinkedItems));
        }

        [Fact]
        public void OrderIsReservedInFullOrUpToStockAndLinesWithoutStockGetNoResult()
        {
            var order = new OnlineOrder();
            order.OrderItems.Add(Line(Mapped("LMP", "LMP600"), 2));
            // Ten ordered, more than the at most 4 that the assertions allow.
            order.OrderItems.Add(Line(Mapped("CHN", "CHN400"), 10));
            // The lines without stock get no result at all, as the last assertion checks.
            order.OrderItems.Add(Line(Mapped("SPK", "SPK300"), 3));

            var result = _service.SendOrder(Contractor, order).OrderItemsResult;

            var lamp = result[0];
            // The full line echoes the product, its Motonet number, 2 bought, the contractor and
            // the net price 10 set by Line.
            Assert.Equal((order.OrderItems[0].ProductId, order.OrderItems[0].MotonetNumber, 2m, Contractor, 10m), (lamp.ProductId, lamp.MotonetNumber, lamp.QuantityBuyed, lamp.ContractorId, lamp.PriceExclTax));
            // The quantities are summed because the cut line may come back in several results or
            // in none. The total must lie between 0 and 4.
            Assert.InRange(result.Where(x => x.ProductId == order.OrderItems[1].ProductId).Sum(x => x.QuantityBuyed), 0, 4);
            Assert.DoesNotContain(result, x => x.ProductId == order.OrderItems[2].ProductId);
        }

        [Fact]
        public void LinesWithoutSymbolAreNotSent()
        {
            int logId = TestDb.LastLogId();
            var order = new OnlineOrder();
            // Not mapped, so there is nothing to send: no result and no logged call.
            order.OrderItems.Add(Line(TestDb.Article("APT", "UNMAPPED"), 1));
            Assert.Empty(_service.SendOrder(Contractor, order).OrderItemsResult);
            Assert.Equal(0, TestDb.LoggedSince(logId, Tychy));
        }

        [Fact]
        public void PipelineOrdersThroughTheBranchsSupplier()
        {
            Mapped("LMP", "LMP600");
            // Registers contractor 700 again with priority 1 and makes it the supplier for its own
            // branch. The result is expected to name this contractor.
            TestDb.Supplier(Contractor, Tychy, Settings(TestDb.Stub(9, "api")), priority: 1);
            TestDb.Branch(Contractor, Contractor);

            // One MP order line: position 1, Motonet number APT-LMP (the value that Mapped gave),
            // quantity 1. null is passed as the pipeline's second argument.
            var result = new OnlineOrderPipeline(Contractor, null).Order(new[] { "1|APT-LMP|1" });
            Assert.Equal((Contractor, 1m), (result.OrderItemsResult.Single().ContractorId, result.OrderItemsResult.Single().QuantityBuyed));
            // One of one is bought, so the order completes.
            Assert.True(result.IsCompleted());
        }

        [Fact]
        public void ConnectionTestIsNotOfferedWhateverTheAddress()
        {
            int logId = TestDb.LastLogId(), errorId = TestDb.LastErrorId();
            foreach (var address in new[] { TestDb.Stub(9, "api"), TestDb.ClosedPort("api") })
            {
                var result = _service.TestConnection((int)Tychy, Settings(address));
                Assert.Equal((false, NotOffered), (result.isSuccessful, result.resultText));
            }
            // Neither address leaves a log row or an error row.
            Assert.Equal((0L, 0L), (TestDb.LoggedSince(logId, Tychy), TestDb.ErrorsSince(errorId, Tychy)));
        }

        [Fact]
        public void SettingsScreenFindsTheSupplierAndItsFields()
        {
            // The interface id, the supplier object and the supplier class name all follow the
            // registered enum value.
            Assert.Equal((int)Tychy, _service.GetSupplierInterfaceId(Contractor));
            Assert.Equal(Tychy, _service.GetOnlineSupplier(Contractor).SupplierInterfaceType);
            Assert.Equal("SupplierAutoPartnerTychy", OnlineSupplierInfo.GetSupplierType((int)Tychy).Name);
            // The first four connection fields come in the same order that Settings writes them.
            Assert.Equal(new[] { "Address", "ClientCode", "WsPassword", "ClientPassword" },
                OnlineSupplierInfo.GetSupplierConnectionProps("AutoPartnerTychy").Take(4).Select(x => x.Name));
        }

        [Fact]
        public void ABlockedAccountIsProviderBlocked()
        {
            // Client code 1002, with WsPassword KEY-1002, is answered as blocked.
            TestDb.Supplier(Contractor, Tychy, Settings(TestDb.Stub(9, "api"), "1002"));
            Assert.Equal(OnlineArticle.ProviderBlocked, _service.GetSupplierArticleState(Contractor, Mapped("BRK", "BRK200")).info);
        }

        [Fact]
        public void AWrongPasswordIsAProviderErrorThatIsLoggedAndReservesNothing()
        {
            // The right client code with a wrong client password.
            TestDb.Supplier(Contractor, Tychy, Settings(TestDb.Stub(9, "api"), clientPassword: "wrong"));
            int errorId = TestDb.LastErrorId();

            Assert.Equal(OnlineArticle.OnlineProviderError, _service.GetSupplierArticleState(Contractor, Mapped("BRK", "BRK200")).info);
            // A failed invoice call gives null, unlike the empty list of a month with no invoices.
            Assert.Null(_service.GetSupplierInvoices(Contractor, Month("11.2026")));
            // Two errors are counted: the state call and the invoice call. Errors from the order
            // below come after this count.
            Assert.Equal(2, TestDb.ErrorsSince(errorId, Tychy));

            var order = new OnlineOrder();
            order.OrderItems.Add(Line(Mapped("LMP", "LMP600"), 1));
            // The order also fails and reserves nothing.
            Assert.Empty(_service.SendOrder(Contractor, order).OrderItemsResult);
        }
    }
}
