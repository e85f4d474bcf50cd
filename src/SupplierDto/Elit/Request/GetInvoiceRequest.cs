/*
 * Wraps a getInvoice call: apiKey, clientCode and the invoice number are written in that order,
 * unqualified, under a getInvoice wrapper in the Elit namespace.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using OnlineSuppliers.SupplierDto.Elit.DataMember;

namespace OnlineSuppliers.SupplierDto.Elit.Request
{
    /// <summary>
    /// The positions of one invoice, asked for by its Nr.
    /// </summary>
    [MessageContract(WrapperName = "getInvoice", WrapperNamespace = "http://katalog.elitpolska.pl/ws/api/1.0/", IsWrapped = true)]
    public class GetInvoiceRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        [XmlElement(ElementName = "apiKey", Form = XmlSchemaForm.Unqualified)]
        public string ApiKey;
        [MessageBodyMember(Namespace = "", Order = 1)]
        [XmlElement(ElementName = "clientCode", Form = XmlSchemaForm.Unqualified)]
        public string ClientCode;
        /// <summary>
        /// Written as the number element. Its format is not checked before sending.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 2)]
        [XmlElement(ElementName = "number", Form = XmlSchemaForm.Unqualified)]
        public string Number;
    }
}
