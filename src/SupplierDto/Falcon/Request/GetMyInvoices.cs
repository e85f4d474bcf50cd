/*
 * JSON body of a Falcon invoice query. The session id is filled in before sending, and
 * FilterOptions carries the date range as dateFrom and dateTo.
 */
using Newtonsoft.Json;
using OnlineSuppliers.SupplierDto.Falcon.Interfaces;
using System;

namespace OnlineSuppliers.SupplierDto.Falcon.Request
{
    /// <summary>
    /// The account's invoices issued within FilterOptions' dates; GetItems = 1 asks for their items.
    /// </summary>
    public class GetMyInvoices : IFalconRequest
    {
        [JsonProperty("sessionId")]
        public string SessionId { get; set; }

        /// <summary>
        /// Sent as an int rather than a boolean.
        /// </summary>
        [JsonProperty("finalDocuments")]
        public int FinalDocuments { get; set; }

        /// <summary>
        /// Also an int on the wire; 1 asks for the items.
        /// </summary>
        [JsonProperty("getItems")]
        public int GetItems { get; set; }

        /// <summary>
        /// Holds the range the invoices are filtered by.
        /// </summary>
        [JsonProperty("filterOptions")]
        public FilterOptions FilterOptions { get; set; }
    }

    public class FilterOptions
    {
        [JsonProperty("dateFrom")]
        public DateTime DateFrom { get; set; }

        [JsonProperty("dateTo")]
        public DateTime DateTo { get; set; }
    }
}
