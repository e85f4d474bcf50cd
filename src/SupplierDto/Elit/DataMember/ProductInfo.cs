using System.Xml.Serialization;
using System.Xml.Schema;

namespace OnlineSuppliers.SupplierDto.Elit.DataMember
{
    /// <summary>
    /// Name and stock of one product. ProductId carries both the Id and the Index of the product.
    /// </summary>
    [XmlType(Namespace = "http://katalog.elitpolska.pl/ws/api/1.0/")]
    public class ProductInfo
    {
        [XmlElementAttribute(ElementName = "productId", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public ProductId ProductId;
        [XmlElementAttribute(ElementName = "name", IsNullable = true, Form = XmlSchemaForm.Unqualified)]
        public string Name;
        [XmlElementAttribute(ElementName = "quantity", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public int Quantity;
    }
}
