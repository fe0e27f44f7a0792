/*
 * Stock record with a Guid id and audit fields from AuditedEntityDto; the room is required, while
 * the product and area may be null.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.RoomStocks.Dtos
{
    [Serializable]
    public class RoomStockDto : AuditedEntityDto<Guid>
    {
        public Guid RoomId { get; set; }
        public Guid? ProductId { get; set; }
        public Guid? RoomAreaId { get; set; }
        /// <summary>
        /// 物资库存总数量
        /// </summary>
        public decimal TotalQuantity { get; set; }
    }
}
