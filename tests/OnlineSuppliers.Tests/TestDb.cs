using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OnlineSuppliers.Tests
{
    /// <summary>
    /// The test database (db/schema.sql, applied once) and the rows that tests set up in it. The
    /// stand-ins (stubs/) listen on 127.0.0.1 from STUBS_PORT_BASE (9100 unless set); the
    /// database is the library's setting, or ONLINESUPPLIERS_DB when set.
    /// </summary>
    public static class TestDb
    {
        static readonly object Once = new object();
        static bool _ready;

        public static int PortBase => int.Parse(Environment.GetEnvironmentVariable("STUBS_PORT_BASE") ?? "9100");

        /// <summary>
        /// The address of a stand-in at portBase + offset.
        /// </summary>
        public static string Stub(int offset, string path = "", bool https = false)
        {
            return $"{(https ? "https" : "http")}://{(https ? "localhost" : "127.0.0.1")}:{PortBase + offset}/{path}";
        }

        /// <summary>
        /// A port on which nothing listens.
        /// </summary>
        public static string ClosedPort(string path = "") => $"http://127.0.0.1:{PortBase + 99}/{path}";

        public static void Ready()
        {
            lock (Once)
            {
                if (_ready) return;
                var db = Environment.GetEnvironmentVariable("ONLINESUPPLIERS_DB");
                if (!string.IsNullOrEmpty(db))
                    Properties.Settings.Default["OnlineSuppliersDb"] = db;
                var dir = AppDomain.CurrentDomain.BaseDirectory;
                while (!File.Exists(Path.Combine(dir, "db", "schema.sql")))
                    dir = Path.GetDirectoryName(dir);
                Execute(File.ReadAllText(Path.Combine(dir, "db", "schema.sql")));
                _ready = true;
            }
        }

        public static object Execute(string sql, params (string, object)[] parameters)
        {
            return API.ZWOnlineSupplier.Scalar(sql, parameters);
        }

        /// <summary>
        /// Sets the contractor's supplier row, replacing any it had, and drops its branch rows.
        /// </summary>
        public static void Supplier(int contractorId, Enums.SupplierInterfaces supplierInterface, string connectionData, int? priority = null)
        {
            Ready();
            Execute("DELETE FROM online_supplier_branch WHERE kontr_id = @k", ("k", contractorId));
            Execute(@"INSERT INTO online_supplier (kontr_id, interfejs_id, connectionData, orderAutomaticallyPriority) VALUES (@k, @i, @c, @p)
                ON CONFLICT (kontr_id) DO UPDATE SET interfejs_id = @i, connectionData = @c, orderAutomaticallyPriority = @p",
                ("k", contractorId), ("i", (int)supplierInterface), ("c", connectionData), ("p", priority));
        }

        public static void Branch(int branchId, int contractorId, string connectionData = null)
        {
            Ready();
            Execute("INSERT INTO online_supplier_branch (branch_id, kontr_id, connectionData) VALUES (@b, @k, @c)",
                ("b", branchId), ("k", contractorId), ("c", connectionData));
        }

        /// <summary>
        /// The catalogue article with this prefix and index, added if missing; gives its id.
        /// </summary>
        public static int Article(string prefix, string index, string motonet = null)
        {
            Ready();
            var id = Execute("SELECT art_id FROM artykul WHERE prefiks = @p AND indeks = @i", ("p", prefix), ("i", index));
            if (id != null)
            {
                Execute("UPDATE artykul SET motonet = @m WHERE art_id = @a", ("a", (int)id), ("m", motonet));
                return (int)id;
            }
            return (int)Execute("INSERT INTO artykul (prefiks, indeks, nazwa, motonet) VALUES (@p, @i, @p || @i, @m) RETURNING art_id",
                ("p", prefix), ("i", index), ("m", motonet));
        }

        /// <summary>
        /// The contractor's symbol for the article.
        /// </summary>
        public static void Mapping(int contractorId, int articleId, string symbol)
        {
            Ready();
            Execute(@"INSERT INTO dostawca_artykul (kontr_id, art_id, symbol) VALUES (@k, @a, @s)
                ON CONFLICT (kontr_id, art_id) DO UPDATE SET symbol = @s", ("k", contractorId), ("a", articleId), ("s", symbol));
        }

        /// <summary>
        /// How many request rows with a response the interface has logged since the log id given.
        /// </summary>
        public static long LoggedSince(int logId, Enums.SupplierInterfaces supplierInterface)
        {
            return (long)Execute("SELECT count(*) FROM online_supplier_log WHERE log_id > @id AND interfejs_id = @i AND request IS NOT NULL AND response IS NOT NULL",
                ("id", logId), ("i", (int)supplierInterface));
        }

        public static int LastLogId()
        {
            Ready();
            return (int)Execute("SELECT COALESCE(max(log_id), 0) FROM online_supplier_log");
        }

        public static int LastErrorId()
        {
            Ready();
            return (int)Execute("SELECT COALESCE(max(error_id), 0) FROM online_supplier_error");
        }

        public static long ErrorsSince(int errorId, Enums.SupplierInterfaces supplierInterface)
        {
            return (long)Execute("SELECT count(*) FROM online_supplier_error WHERE error_id > @id AND interfejs_id = @i",
                ("id", errorId), ("i", (int)supplierInterface));
        }
    }
}
