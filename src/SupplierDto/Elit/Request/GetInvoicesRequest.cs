/*
 * Wraps a getInvoices call: credentials first, then the date range, each as an unqualified child
 * of the getInvoices wrapper in the Elit namespace.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using OnlineSuppliers.SupplierDto.Elit.DataMember;

namespace OnlineSuppliers.SupplierDto.Elit.Request
{
    /// <summary>
    /// Headers of the invoices issued from DateFrom to DateTo; both are date-only on the wire.
    /// </summary>
    [MessageContract(WrapperName = "getInvoices", WrapperNamespace = "http://katalog.elitpolska.pl/ws/api/1.0/", IsWrapped = true)]
    public class GetInvoicesRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        [XmlElement(ElementName = "apiKey", Form = XmlSchemaForm.Unqualified)]
        public string ApiKey;
        [MessageBodyMember(Namespace = "", Order = 1)]
        [XmlElement(ElementName = "clientCode", Form = XmlSchemaForm.Unqualified)]
        public string ClientCode;
        /// <summary>
        /// DataType "date" makes XmlSerializer write only the yyyy-MM-dd part, so any time of day
        /// in DateFrom is dropped.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 2)]
        [XmlElement(ElementName = "dateFrom", DataType = "date", Form = XmlSchemaForm.Unqualified)]
        public DateTime DateFrom;
        /// <summary>
        /// DateTo is written the same way. Both fields are DateTime values, so they are always
        /// sent; an unset field is sent as 0001-01-01.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 3)]
        [XmlElement(ElementName = "dateTo", DataType = "date", Form = XmlSchemaForm.Unqualified)]
        public DateTime DateTo;
    }
}
