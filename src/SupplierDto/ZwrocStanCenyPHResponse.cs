/*
 * Holds one parsed stock-and-price row as strings. SupplierGALBEVIA fills either the six value
 * fields or only Error.
 */
namespace OnlineSuppliers.SupplierDto
{
    public class ZwrocStanCenyPHResponse
    {
        public string Blokada { get; set; }
        public string Error { get; set; }
        public string StanLokalnyPH { get; set; }
        public string StanCentralnyPH { get; set; }
        public string CenaDetaliczna { get; set; }
        public string CenaKontrahent { get; set; }
        public string Vat { get; set; }
    }
}
