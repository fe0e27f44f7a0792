using System;
using System.Collections.Generic;
using Jalrinix.SparePartManagement.StoreCheckJobs;
using Jalrinix.SparePartManagement.StoreChecks;
using Jalrinix.SparePartManagement.StoreRooms;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Domain.Entities;

namespace Jalrinix.SparePartManagement.StoreCheckForms
{
    /// <summary>
    /// 盘点表
    /// </summary>
    public class StoreCheckFormDto : FullAuditedEntityDto<Guid>, IHasConcurrencyStamp
    {
        /// <summary>
        /// 库房Id
        /// </summary>
        public Guid RoomId { get; set; }

        /// <summary>
        /// 库房
        /// </summary>
        public StoreRoomDto Room { get; set; }

        /// <summary>
        /// 计划Id
        /// </summary>
        public Guid? PlanId { get; set; }

        /// <summary>
        /// 计划
        /// </summary>
        public StoreCheckPlanDto Plan { get; set; }

        /// <summary>
        /// 任务Id
        /// </summary>
        public Guid? JobId { get; set; }

        /// <summary>
        /// 任务
        /// </summary>
        public StoreCheckJobDto Job { get; set; }

        /// <summary>
        /// 创建人Id
        /// </summary>
        public Guid UserId { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// Concurrency stamp sent back on update so a stale copy of the form is rejected.
        /// </summary>
        public string ConcurrencyStamp { get; set; }

        /// <summary>
        /// 流程实例Id
        /// </summary>
        public string ProcessInstanceId { get; set; }

        /// <summary>
        /// 盘点表状态
        /// </summary>
        public StoreCheckFormStatus Status { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        public string Batch { get; set; }

        /// <summary>
        /// 盘点明细
        /// </summary>
        public List<StoreCheckFormItemDto> Items { get; set; }

        /// <summary>
        /// 盘点人员
        /// </summary>
        public List<StoreCheckFormUserDto> Users { get; set; }

        /// <summary>
        /// 表名
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 盘点开始时间
        /// </summary>
        public DateTime? CheckBegin { get; set; }

        /// <summary>
        /// 盘点结束时间
        /// </summary>
        public DateTime? CheckEnd { get; set; }

        /// <summary>
        /// 异常个数
        /// </summary>
        public decimal AbnormalCount { get; set; }

        /// <summary>
        /// 操作登录用户是否可以盘点
        /// </summary>
        public bool CheckabledCurrentUser { get; set; }
    }
}
