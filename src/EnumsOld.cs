/*
 * Lists the supplier integrations, numbered from zero in declaration order as ushort values.
 */
namespace OnlineSuppliers
{
    public class Enums
    {
        public enum SupplierInterfaces : ushort 
        {
            SelroTro,
            MotoGama,
            InterParts,
            AutoPartner,
            AutoPartnerTychy,
            AJSParts,
            Elit,
            Motorol,
        }
    }
}
