/*
 * Order sent to the service: description, client number, type and transport as required text
 * elements, plus the lines to order.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace OnlineSuppliers.SupplierDto.Elit.DataMember
{
    [XmlType(Namespace = "http://katalog.elitpolska.pl/ws/api/1.0/")]
    public class Order
    {
        [XmlElementAttribute(ElementName = "description",IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public string Description;

        [XmlElementAttribute(ElementName = "clientNr",  IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public string ClientNr;
        [XmlElementAttribute(ElementName = "type", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public string Type;
        [XmlElementAttribute(ElementName = "transport", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public string Transport;


        /// <summary>
        /// Positions serialize as a positions element with one item child per OrderPosition; a null
        /// list leaves the element out entirely.
        /// </summary>
        [XmlArrayAttribute("positions", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        [XmlArrayItem("item", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public List<OrderPosition> Positions;
    }
}
