/*
 * Holds a list of text fields, each with a label, name, format and value, plus preset Polish
 * prompt text.
 */
using System.Collections.Generic;

namespace OnlineSuppliers.Structures.Dto
{
    public class InvoiceRequestMessage
    {
        public List<InvoiceRequestMessageField> Fields { get; set; }
        /// <summary>
        /// Declared as a field rather than a property, and every new instance starts with this
        /// prompt text.
        /// </summary>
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
