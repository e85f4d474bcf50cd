/*
 * Falcon supplier bound to the InterParts interface, with nothing else changed.
 */
namespace OnlineSuppliers.SupplierImplementation
{
    class SupplierInterParts : SupplierFalcon
    {
        public SupplierInterParts() : base(Enums.SupplierInterfaces.InterParts) { }
    }
}
