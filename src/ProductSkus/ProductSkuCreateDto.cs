using System;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePartManagement.ProductSkus
{
    /// <summary>
    /// Creates a SKU (stock batch) of a product in a room, with an optional shelf.
    /// </summary>
    public class ProductSkuCreateDto
    {
        /// <summary>
        /// 产品Id
        /// </summary>
        [Required]
        public Guid ProductId { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? ProductionDate { get; set; }

        /// <summary>
        /// 区域Id
        /// </summary>
        [Required]
        public Guid RoomId { get; set; }

        /// <summary>
        /// 货架Id
        /// </summary>
        public Guid? ShelfId { get; set; }

        /// <summary>
        /// 产品数量
        /// </summary>
        [Required]
        public decimal Num { get; set; }
    }
}
