/*
 * Carries an order line and its per-line result, and in both classes the Motonet-named properties
 * read and write the Cyvedor-named fields.
 */
namespace OnlineSuppliers.Structure.Models
{
    public class OnlineOrderItem
    {
        public int ProductId;
        public string CyvedorNumber;
        /// <summary>
        /// Has no storage of its own, so setting MotonetNumber or CyvedorNumber changes the same
        /// value.
        /// </summary>
        public string MotonetNumber { get => CyvedorNumber; set => CyvedorNumber = value; }
        public decimal QuantityOrdered;
        public decimal PriceExclTax;
        public decimal PriceInclTax;
    }

    public class OnlineOrderItemResult
    {
        public int ContractorId;
        public int ProductId;
        public string CyvedorNumber;
        public string ReplacerCyvedorNumber;
        public string MotonetNumber { get => CyvedorNumber; set => CyvedorNumber = value; }
        /// <summary>
        /// Aliases the ReplacerCyvedorNumber field in the same way.
        /// </summary>
        public string ReplacerMotonetNumber { get => ReplacerCyvedorNumber; set => ReplacerCyvedorNumber = value; }
        public string ReplacerPrefiks;
        public string ReplacerIndeks;
        public string ReplacerName;
        public decimal PriceExclTax;
        public decimal PriceInclTax;
        public decimal QuantityBuyed;
    }
}
