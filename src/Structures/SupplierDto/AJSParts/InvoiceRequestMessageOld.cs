/*
 * Holds a document date range as two yyyyMMdd strings, labelled for display as "from" and "to"
 * dates, plus a prompt text; both public properties read and write the private backing fields
 * directly.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace OnlineSuppliers.Structures.SupplierDto.AJSParts
{
    [XmlTypeAttribute(AnonymousType = false)]
    public class InvoiceRequestMessageOld
    {
        [Display(Name = "Data od:", Description = "yyyyMMdd")]
        public  string DocumentDateFrom { get { return _dateFrom; } set { _dateFrom = value; } }

        [Display(Name = "Data do:", Description = "yyyyMMdd")]
        public  string DocumentDateTo { get { return _dateTo; } set { _dateTo = value; } }

        /// <summary>
        /// Polish confirmation prompt saying that this supplier returns current-month documents by
        /// default and asking whether to continue; it is a public field, not a property.
        /// </summary>
        public string defaultValueInfo = "Dla tego dostawcy domyślnie zwracane są dokumenty z bierzącego miesiąca. Kontynuować?";

        //xml serializer does not support readonly fields
        [XmlElementAttribute(DataType = "date", ElementName = "_dateFrom", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        private string _dateFrom;
        [XmlElementAttribute(DataType = "date", ElementName = "_dateFrom", IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        private string _dateTo;
    }
}
