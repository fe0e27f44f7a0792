/*
 * Declares the spare-part management application-contracts module. Its empty body adds no
 * configuration of its own, so its only effect is that ABP's module system loads the six listed
 * dependency modules before it.
 */
using Jalrinix.AbpExtensions;
using Jalrinix.AbpExtensions.AbpPermissions;
using Jalrinix.AbpExtensions.EpPlusExtensions;
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Modularity;
using Jalrinix.AbpFlowable;

namespace Jalrinix.SparePartManagement
{
    [DependsOn(
        typeof(SparePartManagementDomainSharedModule),
        typeof(AbpDddApplicationContractsModule),
        typeof(AbpAuthorizationAbstractionsModule),
        typeof(HdAbpExtensionEpPlusExtensionsModule),
        typeof(AbpFlowableApplicationContractsModule),
        typeof(HdAbpExtensionModule)
        )]
    public class SparePartManagementApplicationContractsModule : AbpModule
    {
    }
}
