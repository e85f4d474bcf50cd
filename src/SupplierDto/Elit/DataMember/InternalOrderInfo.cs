/*
 * Maps an order record exchanged with a SOAP service under a fixed XML type namespace. Every field
 * carries an XmlElement name and Unqualified form, so child elements are written without a
 * namespace prefix. Fields marked nillable are written with xsi:nil when null, while non-nillable
 * reference fields are simply omitted when null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace OnlineSuppliers.SupplierDto.Elit.DataMember
{
    [XmlType(Namespace = "http://katalog.elitpolska.pl/ws/api/1.0/")]
    public class InternalOrderInfo
    {
        [XmlElementAttribute(ElementName = "nr", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public string Nr;
        [XmlElementAttribute(ElementName = "externalNr", IsNullable = true, Form = XmlSchemaForm.Unqualified)]
        public string ExternalNr;
        /// <summary>
        /// DataType date writes only the calendar date as yyyy-MM-dd, so any time of day is
        /// dropped.
        /// </summary>
        [XmlElementAttribute(DataType = "date", ElementName = "orderDate", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public DateTime OrderDate;
        /// <summary>
        /// Nullable dates marked nillable appear as an empty nil element when they have no value.
        /// </summary>
        [XmlElementAttribute(DataType = "date", ElementName = "executeDate", IsNullable = true, Form = XmlSchemaForm.Unqualified)]
        public DateTime? ExecuteDate;
        [XmlElementAttribute(DataType = "date", ElementName = "paymentDate", IsNullable = true, Form = XmlSchemaForm.Unqualified)]
        public DateTime? PaymentDate;
        [XmlElementAttribute(ElementName = "recipment", IsNullable = true, Form = XmlSchemaForm.Unqualified)]
        public string Recipment;
        [XmlElementAttribute(ElementName = "status", IsNullable = true, Form = XmlSchemaForm.Unqualified)]
        public string Status;
        [XmlElementAttribute(ElementName = "docType", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public string DocType;
        [XmlElementAttribute(ElementName = "currency", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public string Currency;
        /// <summary>
        /// Values are single-precision floats, so amounts keep only about seven significant digits.
        /// </summary>
        [XmlElementAttribute(ElementName = "nettoValue", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public float NettoValue;
        [XmlElementAttribute(ElementName = "grossValue", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public float GrossValue;
        [XmlElementAttribute(ElementName = "transportType", IsNullable = true, Form = XmlSchemaForm.Unqualified)]
        public string TransportType;
        /// <summary>
        /// Lines are wrapped in a positions element with one item child per OrderPosition, reusing
        /// the order line shape together with its error fields.
        /// </summary>
        [XmlArrayAttribute("positions", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        [XmlArrayItem("item", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public OrderPosition[] OrderPositions;
        [XmlElementAttribute(ElementName = "location", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public string Location;
    }
}
