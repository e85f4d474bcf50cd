/*
 * Reads a getProductInfoResponse wrapper whose productInfos element holds one item per product.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using OnlineSuppliers.SupplierDto.Elit.DataMember;

namespace OnlineSuppliers.SupplierDto.Elit.Response
{
    /// <summary>
    /// One ProductInfo for each product the service knows.
    /// </summary>
    [MessageContract(WrapperName = "getProductInfoResponse", WrapperNamespace = "http://katalog.elitpolska.pl/ws/api/1.0/", IsWrapped = true)]
    public class GetProductInfoResponse
    {
        /// <summary>
        /// Each item element is read as a ProductInfo holding the productId, name and quantity.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 0)]
        [XmlArray("productInfos", Form = XmlSchemaForm.Unqualified)]
        [XmlArrayItem("item", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public ProductInfo[] ProductInfos;
    }
}
