/*
 * Maps one invoice record exchanged with a SOAP service under a fixed type namespace, with
 * unqualified child elements named by each XmlElement attribute.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace OnlineSuppliers.SupplierDto.Elit.DataMember
{
    [XmlType(Namespace = "http://katalog.elitpolska.pl/ws/api/1.0/")]
    public class Invoice
    {
        [XmlElementAttribute(ElementName = "id", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public int Id;
        [XmlElementAttribute(ElementName = "nr", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public string Nr;

        /// <summary>
        /// Issue and sale dates are required and serialized as date-only values, while the payment
        /// date may be nil.
        /// </summary>
        [XmlElementAttribute(DataType = "date", ElementName = "issueDate", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public DateTime IssueDate;

        [XmlElementAttribute(DataType = "date", ElementName = "paymentDate", IsNullable = true, Form = XmlSchemaForm.Unqualified)]
        public DateTime? PaymentDate;

        [XmlElementAttribute(DataType = "date", ElementName = "saleDate", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public DateTime SaleDate;

        /// <summary>
        /// Net and gross values are floats, so large amounts lose precision beyond about seven
        /// significant digits.
        /// </summary>
        [XmlElementAttribute(ElementName = "value", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public float Value;

        /// <summary>
        /// EDocumentId is nil when absent; HasEDocument is a separate required flag, and this class
        /// does not tie the two together.
        /// </summary>
        [XmlElementAttribute(ElementName = "eDocumentId", IsNullable = true, Form = XmlSchemaForm.Unqualified)]
        public int? EDocumentId;

        [XmlElementAttribute(ElementName = "valueGross", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public float ValueGross;

        [XmlElementAttribute(ElementName = "hasEDocument", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public bool HasEDocument;

        [XmlElementAttribute(ElementName = "paymentMethod", IsNullable = true, Form = XmlSchemaForm.Unqualified)]
        public string PaymentMethod;

        [XmlElementAttribute(ElementName = "recipment", IsNullable = true, Form = XmlSchemaForm.Unqualified)]
        public string Recipment;

        [XmlElementAttribute(ElementName = "fullNr", IsNullable = true, Form = XmlSchemaForm.Unqualified)]
        public string FullNr;
    }
}
