using System;
using System.Collections.Generic;
using Volo.Abp.Domain.Entities;

namespace Jalrinix.SparePartManagement.StoreCheckForms
{
    /// <summary>
    /// 修改盘点表参数
    /// </summary>
    public class StoreCheckFormUpdateDto : IHasConcurrencyStamp
    {
        /// <summary>
        /// 库房Id
        /// </summary>
        public Guid RoomId { get; set; }

        /// <summary>
        /// 计划Id
        /// </summary>
        public Guid? PlanId { get; set; }

        /// <summary>
        /// 任务Id
        /// </summary>
        public Guid? JobId { get; set; }

        /// <summary>
        /// Must echo the stamp read with the form; a mismatch means someone else saved in between.
        /// </summary>
        public string ConcurrencyStamp { get; set; }

        /// <summary>
        /// 表名
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 是否存草稿
        /// true时直接保存,不验证是否缺少项目
        /// </summary>
        public bool IsDraft { get; set; }

        /// <summary>
        /// 盘点明细列表
        /// </summary>
        public List<StoreCheckFormItemUpdateDto> Items { get; set; }

        /// <summary>
        /// 删除的物资
        /// </summary>
        public List<Guid> DeletedProducts { get; set; }
    }
}
