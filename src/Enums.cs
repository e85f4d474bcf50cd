/*
 * Declares two enums nested in the Enums class, one for supplier interfaces and one for supplier
 * methods, plus an exception type for supplier errors.
 */
using System;

namespace OnlineSuppliers
{
    public class Enums
    {
        /// <summary>
        /// Explicit values keep each member's number fixed if members are reordered, and the ushort
        /// base limits values to 0–65535.
        /// </summary>
        public enum SupplierInterfaces : ushort
        {
            SelroTro = 0,
            MotoGama = 1,
            InterParts = 2,
            AutoPartner = 3,
            AutoPartnerTychy = 4,
            AJSParts = 5,
            Elit = 6,
            Motorol = 7,
            GALBEVIA = 8
        }

        public enum OnlineSuppliersMethods
        {
            Request,
            GetArticleState,
            GetInvoices,
            SendOrder
        }
    }

    public class ProviderException : Exception
    {
        public ProviderException()
        {
        }

        public ProviderException(string message) : base(message)
        {
        }
    }
}
