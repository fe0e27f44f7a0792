using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Modularity;

namespace Jalrinix.SparePartManagement
{
    /// <summary>
    /// Shared domain layer: makes the module's texts (SparePartManagementResource) resolvable
    /// through IStringLocalizerFactory.
    /// </summary>
    public class SparePartManagementDomainSharedModule : AbpModule
    {
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            context.Services.AddLocalization();
        }
    }
}
