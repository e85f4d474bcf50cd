/*
 * Carries invoice search parameters as a list of fields, each with a label, name, format and
 * value, plus a fixed Polish prompt saying that current-month documents are returned by default.
 */
using System.Collections.Generic;

namespace OnlineSuppliers.Dto
{
    public class InvoiceRequestMessage
    {
        public List<InvoiceRequestMessageField> Fields { get; set; }
        public string DefaultValueInfo = "Dla tego dostawcy domyślnie zwracane są dokumenty z bierzącego miesiąca. Kontynuować?";
    }

    public class InvoiceRequestMessageField 
    {
        public string Label { get; set; }
        public string Name { get; set; }
        public string Format { get; set; }
        public string Value { get; set; }
    }
}
