// Stand-in for the maker's Jalrinix.AbpFlowable workflow contracts, which no registry serves here.
// The workflow server behind them is not rebuilt.
using Volo.Abp.Modularity;

namespace Jalrinix.AbpFlowable
{
    public class AbpFlowableApplicationContractsModule : AbpModule
    {
    }
}

namespace Jalrinix.AbpFlowable.ProcessInstances.Dtos
{
    /// <summary>
    /// One approval task of a workflow process instance.
    /// </summary>
    public class ProcessTaskDto
    {
    }
}
