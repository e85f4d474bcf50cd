/*
 * Registers four suppliers for one branch, with SelroTro reachable only through the branch's own
 * settings and the other three mapped to PIP700 and PIP800. The single test checks how
 * OnlineOrderPipeline splits one order among them.
 */
using System;
using System.Linq;
using OnlineSuppliers.API;
using Xunit;

namespace OnlineSuppliers.Tests
{
    /// <summary>
    /// One order through a branch's suppliers by priority: SelroTro (0, with the branch's own
    /// settings, ASMX over HTTPS), GALBEVIA (1, ASMX), InterParts (2, JSON) and MotoGama (3).
    /// </summary>
    public class PipelineTests
    {
        const int Branch = 1000, SelroTro = 1001, Galbevia = 1002, InterParts = 1003, MotoGama = 1004;

        static string SelroTroSettings(string address) =>
            $"{{\"WS1\":\"{address}\",\"WS2\":\"{address}\",\"Fiks\":\"KEY-1001\",\"Motonet\":\"1001\",\"Pin\":\"\"}}";

        public PipelineTests()
        {
            // SelroTro's own row points both addresses at a closed port, so its orders can only go
            // through the branch settings given below.
            TestDb.Supplier(SelroTro, Enums.SupplierInterfaces.SelroTro, SelroTroSettings(TestDb.ClosedPort()), 0);
            TestDb.Supplier(Galbevia, Enums.SupplierInterfaces.GALBEVIA,
                $"{{\"Address\":\"{TestDb.Stub(5, "WSMotoKlient.asmx")}\",\"ClientFiks\":\"KEY-1001\",\"ClientMotonet\":\"1001\"}}", 1);
            TestDb.Supplier(InterParts, Enums.SupplierInterfaces.InterParts,
                $"{{\"Address\":\"{TestDb.Stub(1)}\",\"Login\":\"1001\",\"Password\":\"secret\",\"WarehouseId\":\"1\"}}", 2);
            TestDb.Supplier(MotoGama, Enums.SupplierInterfaces.MotoGama,
                $"{{\"Address\":\"{TestDb.Stub(2, "MotogamaFerrodoWebService.asmx")}\",\"ClientCode\":\"1001\",\"ClientPassword\":\"secret\",\"Password\":\"KEY-1001\",\"WarehouseCode\":\"W1\"}}", 3);
            TestDb.Branch(Branch, SelroTro, SelroTroSettings(TestDb.Stub(6, https: true)));
            // SelroTro gets no mapping rows here.
            foreach (var contractor in new[] { Galbevia, InterParts, MotoGama })
            {
                TestDb.Branch(Branch, contractor);
                foreach (var code in new[] { "700", "800" })
                    TestDb.Mapping(contractor, TestDb.Article("PIP", code, "PIP" + code), "PIP" + code);
            }
        }

        [Fact]
        public void EachSupplierGetsWhatTheOnesBeforeItLeftUntilTheOrderIsComplete()
        {
            int logId = TestDb.LastLogId();

            // The 7 × PIP700 split as 3 from SelroTro, 3 from Galbevia and 1 from InterParts,
            // while the 2 × PIP800 all came from SelroTro. Nothing is left for MotoGama, so it
            // logs no call.
            var order = new OnlineOrderPipeline(Branch, new ZWOnlineSupplier()).Order(new[] { "1|PIP700|7", "2|PIP800|2", $"GUID|{Guid.NewGuid()}|G" });

            Assert.Equal(new[] { (SelroTro, "PIP700", 3m), (SelroTro, "PIP800", 2m), (Galbevia, "PIP700", 3m), (InterParts, "PIP700", 1m) },
                order.OrderItemsResult.Select(x => (x.ContractorId, x.MotonetNumber, x.QuantityBuyed)));
            Assert.True(order.IsCompleted());
            Assert.Equal(0, TestDb.LoggedSince(logId, Enums.SupplierInterfaces.MotoGama));
        }
    }
}
