using System;

namespace Jalrinix.SparePartManagement.StoreCheckJobs
{
    /// <summary>
    /// 盘点任务导出DTO
    /// </summary>
    public class StoreCheckJobExcelDto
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

    }
}
