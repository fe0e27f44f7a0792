using Volo.Abp.Modularity;

namespace Jalrinix.SparePartManagement
{
    /// <summary>
    /// Shared domain layer. Its texts (SparePartManagementResource) resolve through the
    /// IStringLocalizerFactory that the ABP core already registers.
    /// </summary>
    public class SparePartManagementDomainSharedModule : AbpModule
    {
    }
}
