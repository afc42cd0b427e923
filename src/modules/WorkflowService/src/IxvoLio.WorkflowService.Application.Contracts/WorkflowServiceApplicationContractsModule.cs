/*
 * Declares an ABP module that adds no dependencies, services or configuration of its own.
 */
using Volo.Abp.Modularity;

namespace IxvoLio.WorkflowService
{
    public class WorkflowServiceApplicationContractsModule : AbpModule
    {
    }
}
