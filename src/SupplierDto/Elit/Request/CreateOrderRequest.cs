/*
 * Wraps a createOrder SOAP call to the Elit catalogue. WCF writes the four fields, in their Order
 * numbers, as children of a createOrder element in the service namespace.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using OnlineSuppliers.SupplierDto.Elit.DataMember;

namespace OnlineSuppliers.SupplierDto.Elit.Request
{
    /// <summary>
    /// A new order; PersonalKey is the client's own key, sent beside the API key.
    /// </summary>
    [MessageContract(WrapperName = "createOrder", WrapperNamespace = "http://katalog.elitpolska.pl/ws/api/1.0/", IsWrapped = true)]
    public class CreateOrderRequest
    {
        /// <summary>
        /// Order fixes each element's position in the body, so renumbering reorders the XML sent.
        /// Namespace "" with the unqualified form leaves the child elements out of the wrapper's
        /// namespace.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 0)]
        [XmlElement(ElementName = "apiKey", Form = XmlSchemaForm.Unqualified)]
        public string ApiKey;
        [MessageBodyMember(Namespace = "", Order = 1)]
        [XmlElement(ElementName = "clientCode", Form = XmlSchemaForm.Unqualified)]
        public string ClientCode;
        [MessageBodyMember(Namespace = "", Order = 2)]
        [XmlElement(ElementName = "personalKey", Form = XmlSchemaForm.Unqualified)]
        public string PersonalKey;
        /// <summary>
        /// The order's own fields are serialized by the Order type.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 3)]
        [XmlElement(ElementName = "order", Form = XmlSchemaForm.Unqualified)]
        public Order Order;
    }
}
