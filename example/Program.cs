// An example of the library, as a front end calls it: the example's own contractors, settings
// (pointing at the stand-ins in stubs/ on STUBS_PORT_BASE, 9100 unless set), articles and
// mappings go into the database first. Start it with `bash .ci/example`.
using System;
using System.IO;
using System.Linq;
using Npgsql;
using OnlineSuppliers;
using OnlineSuppliers.API;
using OnlineSuppliers.Domain;
using OnlineSuppliers.Dto;
using OnlineSuppliers.Structure.Models;

/// <summary>
/// Seeds the database, then calls the library's services, printing each result.
/// </summary>
static class Program
{
    /// <summary>
    /// Contractor ids, written as kontr_id by Seed and passed to the service calls; Branch is the
    /// branch_id used for every online_supplier_branch row and for the pipeline.
    /// </summary>
    const int InterParts = 1, SelroTro = 2, Galbevia = 3, Branch = 1;
    /// <summary>
    /// Read once, when the class is first used; a value that is not an integer makes that first use
    /// throw.
    /// </summary>
    static readonly int PortBase = int.Parse(Environment.GetEnvironmentVariable("STUBS_PORT_BASE") ?? "9100");

    static string Stub(int offset, string path = "", string scheme = "http", string host = "127.0.0.1") => $"{scheme}://{host}:{PortBase + offset}/{path}";

    static void Main()
    {
        // Seed writes the contractors, settings and mappings that the calls below look up.
        Seed();
        var service = new OnlineSupplierService();

        Console.WriteLine("Suppliers: " + string.Join(", ", OnlineSupplierInfo.GetAvailableSuppliers().Values));
        Console.WriteLine("InterParts settings: " + string.Join(", ", OnlineSupplierInfo.GetSupplierConnectionProps("InterParts").Select(x => x.Name)));
        Console.WriteLine($"Contractor {InterParts}: interface {service.GetSupplierInterfaceId(InterParts)}");

        // OIL5W30 and NOPE999 have an InterParts symbol in dostawca_artykul; UNMAPPED exists only
        // in the catalogue, so it has none.
        foreach (var code in new[] { "OIL5W30", "NOPE999", "UNMAPPED" })
        {
            var article = service.GetSupplierArticleState(InterParts, Article(code));
            Console.WriteLine($"Article {code}: {article.info} price {article.price} retail {article.priceRetail} quantity {article.quantity}");
        }

        var form = service.GetInvoicesRequestMessage(InterParts);
        Console.WriteLine("Invoice form: " + string.Join(", ", form.Fields.Select(x => $"{x.Label} ({x.Format})")));
        Console.WriteLine("Empty form: " + service.ValidateInvoicesRequestMessage(InterParts, form).resultText);
        // Fields 0 and 1 are filled as day.month.year text; the same form object is validated
        // again and then used to fetch invoices.
        form.Fields[0].Value = "01.11.2026";
        form.Fields[1].Value = "30.11.2026";
        Console.WriteLine("November: valid " + service.ValidateInvoicesRequestMessage(InterParts, form).isSuccessful);
        var invoices = new OnlineInvoiceService().CheckInvoiceItemsLinks(InterParts, service.GetSupplierInvoices(InterParts, form));
        foreach (var invoice in invoices)
            Console.WriteLine($"Invoice {invoice.number} of {invoice.dateIssue:yyyy-MM-dd}: {invoice.valueExcludeTax} net, {invoice.invoiceItems.Count} lines, "
                + $"{invoice.numberOfNotLinkedItems} not linked: " + string.Join("; ", invoice.invoiceItems.Select(x => $"{x.productId} x {x.quantity} -> {x.galbeviaPrefixIndex ?? "?"}")));

        var order = new OnlineOrder();
        // ProductId is the catalogue art_id, and MotonetNumber equals the motonet value that
        // Article stored for the code.
        order.OrderItems.Add(new OnlineOrderItem() { ProductId = Article("BRK200"), MotonetNumber = "BRK200", QuantityOrdered = 2 });
        order.OrderItems.Add(new OnlineOrderItem() { ProductId = Article("BAT500"), MotonetNumber = "BAT500", QuantityOrdered = 5 });
        foreach (var result in service.SendOrder(InterParts, order).OrderItemsResult)
            Console.WriteLine($"Ordered from InterParts: {result.MotonetNumber} x {result.QuantityBuyed} at {result.PriceExclTax}");

        // TestConnection takes an interface id and a settings string instead of a contractor, so
        // the stored settings are not used; Stub(1) is the address seeded for InterParts.
        Console.WriteLine("Connection test: " + service.TestConnection((int)Enums.SupplierInterfaces.InterParts, Settings.InterParts(Stub(1))).resultText);
        Console.WriteLine("Connection test, closed port: " + service.TestConnection((int)Enums.SupplierInterfaces.InterParts, Settings.InterParts(Stub(99))).resultText);

        // For Branch, GetSuppliersForOrderPipeline returns all three seeded contractors, because
        // each has a branch row and a non-null priority: InterParts 2, Galbevia 1, SelroTro 0.
        var pipeline = new OnlineOrderPipeline(Branch, new ZWOnlineSupplier()).Order(new[] { "1|PIP700|7", "2|PIP800|2", $"GUID|{Guid.NewGuid()}|G" });
        foreach (var result in pipeline.OrderItemsResult)
            Console.WriteLine($"Pipeline: contractor {result.ContractorId} confirmed {result.MotonetNumber} x {result.QuantityBuyed}");
        // True only when the confirmed quantities cover what each product's lines ask for.
        Console.WriteLine("Pipeline order complete: " + pipeline.IsCompleted());
    }

    /// <summary>
    /// Inserts the article only if prefix EXA has no row with this index, then selects its id, so
    /// repeated calls for one code return the same art_id.
    /// </summary>
    static int Article(string code) => (int)Sql(@"INSERT INTO artykul (prefiks, indeks, nazwa, motonet) SELECT 'EXA', @code, @code, @code
        WHERE NOT EXISTS (SELECT 1 FROM artykul WHERE prefiks = 'EXA' AND indeks = @code); SELECT art_id FROM artykul WHERE prefiks = 'EXA' AND indeks = @code", ("code", code));

    static class Settings
    {
        /// <summary>
        /// SelroTro settings carry two addresses, WS1 and WS2; the values are placed into the JSON
        /// text as given.
        /// </summary>
        public static string SelroTro(string ws1, string ws2) => $"{{\"WS1\":\"{ws1}\",\"WS2\":\"{ws2}\",\"Fiks\":\"KEY-1001\",\"Motonet\":\"1001\",\"Pin\":\"\"}}";
        public static string InterParts(string address) => $"{{\"Address\":\"{address}\",\"Login\":\"1001\",\"Password\":\"secret\",\"WarehouseId\":\"1\"}}";
    }

    static void Seed()
    {
        // schema.sql is read from the executable's directory and runs first, because every later
        // statement needs its tables.
        Sql(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql")));
        // Clears the branch's rows so that a rerun does not insert them twice; those inserts have
        // no ON CONFLICT.
        Sql("DELETE FROM online_supplier_branch WHERE branch_id = @b", ("b", Branch));
        // Supplier upserts, so a rerun rewrites the interface, settings and priority.
        Supplier(InterParts, Enums.SupplierInterfaces.InterParts, Settings.InterParts(Stub(1)), 2);
        // Both contractors get a symbol for every code, equal to the code itself; ON CONFLICT DO
        // NOTHING keeps reruns from failing.
        foreach (var contractor in new[] { InterParts, Galbevia })
            foreach (var code in new[] { "OIL5W30", "NOPE999", "BRK200", "BAT500", "PIP700", "PIP800" })
                Sql("INSERT INTO dostawca_artykul (kontr_id, art_id, symbol) VALUES (@k, @a, @s) ON CONFLICT DO NOTHING", ("k", contractor), ("a", Article(code)), ("s", code));
        Article("UNMAPPED");
        Supplier(Galbevia, Enums.SupplierInterfaces.GALBEVIA, $"{{\"Address\":\"{Stub(5, "WSMotoKlient.asmx")}\",\"ClientFiks\":\"KEY-1001\",\"ClientMotonet\":\"1001\"}}", 1);
        foreach (var contractor in new[] { InterParts, Galbevia })
            Sql("INSERT INTO online_supplier_branch (branch_id, kontr_id) VALUES (@b, @k)", ("b", Branch), ("k", contractor));
        // SelroTro at priority 0, with the branch's own settings: its second address is the one that answers.
        Supplier(SelroTro, Enums.SupplierInterfaces.SelroTro, Settings.SelroTro(Stub(99), Stub(99)), 0);
        // This branch row carries its own connectionData, which GetSupplierConfiguration prefers
        // over the contractor's row for this branch.
        Sql("INSERT INTO online_supplier_branch (branch_id, kontr_id, connectionData) VALUES (@b, @k, @c)",
            ("b", Branch), ("k", SelroTro), ("c", Settings.SelroTro(Stub(99), Stub(7, scheme: "https", host: "localhost"))));
    }

    /// <summary>
    /// A null priority is stored as NULL, which leaves the contractor out of
    /// GetSuppliersForOrderPipeline.
    /// </summary>
    static void Supplier(int contractor, Enums.SupplierInterfaces supplierInterface, string settings, int? priority)
    {
        Sql(@"INSERT INTO online_supplier (kontr_id, interfejs_id, connectionData, orderAutomaticallyPriority) VALUES (@k, @i, @c, @p)
            ON CONFLICT (kontr_id) DO UPDATE SET interfejs_id = @i, connectionData = @c, orderAutomaticallyPriority = @p",
            ("k", contractor), ("i", (int)supplierInterface), ("c", settings), ("p", priority));
    }

    /// <summary>
    /// Opens a connection for each statement and returns ExecuteScalar's raw result; unlike
    /// ZWOnlineSupplier.Scalar, it does not turn DBNull into null.
    /// </summary>
    static object Sql(string sql, params (string, object)[] parameters)
    {
        using (var connection = new NpgsqlConnection("Host=localhost;Port=5432;Database=onlinesuppliers_example;Username=postgres;Password=postgres"))
        {
            connection.Open();
            using (var command = new NpgsqlCommand(sql, connection))
            {
                foreach (var (name, value) in parameters)
                    command.Parameters.AddWithValue(name, value ?? DBNull.Value);
                return command.ExecuteScalar();
            }
        }
    }
}
