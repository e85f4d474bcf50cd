/*
 * Reads a getInvoiceResponse wrapper whose invoicePositions element holds one item per invoice
 * position.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using OnlineSuppliers.SupplierDto.Elit.DataMember;

namespace OnlineSuppliers.SupplierDto.Elit.Response
{
    /// <summary>
    /// The positions of the invoice asked.
    /// </summary>
    [MessageContract(WrapperName = "getInvoiceResponse", WrapperNamespace = "http://katalog.elitpolska.pl/ws/api/1.0/", IsWrapped = true)]
    public class GetInvoiceResponse
    {
        /// <summary>
        /// Items are read from item elements inside the unqualified invoicePositions element.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 0)]
        [XmlArray("invoicePositions", Form = XmlSchemaForm.Unqualified)]
        [XmlArrayItem("item", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public InvoicePosition[] InvoicePositions;
    }
}
