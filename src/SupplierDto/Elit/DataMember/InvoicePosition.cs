/*
 * One invoice line: product identifier, position number, integer count, net unit price and VAT
 * rate, all required elements in the type namespace.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace OnlineSuppliers.SupplierDto.Elit.DataMember
{
    [XmlType(Namespace = "http://katalog.elitpolska.pl/ws/api/1.0/")]
    public class InvoicePosition
    {
        [XmlElementAttribute(ElementName = "productId", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public ProductId ProductId;
        [XmlElementAttribute(ElementName = "pos", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public int Pos;
        /// <summary>
        /// Count is an int, so fractional quantities cannot be represented.
        /// </summary>
        [XmlElementAttribute(ElementName = "count", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public int Count;
        [XmlElementAttribute(ElementName = "priceNetto", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public float PriceNetto;
        [XmlElementAttribute(ElementName = "vatRate", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public float VatRate;
    }
}
