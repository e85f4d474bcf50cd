/*
 * Identifies a product by an id string and an index string, both nillable, so a null value is
 * written as an xsi:nil element.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace OnlineSuppliers.SupplierDto.Elit.DataMember
{
    [XmlType(Namespace = "http://katalog.elitpolska.pl/ws/api/1.0/")]
    public class ProductId
    {
        [XmlElementAttribute(ElementName = "id", IsNullable = true, Form = XmlSchemaForm.Unqualified)]
        public string Id;
        [XmlElementAttribute(ElementName = "index", IsNullable = true, Form = XmlSchemaForm.Unqualified)]
        public string Index;
    }
}
