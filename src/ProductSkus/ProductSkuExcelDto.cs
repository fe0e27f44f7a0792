/*
 * One stock row for Excel: product, optional production date, room, optional shelf and a decimal
 * quantity.
 */
using System;

namespace Jalrinix.SparePartManagement.ProductSkus
{
    public class ProductSkuExcelDto
    {
        public Guid ProductId { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? ProductionDate { get; set; }
        public Guid RoomId { get; set; }
        public Guid? ShelfId { get; set; }
        /// <summary>
        /// Num
        /// </summary>
        public decimal Num { get; set; }
    }
}
