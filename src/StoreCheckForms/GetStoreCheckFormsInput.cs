using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.StoreCheckForms
{
    /// <summary>
    /// 盘点表查询参数
    /// </summary>
    public class GetStoreCheckFormsInput : PagedAndSortedResultRequestDto
    {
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

        /// <summary>
        /// 是否包含明细
        /// </summary>
        public bool IncludeDetails { get; set; } = true;


        /// <summary>
        /// When true, narrows the query to forms awaiting the current user's audit; defaults to
        /// false.
        /// </summary>
        public bool OnlyMyAuditing { get; set; }

        /// <summary>
        /// 盘点状态
        /// </summary>
        public StoreCheckFormStatus? Status { get; set; }
    }
}
