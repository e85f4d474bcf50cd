/*
 * Stores suppliers' settings and a log of their calls in PostgreSQL, opening a new connection for
 * each call. Nearly every method goes through Scalar, which binds named parameters, turning null
 * into DBNull, and returns the first column of the first row, with DBNull turned back into null.
 * Settings are read per contractor, or per branch with the contractor's as fallback. The pipeline
 * list comes from supplier rows joined to a branch. LogRequest returns the new log id, and
 * LogResponse later fills in that row, so each request is logged before its response.
 */
using System;
using System.Collections.Generic;
using Npgsql;
using OnlineSuppliers.Structures.Dto;
using OnlineSuppliers.Structures.Interfaces;

namespace OnlineSuppliers.API
{
    /// <summary>
    /// The suppliers' settings and the log of their calls, in the database that
    /// Properties.Settings.OnlineSuppliersDb names (db/schema.sql).
    /// </summary>
    public class ZWOnlineSupplier : IMessageLogger
    {
        /// <summary>
        /// The caller owns the returned open connection and must dispose it.
        /// </summary>
        internal static NpgsqlConnection Open()
        {
            var connection = new NpgsqlConnection(Properties.Settings.Default.OnlineSuppliersDb);
            connection.Open();
            return connection;
        }

        internal static object Scalar(string sql, params (string, object)[] parameters)
        {
            using (var connection = Open())
            using (var command = new NpgsqlCommand(sql, connection))
            {
                foreach (var (name, value) in parameters)
                    command.Parameters.AddWithValue(name, value ?? DBNull.Value);
                var result = command.ExecuteScalar();
                // Mapping DBNull to null lets callers cast straight to string or int? and get null
                // or 0 for a missing value.
                return result == DBNull.Value ? null : result;
            }
        }

        /// <summary>
        /// The contractor's interface id; a contractor with no supplier row throws.
        /// </summary>
        public int GetSupplierInterfaceId(int contractorId)
        {
            var id = Scalar("SELECT interfejs_id FROM online_supplier WHERE kontr_id = @kontr", ("kontr", contractorId));
            if (id == null)
                throw new InvalidOperationException($"Contractor {contractorId} has no online supplier.");
            // The unboxing cast needs interfejs_id to come back as a 32-bit integer.
            return (int)id;
        }

        /// <summary>
        /// Null both when the contractor has no row and when its connectionData is NULL.
        /// </summary>
        public string GetSupplierConfigurationForContractor(int contractorId)
        {
            return (string)Scalar("SELECT connectionData FROM online_supplier WHERE kontr_id = @kontr", ("kontr", contractorId));
        }

        /// <summary>
        /// The branch's own settings for the contractor, else the contractor's.
        /// </summary>
        public string GetSupplierConfiguration(int contractorId, int branchId)
        {
            // A branch row with non-null connectionData wins. A missing branch row or a NULL there
            // falls back to the contractor's. No online_supplier row gives null even if a branch
            // row exists. For SelroTro with Branch, the branch's settings come back.
            return (string)Scalar(@"SELECT COALESCE(b.connectionData, s.connectionData) FROM online_supplier s
                LEFT JOIN online_supplier_branch b ON b.kontr_id = s.kontr_id AND b.branch_id = @branch
                WHERE s.kontr_id = @kontr", ("kontr", contractorId), ("branch", branchId));
        }

        public void SaveSupplierConfiguration(int contractorId, string configuration)
        {
            // A contractor with no row updates nothing and raises no error.
            Scalar("UPDATE online_supplier SET connectionData = @data WHERE kontr_id = @kontr", ("kontr", contractorId), ("data", configuration));
        }

        public List<OnlineSupplierForPipeline> GetSuppliersForOrderPipeline(int branchId)
        {
            var suppliers = new List<OnlineSupplierForPipeline>();
            // Without ORDER BY, rows come back in no set order, so callers must sort by
            // OrderPriority themselves.
            using (var connection = Open())
            using (var command = new NpgsqlCommand(@"SELECT s.kontr_id, s.orderAutomaticallyPriority FROM online_supplier s
                JOIN online_supplier_branch b ON b.kontr_id = s.kontr_id
                WHERE b.branch_id = @branch AND s.orderAutomaticallyPriority IS NOT NULL", connection))
            {
                command.Parameters.AddWithValue("branch", branchId);
                using (var reader = command.ExecuteReader())
                    while (reader.Read())
                        suppliers.Add(new OnlineSupplierForPipeline() { ContractorId = reader.GetInt32(0), OrderPriority = reader.GetInt32(1) });
            }
            return suppliers;
        }

        public void LogError(int supplier, string method, string exceptionMessage)
        {
            Scalar("INSERT INTO online_supplier_error (interfejs_id, method, message) VALUES (@supplier, @method, @message)",
                ("supplier", supplier), ("method", method), ("message", exceptionMessage));
        }

        /// <summary>
        /// The default guid "" and galbeviaId -1 are stored as given; the returned log_id is what
        /// LogResponse expects.
        /// </summary>
        public int LogRequest(int method, int supplierInterfaceId, string request, string guid = "", int galbeviaId = -1)
        {
            return (int)Scalar(@"INSERT INTO online_supplier_log (method, interfejs_id, request, guid, galbevia_id)
                VALUES (@method, @supplier, @request, @guid, @galbevia) RETURNING log_id",
                ("method", method), ("supplier", supplierInterfaceId), ("request", request), ("guid", guid), ("galbevia", galbeviaId));
        }

        public void LogResponse(int requestId, string requestResponse)
        {
            // Sets the response and its time on the row LogRequest created; an unknown id updates
            // nothing.
            Scalar("UPDATE online_supplier_log SET response = @response, response_date = now() WHERE log_id = @id",
                ("id", requestId), ("response", requestResponse));
        }
    }
}
