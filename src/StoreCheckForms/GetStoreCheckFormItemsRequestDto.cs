using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.StoreCheckForms
{
    /// <summary>
    /// 盘点表项目查询参数
    /// </summary>
    public class GetStoreCheckFormItemsRequestDto : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// 盘点表Id
        /// </summary>
        public Guid? CheckFormId { get; set; }

        /// <summary>
        /// 物资类别Id
        /// </summary>
        public Guid? CategoryId { get; set; }

        /// <summary>
        /// 盘点开始时间
        /// </summary>
        public DateTime? CheckBegin { get; set; }

        /// <summary>
        /// 盘点结束时间
        /// </summary>
        public DateTime? CheckEnd { get; set; }

        /// <summary>
        /// 盘点表是否已完成盘点
        /// </summary>
        public bool FormIsCompleted { get; set; } = false;

        /// <summary>
        /// 只查询异常
        /// </summary>
        public bool OnlyAbnormal { get; set; }
    }
}
