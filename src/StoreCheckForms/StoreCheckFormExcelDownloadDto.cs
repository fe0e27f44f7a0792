using System;

namespace Jalrinix.SparePartManagement.StoreCheckForms
{
    /// <summary>
    /// 盘点表下载Excel参数
    /// </summary>
    public class StoreCheckFormExcelDownloadDto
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
        /// 库房Id
        /// </summary>
        public Guid? RoomId { get; set; }

        /// <summary>
        /// 计划Id
        /// </summary>
        public Guid? PlanId { get; set; }

        /// <summary>
        /// 任务Id
        /// </summary>
        public Guid? JobId { get; set; }

        /// <summary>
        /// 盘点人Id
        /// </summary>
        public Guid? UserId { get; set; }

        /// <summary>
        /// 盘点人姓名
        /// </summary>
        public string UserName { get; set; }
    }
}
