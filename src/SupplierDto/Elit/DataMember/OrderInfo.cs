/*
 * Carries an order's client number, external number and date as unqualified XML elements in the
 * Elit namespace.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace OnlineSuppliers.SupplierDto.Elit.DataMember
{
    /// <summary>
    /// Minimal order summary. The order date is date-only on the wire.
    /// </summary>
    [XmlType(Namespace = "http://katalog.elitpolska.pl/ws/api/1.0/")]
    public class OrderInfo
    {
        /// <summary>
        /// With IsNullable false, a null value is left out of the XML rather than sent as xsi:nil.
        /// </summary>
        [XmlElementAttribute(ElementName = "clientNr",  IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public string ClientNr;
        [XmlElementAttribute(ElementName = "externalNr", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public string ExternalNr;
        [XmlElementAttribute(DataType = "date", ElementName = "orderDate", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public DateTime OrderDate;
    }
}
