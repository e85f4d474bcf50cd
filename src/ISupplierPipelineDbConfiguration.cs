/*
 * Returns the online suppliers for a branch, each with its order priority.
 */
using System.Collections.Generic;
using OnlineSuppliers.Dto;

namespace OnlineSuppliers
{
    public interface ISupplierPipelineDbConfiguration
    {
        List<OnlineSupplierForPipeline> GetSuppliersForOrderPipeline(int branchId);
    }
}
