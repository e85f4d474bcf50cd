/*
 * Wraps a getProductInfo call: credentials, then the list of product ids, each as an unqualified
 * child of the getProductInfo wrapper in the Elit namespace.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using OnlineSuppliers.SupplierDto.Elit.DataMember;

namespace OnlineSuppliers.SupplierDto.Elit.Request
{
    /// <summary>
    /// Stock and names of the products asked for, each by Id or Index.
    /// </summary>
    [MessageContract(WrapperName = "getProductInfo", WrapperNamespace = "http://katalog.elitpolska.pl/ws/api/1.0/", IsWrapped = true)]
    public class GetProductInfoRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        [XmlElement(ElementName = "apiKey", Form = XmlSchemaForm.Unqualified)]
        public string ApiKey;
        [MessageBodyMember(Namespace = "", Order = 1)]
        [XmlElement(ElementName = "clientCode", Form = XmlSchemaForm.Unqualified)]
        public string ClientCode;
        /// <summary>
        /// XmlArray writes one productIds element with an item element per id. A null array writes
        /// no productIds element.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 2)]
        [XmlArray("productIds", Form = XmlSchemaForm.Unqualified)]
        [XmlArrayItem("item", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public ProductId[] productIds;
    }
}
