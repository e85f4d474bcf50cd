/*
 * Holds a month and year entered as MM.yyyy text together with a confirmation prompt; MetadataType
 * points at InvoiceRequestMessage, and the date property reads and writes the private field.
 */
using System.ComponentModel.DataAnnotations;
using OnlineSuppliers.Structures.Dto;

namespace OnlineSuppliers.SupplierDto.AutoPartnerTychy.Request
{
    [MetadataType(typeof(InvoiceRequestMessage))]
    public class InvoiceRequestMessageOld
    {
        [Display(Name = "Miesiąc i rok:", Description = "MM.yyyy")]
        public string date { get { return _date; } set { _date = value; } }

        public string defaultValueInfo = "Dla tego dostawcy domyślnie zwracane są dokumenty z bierzącego miesiąca. Kontynuować?";

        private string _date;

    }
}
