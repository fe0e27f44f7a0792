/*
 * Declares store statistics queries plus the enums that select them: StatisticTypeEnum picks day,
 * month or year granularity, and DirectionEnum picks count, inbound or outbound.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.SparePartManagement.StoreStatistic
{
    public interface IStoreStatisticAppService : IApplicationService
    {
        Task<FactoryData> GetStatic(StoreStatisticInputDto input);
        /// <summary>
        /// Synchronous, unlike the other members, since it returns a StatisticEnumDtos value
        /// directly.
        /// </summary>
        StatisticEnumDtos GetEnums();
    }

    public enum StatisticTypeEnum
    {
        [System.ComponentModel.Description("日")]
        Day,
        [System.ComponentModel.Description("月")]
        Month,
        [System.ComponentModel.Description("年")]
        Year
    }

    /// <summary>
    /// Values are explicit (0, 1, 2), so reordering the members does not change the stored or
    /// transmitted numbers.
    /// </summary>
    public enum DirectionEnum
    {
        [System.ComponentModel.Description("数量")]
        Count = 0,
        [System.ComponentModel.Description("入库")]
        InStore = 1,
        [System.ComponentModel.Description("出库")]
        OutStore = 2
    }
}
