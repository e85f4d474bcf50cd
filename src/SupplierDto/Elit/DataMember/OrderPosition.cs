/*
 * One order line pairing a product identifier with an integer count, plus optional error code and
 * error message fields.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace OnlineSuppliers.SupplierDto.Elit.DataMember
{
    [XmlType(Namespace = "http://katalog.elitpolska.pl/ws/api/1.0/")]
    public class OrderPosition
    {
        [XmlElementAttribute(ElementName = "productId",  IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public ProductId ProductId;
        [XmlElementAttribute(ElementName = "count", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public int Count;
        /// <summary>
        /// Error is a nullable int, so an absent or nil element leaves it null rather than zero.
        /// </summary>
        [XmlElementAttribute(ElementName = "error", IsNullable = true, Form = XmlSchemaForm.Unqualified)]
        public int? Error;
        [XmlElementAttribute(ElementName = "errorMessage", IsNullable = true, Form = XmlSchemaForm.Unqualified)]
        public string ErrorMessage;
    }
}
