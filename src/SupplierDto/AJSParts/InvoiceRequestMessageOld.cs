/*
 * AJSParts request for invoices within a document date range, marked for XML serialization. Each
 * public string property wraps a private field and carries a Display label with a yyyyMMdd format
 * hint.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace OnlineSuppliers.SupplierDto.AJSParts
{
    [XmlTypeAttribute]
    public class InvoiceRequestMessageOld
    {
        [XmlElement(ElementName = "_dateFrom", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date")]
        private string _dateFrom;
        [XmlElement(ElementName = "_dateFrom", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date")]
        private string _dateTo;
        [Display(Name="Data od:", Description ="yyyyMMdd")]
        public string DocumentDateFrom
        {
            get { return _dateFrom; }
            set { _dateFrom = value; }
        }
        [Display(Name = "Data do:", Description = "yyyyMMdd")]
        public string DocumentDateTo
        {
            get { return _dateTo; }
            set { _dateTo = value; }
        }
        /// <summary>
        /// Public field holding the same Polish prompt as InvoiceRequestMessage.DefaultValueInfo,
        /// saying that current-month documents are returned by default.
        /// </summary>
        public string defaultValueInfo = "Dla tego dostawcy domyślnie zwracane są dokumenty z bierzącego miesiąca. Kontynuować?";
    }
}
