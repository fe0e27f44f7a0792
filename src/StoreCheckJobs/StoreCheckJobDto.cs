using System;
using Jalrinix.SparePartManagement.StoreChecks;
using Jalrinix.SparePartManagement.StoreRooms;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Domain.Entities;

namespace Jalrinix.SparePartManagement.StoreCheckJobs
{
    /// <summary>
    /// 盘点任务
    /// </summary>
    public class StoreCheckJobDto : FullAuditedEntityDto<Guid>, IHasConcurrencyStamp
    {
        /// <summary>
        /// 盘点标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 计划Id
        /// </summary>
        public Guid PlanId { get; set; }

        /// <summary>
        /// 计划
        /// </summary>
        public StoreCheckPlanDto Plan { get; set; }

        /// <summary>
        /// 库房Id
        /// </summary>
        public Guid RoomId { get; set; }

        /// <summary>
        /// 库房
        /// </summary>
        public StoreRoomDto Room { get; set; }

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

        /// <summary>
        /// 盘点状态
        /// </summary>
        public StoreCheckJobStatus Status { get; set; }

        /// <summary>
        /// 取消原因
        /// </summary>
        public string CancelRemark { get; set; }
    }
}
