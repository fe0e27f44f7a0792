using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePartManagement.StoreCheckForms
{
    /// <summary>
    /// 创建盘点表参数
    /// </summary>
    public class StoreCheckFormCreateDto
    {
        /// <summary>
        /// 库房Id
        /// </summary>
        [Required]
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
        /// 备注
        /// </summary>
        public string Remark { get; set; }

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
        /// 物资列表
        /// </summary>
        public List<StoreCheckFormProductCreateDto> Products { get; set; }
    }
}
