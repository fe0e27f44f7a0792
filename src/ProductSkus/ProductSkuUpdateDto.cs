/*
 * Update input for a stock row; ProductId, RoomId and Num are marked required, while
 * ProductionDate and ShelfId are nullable and may be left out.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePartManagement.ProductSkus
{
    public class ProductSkuUpdateDto
    {
        [Required]
        public Guid ProductId { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? ProductionDate { get; set; }
        [Required]
        public Guid RoomId { get; set; }
        public Guid? ShelfId { get; set; }
        /// <summary>
        /// 总数
        /// </summary>
        [Required]
        public decimal Num { get; set; }
    }
}
