/*
 * Groups several JSON reply shapes: Barcode and ExternalStock rows, and GetMyInvoices,
 * GetProductsInfo and GetVersion replies that implement IFalconResponse with code and msg.
 * Properties without JsonProperty, such as InvoicesCount, version and verFull, depend on
 * Newtonsoft matching JSON names regardless of case.
 */
using Newtonsoft.Json;
using OnlineSuppliers.SupplierDto.Falcon.Interfaces;
using System.Collections.Generic;

namespace OnlineSuppliers.SupplierDto.Falcon.Response
{
    public class Barcode
    {
        [JsonProperty("code")]
        public long Code { get; set; }

        [JsonProperty("quantity")]
        public long Quantity { get; set; }

        [JsonProperty("default")]
        public long Default { get; set; }
    }

    public class ExternalStock
    {
        [JsonProperty("warehouseShow")]
        public string WarehouseShow { get; set; }

        [JsonProperty("quantityShow")]
        public string QuantityShow { get; set; }


        /// <summary>
        /// Quantity is text while both delivery times are long, so any quantity text is accepted
        /// but a non-numeric delivery time fails deserialization of the whole reply.
        /// </summary>
        [JsonProperty("quantity")]
        public string Quantity { get; set; }

        [JsonProperty("deliveryTimeMin")]
        public long DeliveryTimeMin { get; set; }

        [JsonProperty("deliveryTimeMax")]
        public long DeliveryTimeMax { get; set; }

        [JsonProperty("deliveryTimeShow")]
        public string DeliveryTimeShow { get; set; }
    }

    public class GetMyInvoicesResponse : IFalconResponse
    {
        public int InvoicesCount { get; set; }

        [JsonProperty("InvoiceList")]
        public InvoiceList InvoiceList { get; set; }
        public string code { get; set; }
        public string msg { get; set; }
    }

    public class GetProductsInfoResponse : IFalconResponse
    {
        [JsonProperty("productInfoList")]
        public ProductInfoList ProductInfoList { get; set; }
        public string code { get; set; }
        public string msg { get; set; }
    }

    public class GetVersionResponse : IFalconResponse
    {
        public string version { get; set; }
        public string verFull { get; set; }
        public string code { get; set; }
        public string msg { get; set; }
    }

    public class InvoiceList
    {
        /// <summary>
        /// The JSON key invoice holds the array, and InvoiceList only wraps it, so readers go
        /// through InvoiceList.invoice.
        /// </summary>
        public List<Invoice> invoice { get; set; }
    }
}
