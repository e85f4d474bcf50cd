/*
 * Reads a getInvoicesResponse wrapper whose invoices element holds one item per invoice header,
 * collected into a List.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using OnlineSuppliers.SupplierDto.Elit.DataMember;

namespace OnlineSuppliers.SupplierDto.Elit.Response
{
    /// <summary>
    /// The invoice headers in the dates asked.
    /// </summary>
    [MessageContract(WrapperName = "getInvoicesResponse", WrapperNamespace = "http://katalog.elitpolska.pl/ws/api/1.0/", IsWrapped = true)]
    public class GetInvoicesResponse
    {
        /// <summary>
        /// A List is used here, while the other Elit responses use arrays.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 0)]
        [XmlArray("invoices", Form = XmlSchemaForm.Unqualified)]
        [XmlArrayItem("item", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public List<Invoice> Invoices;
    }
}
