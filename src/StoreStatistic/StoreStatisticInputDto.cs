/*
 * Request and result shapes for stock statistics. StoreStatisticInputDto picks a product, a time
 * range, a statistic type and a direction. It lists the rooms to include either singly in RoomIds
 * or as merged groups in MergeRoomIds. FactoryData mirrors that split: RoomDatas holds one series
 * per room and MergeDatas one per room group. Each series is a list of StatisticFactoryData
 * entries with a start time, an end time and a decimal Num.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.StoreStatistic
{
    public class StoreStatisticInputDto : EntityDto
    {
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndTime { get; set; }

        /// <summary>
        /// 统计类型
        /// </summary>
        public  StatisticTypeEnum StatisticType { get; set; }


        /// <summary>
        /// 备品备件Id
        /// </summary>
        public Guid ProductId { get; set; }


        /// <summary>
        /// 合并房间组数据
        /// </summary>
        public Guid[][] MergeRoomIds { get; set; }

        /// <summary>
        /// 房间Ids
        /// </summary>
        public Guid[] RoomIds { get; set; }

        /// <summary>
        /// 方向
        /// </summary>
        public DirectionEnum Direction { get; set; }
    }
    

    /// <summary>
    /// Pairs one product with a set of factory ids.
    /// </summary>
    public class Factory
    {
        public Guid ProductId { get; set; }
        public Guid[] FactoryIds { get; set; }
    }

    public class FactoryData :EntityDto
    {
        /// <summary>
        /// Both lists start empty rather than null, so a result can be filled with Add straight
        /// away.
        /// </summary>
        public List<MergeFactoryData> MergeDatas { get; set; } = new List<MergeFactoryData>();
        public List<FactoryStaticData> RoomDatas { get; set; } = new List<FactoryStaticData>();
    }

    public class MergeFactoryData:EntityDto
    {
        public Guid ProductId { get; set; }
        /// <summary>
        /// One merged group: several room ids sharing a single series.
        /// </summary>
        public Guid[]  RoomIds  { get; set; }
        public List<StatisticFactoryData> FactoryDatas { get; set; } = new List<StatisticFactoryData>();
    }

    public class FactoryStaticData
    {
        public Guid ProductId { get; set; }
        /// <summary>
        /// A single room, unlike RoomIds on MergeFactoryData.
        /// </summary>
        public Guid RoomId { get; set; } 
        public List<StatisticFactoryData> FactoryDatas { get; set; } = new List<StatisticFactoryData>();
    }

    public class StatisticFactoryData
    {
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public decimal Num { get; set; }
    }
}
