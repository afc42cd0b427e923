/*
 * Registers HTTP client proxies for the workflow service contracts and adds this assembly's
 * embedded files to the virtual file system, on top of the modules listed in DependsOn.
 */
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Modularity;
using Volo.Abp.VirtualFileSystem;
using IxvoLio.Abp.Workflow;

namespace IxvoLio.WorkflowService
{
    [DependsOn(
        typeof(WorkflowServiceApplicationContractsModule),
        typeof(WorkflowHttpApiClientModule)
        )]
    public class WorkflowServiceHttpApiClientModule : AbpModule
    {
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            // The name "WorkflowService" selects which remote service endpoint configuration the
            // generated proxies call.
            context.Services.AddHttpClientProxies(
                typeof(WorkflowServiceApplicationContractsModule).Assembly,
                "WorkflowService"
            );
            Configure<AbpVirtualFileSystemOptions>(options =>
            {
                options.FileSets.AddEmbedded<WorkflowServiceHttpApiClientModule>();
            });
        }
    }
}
