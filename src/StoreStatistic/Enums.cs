/*
 * Option lists for statistics screens. Each property calls GetDesc again on every read, so its
 * list is rebuilt each time rather than cached.
 */
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.StoreStatistic
{
    /// <summary>
    /// 统计枚举结果集
    /// </summary>
    public class StatisticEnumDtos
    {
        /// <summary>
        /// 统计类型
        /// </summary>
        public IList<EnumDesc> StoreStatistis { get => typeof(StatisticTypeEnum).GetDesc(); }

        public IList<EnumDesc> DirectionEnum { get => typeof(DirectionEnum).GetDesc(); }
    }



    public class StoreStatisticEnum
    {
        
    }
}
