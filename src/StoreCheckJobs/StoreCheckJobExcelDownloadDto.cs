using System;

namespace Jalrinix.SparePartManagement.StoreCheckJobs
{
    /// <summary>
    /// 盘点任务下载Excel参数
    /// </summary>
    public class StoreCheckJobExcelDownloadDto
    {
        /// <summary>
        /// 文件Token
        /// </summary>
        public string DownloadToken { get; set; }

        /// <summary>
        /// 盘点标题
        /// </summary>
        public string FilterText { get; set; }

        /// <summary>
        /// 计划Id
        /// </summary>
        public Guid? PlanId { get; set; }

        /// <summary>
        /// 库房Id
        /// </summary>
        public Guid? RoomId { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? DateBeginMin { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? DateBeginMax { get; set; }

        /// <summary>
        /// 预计结束时间
        /// </summary>
        public DateTime? DateEndMin { get; set; }

        /// <summary>
        /// 预计结束时间
        /// </summary>
        public DateTime? DateEndMax { get; set; }

        /// <summary>
        /// 盘点状态
        /// </summary>
        public StoreCheckJobStatus? Status { get; set; }
    }
}
