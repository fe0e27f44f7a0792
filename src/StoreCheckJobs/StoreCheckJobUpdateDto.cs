using System;
using Volo.Abp.Domain.Entities;

namespace Jalrinix.SparePartManagement.StoreCheckJobs
{
    /// <summary>
    /// 修改盘点任务参数
    /// </summary>
    public class StoreCheckJobUpdateDto : IHasConcurrencyStamp
    {
        /// <summary>
        /// 计划Id
        /// </summary>
        public Guid PlanId { get; set; }

        /// <summary>
        /// 库房Id
        /// </summary>
        public Guid RoomId { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime DateBegin { get; set; }

        /// <summary>
        /// 预计结束时间
        /// </summary>
        public DateTime DateEnd { get; set; }

        /// <summary>
        /// 用于并发控制
        /// </summary>
        public string ConcurrencyStamp { get; set; }
    }
}
