// Stand-in for ABP and IxvoLio.Abp.Workflow
using System.Reflection;
namespace Volo.Abp.Modularity
{
    public class DependsOnAttribute(params Type[] dependedTypes) : Attribute;
    public record ServiceConfigurationContext(IServiceCollection Services);
    public class AbpModule
    {
        public ServiceConfigurationContext ServiceConfigurationContext;
        public virtual void ConfigureServices(ServiceConfigurationContext context) { }
        protected void Configure<TOptions>(Action<TOptions> configureOptions) where TOptions : class => ServiceConfigurationContext.Services.Configure(configureOptions);
    }
    public static class AbpExtensions
    {
        /// <summary>
        /// This stub ignores the assembly and only adds a named HttpClient, whereas ABP generates
        /// proxies for the assembly's interfaces.
        /// </summary>
        public static void AddHttpClientProxies(this IServiceCollection services, Assembly assembly, string remoteServiceName) => services.AddHttpClient(remoteServiceName);
        public static void AddEmbedded<T>(this List<Assembly> fileSets) => fileSets.Add(typeof(T).Assembly);
    }
}
namespace Volo.Abp.VirtualFileSystem
{
    public class AbpVirtualFileSystemOptions { public List<Assembly> FileSets = []; }
}
namespace IxvoLio.Abp.Workflow
{
    public class WorkflowHttpApiClientModule : Volo.Abp.Modularity.AbpModule;
}
