/*
 * Lists suppliers with their order priorities for one branch.
 */
using System.Collections.Generic;
using OnlineSuppliers.Structures.Dto;

namespace OnlineSuppliers.Structures.Interfaces
{
    public interface ISupplierPipelineDbConfiguration
    {
        List<OnlineSupplierForPipeline> GetSuppliersForOrderPipeline(int branchId);
    }
}
