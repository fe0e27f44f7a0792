using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.ProductSkus
{
    /// <summary>
    /// The Min/Max pairs are optional range bounds. A null bound leaves that side open.
    /// </summary>
    public class GetProductSkusInput : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// 产品Id
        /// </summary>
        public Guid? ProductId { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? ProductionDateMin { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? ProductionDateMax { get; set; }

        /// <summary>
        /// 区域Id
        /// </summary>
        public Guid? RoomId { get; set; }

        /// <summary>
        /// 货架Id
        /// </summary>
        public Guid? ShelfId { get; set; }

        /// <summary>
        /// 产品数量
        /// </summary>
        public decimal? NumMin { get; set; }

        /// <summary>
        /// 产品数量
        /// </summary>
        public decimal? NumMax { get; set; }

        /// <summary>
        /// 忽略无数量的产品
        /// </summary>
        public bool IgnoreEmpty { get; set; }
    }
}
