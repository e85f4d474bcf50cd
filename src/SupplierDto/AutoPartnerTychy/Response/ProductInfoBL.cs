/*
 * Availability and price entry for one product: numeric Pr and Price, currency and department
 * codes, stock as text, a blocked flag, a TypSkladu string and an error code.
 */
namespace OnlineSuppliers.SupplierDto.AutoPartnerTychy.Response
{
    public class ProductInfoBL
    {
        public double Pr
        {
            set;
            get;
        }

        public double Price
        {
            set;
            get;
        }

        public string CurrencyCode
        {
            set;
            get;
        }

        public string DepartamentCode
        {
            set;
            get;
        }

        /// <summary>
        /// InStock is kept as text, so any numeric use needs parsing first.
        /// </summary>
        public string InStock
        {
            set;
            get;
        }
        public bool IsBlocked
        {
            set;
            get;
        }

        public string TypSkladu
        {
            get;
            set;
        }

        public string ErrorCode
        {
            set;
            get;
        }
    }
}
