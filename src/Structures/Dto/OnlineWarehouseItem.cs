/*
 * Holds a stock entry per article symbol, where Price is nullable and Quantity is not.
 */
namespace OnlineSuppliers.Structures.Dto
{
    public class OnlineWarehouseItem
    {
        public string ArticleSymbol { get; set; }
        public decimal Quantity { get; set; }
        public decimal? Price { get; set; }
    }
}
