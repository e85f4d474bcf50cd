/*
 * Holds one date string for an invoice request, labelled for display with the MM.yyyy pattern,
 * plus a fixed prompt text in a public field. MetadataType takes attribute metadata from
 * InvoiceRequestMessage.
 */
using System.ComponentModel.DataAnnotations;
using OnlineSuppliers.Structures.Dto;

namespace OnlineSuppliers.SupplierDto.MotoGama
{
    [MetadataType(typeof(InvoiceRequestMessage))]
    public class InvoiceRequestMessageOld
    {
        string _date;

        [Display(Name = "Miesiąc i rok:", Description = "MM.yyyy")]
        public string date
        {
            get { return _date; }
            set { _date = value; }
        }
        //field for return
        public string defaultValueInfo = "Dla tego dostawcy domyślnie zwracane są dokumenty z bierzącego miesiąca. Kontynuować?";
    }
}
