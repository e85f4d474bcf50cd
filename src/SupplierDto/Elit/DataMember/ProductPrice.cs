/*
 * Price entry for one product number with retail and regular prices as floats; all are required
 * elements, and a null Nr is omitted because it is not nillable.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace OnlineSuppliers.SupplierDto.Elit.DataMember
{
    [XmlType(Namespace = "http://katalog.elitpolska.pl/ws/api/1.0/")]
    public class ProductPrice
    {
        [XmlElementAttribute(ElementName = "nr", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public string Nr;
        [XmlElementAttribute(ElementName = "retailPrice", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public float RetailPrice;
        [XmlElementAttribute(ElementName = "price", IsNullable = false,Form=XmlSchemaForm.Unqualified)]
        public float Price;
    }
}
