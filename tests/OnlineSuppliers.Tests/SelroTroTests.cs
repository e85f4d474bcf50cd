/*
 * Tests the SelroTro interface through OnlineSupplierService and OnlineSupplier: order lines
 * filled in full or cut to stock, a blocked client, the connection test falling back from WS1 to
 * WS2, branch-specific settings, and the calls SelroTro answers with fallbacks or
 * NotSupportedException. Before each test, the constructor resets two supplier rows that differ
 * only by account, 1001 and 1002, both pointing at the local HTTPS services at offsets 6 and 7.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using OnlineSuppliers.Domain;
using OnlineSuppliers.Dto;
using OnlineSuppliers.Structure.Models;
using OnlineSuppliers.Structures.Dto;
using Xunit;

namespace OnlineSuppliers.Tests
{
    public class SelroTroTests
    {
        const int Contractor = 500;
        const int Blocked = 501;
        const int Branched = 502;
        const int Branch = 550;
        const Enums.SupplierInterfaces SelroTro = Enums.SupplierInterfaces.SelroTro;

        /// <summary>
        /// The account fills both Fiks ("KEY-" + account) and Motonet. Pin stays empty.
        /// </summary>
        static string Settings(string ws1, string ws2, string account = "1001") =>
            $"{{\"WS1\":\"{ws1}\",\"WS2\":\"{ws2}\",\"Fiks\":\"KEY-{account}\",\"Motonet\":\"{account}\",\"Pin\":\"\"}}";

        static readonly string Stands = Settings(TestDb.Stub(6, https: true), TestDb.Stub(7, https: true));

        public SelroTroTests()
        {
            TestDb.Supplier(Contractor, SelroTro, Stands);
            // The service answers account 1002 with a block, which the blocked-client test relies
            // on.
            TestDb.Supplier(Blocked, SelroTro, Settings(TestDb.Stub(6, https: true), TestDb.Stub(7, https: true), "1002"));
        }

        /// <summary>
        /// Each line's article is SEL/code, and the code itself is sent as the MotonetNumber. Each
        /// order gets a fresh MPOrderGuid.
        /// </summary>
        static OnlineOrder Order(params (string code, decimal quantity)[] lines)
        {
            var order = new OnlineOrder() { MPOrderGuid = Guid.NewGuid() };
            foreach (var (code, quantity) in lines)
                order.OrderItems.Add(new OnlineOrderItem() { ProductId = TestDb.Article("SEL", code), MotonetNumber = code, QuantityOrdered = quantity });
            return order;
        }

        [Fact]
        public void AnOrderIsFilledInFullOrCutByStockAndLinesNotTakenGiveNoResult()
        {
            var culture = Thread.CurrentThread.CurrentCulture;
            // pl-PL uses a comma as the decimal separator. The asserted prices 25.00 and 150.00
            // show that amounts still come out right under it. The finally block restores the
            // culture for later tests.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pl-PL");
            try
            {
                var order = new OnlineSupplierService().SendOrder(Contractor, Order(("OIL5W30", 2), ("CHN400", 50), ("SPK300", 1), ("NONE42", 1)));

                Assert.Null(order.MPErrorBlocked);
                // SPK300 and NONE42 are not taken, so they get no result lines.
                Assert.Equal(new[] { "OIL5W30", "CHN400" }, order.OrderItemsResult.Select(x => x.MotonetNumber));
                var full = order.OrderItemsResult[0];
                Assert.Equal((Contractor, TestDb.Article("SEL", "OIL5W30"), 2m, 25.00m), (full.ContractorId, full.ProductId, full.QuantityBuyed, full.PriceExclTax));
                var cut = order.OrderItemsResult[1];
                Assert.Equal(TestDb.Article("SEL", "CHN400"), cut.ProductId);
                // Of the 50 chains ordered, only 1 to 4 are bought.
                Assert.InRange(cut.QuantityBuyed, 1m, 4m);
                Assert.Equal(150.00m, cut.PriceExclTax);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void ABlockedClientsOrderSetsMPErrorBlockedAndTakesNothing()
        {
            var order = new OnlineSupplierService().SendOrder(Blocked, Order(("BRK200", 1)));

            Assert.Equal("Blokada Z", order.MPErrorBlocked);
            Assert.Empty(order.OrderItemsResult);
        }

        /// <summary>
        /// A test double for the SelroTro communication. Its Test answer is not a success, so
        /// SupplierSelroTro's connection test fails without touching the network. SendOrder throws
        /// because this test never orders.
        /// </summary>
        class Answer : SupplierCommunication.SelroTro.ICommunicationSelroTro
        {
            public string[] SendOrder(string fiks, string motonet, string[] rows, string redirected, out bool pending) => throw new NotSupportedException();
            public string Test(string test) => "błąd";
        }

        [Fact]
        public void TheConnectionTestFallsBackToWS2AndFailsWhenNeitherAnswers()
        {
            var service = new OnlineSupplierService();
            Assert.True(service.TestConnection((int)SelroTro, Stands).isSuccessful);
            Assert.False(new SupplierImplementation.SupplierSelroTro(new Answer()).TestConnection().isSuccessful);
            // WS1 is closed while WS2 answers, and the connection test still succeeds.
            Assert.True(service.TestConnection((int)SelroTro, Settings(TestDb.ClosedPort(), TestDb.Stub(7, https: true))).isSuccessful);

            int errorId = TestDb.LastErrorId();
            var result = service.TestConnection((int)SelroTro, Settings(TestDb.ClosedPort(), TestDb.ClosedPort()));
            Assert.False(result.isSuccessful);
            Assert.Equal("Nie udało się połączyć z serwisem pod wskazanym adresem", result.resultText);
            // Even with both addresses failing, only one error row is written.
            Assert.Equal(1, TestDb.ErrorsSince(errorId, SelroTro));
        }

        [Fact]
        public void TheBranchsOwnSettingsReachTheSupplier()
        {
            // Both of Branched's own addresses are closed. Only the branch row for Branch 550 has
            // a reachable WS2.
            TestDb.Supplier(Branched, SelroTro, Settings(TestDb.ClosedPort(), TestDb.ClosedPort()));
            TestDb.Branch(Branch, Branched, Settings(TestDb.ClosedPort(), TestDb.Stub(7, https: true)));
            int errorId = TestDb.LastErrorId();

            var ordered = new OnlineSupplier(Branched, Branch).SendOrder(Order(("LMP600", 1)));
            // With the branch id, the branch settings are used and the line is bought.
            Assert.Equal(1m, ordered.OrderItemsResult.Single().QuantityBuyed);
            Assert.Empty(new OnlineSupplier(Branched).SendOrder(Order(("LMP600", 1))).OrderItemsResult);
            // Without the branch id, the contractor's dead settings give an empty result and one
            // error row.
            Assert.Equal(1, TestDb.ErrorsSince(errorId, SelroTro));
        }

        [Fact]
        public void TheOtherCallsGiveOnlineSuppliersFallbacks()
        {
            var service = new OnlineSupplierService();
            TestDb.Mapping(Contractor, TestDb.Article("SEL", "MAPPED"), "FLT100");
            int errorId = TestDb.LastErrorId();

            Assert.Equal(OnlineArticle.NoMapping, service.GetSupplierArticleState(Contractor, TestDb.Article("SEL", "UNMAPPED")).info);
            // For a mapped article, SelroTro returns the "Error" fallback. The unmapped article
            // above is NoMapping with no error logged, so the two errors come from this call and
            // the invoice call.
            Assert.Equal("Error", service.GetSupplierArticleState(Contractor, TestDb.Article("SEL", "MAPPED")).info);
            Assert.Null(service.GetSupplierInvoices(Contractor, new InvoiceRequestMessage()));
            Assert.Equal(2, TestDb.ErrorsSince(errorId, SelroTro));
            // The invoice form calls are not supported for SelroTro and throw instead.
            Assert.Throws<NotSupportedException>(() => service.GetInvoicesRequestMessage(Contractor));
            Assert.Throws<NotSupportedException>(() => service.ValidateInvoicesRequestMessage(Contractor, new InvoiceRequestMessage()));
        }
    }
}
