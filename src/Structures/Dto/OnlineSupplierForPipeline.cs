/*
 * Links a contractor id with its order priority for the pipeline.
 */
namespace OnlineSuppliers.Structures.Dto
{
    public class OnlineSupplierForPipeline
    {
        public int ContractorId { get; set; }
        public int OrderPriority { get; set; }
    }
}
