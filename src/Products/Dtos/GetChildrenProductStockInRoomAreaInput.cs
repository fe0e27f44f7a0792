/*
 * Names a parent product and a room area for a query of its children's stock.
 */
using System;

namespace Jalrinix.SparePartManagement.Products.Dtos
{
    /// <summary>
    /// 查询子产品库存
    /// </summary>
    public class GetChildrenProductStockInRoomAreaInput
    {
        public Guid ParentId { get; set; }

        public Guid RoomAreaId { get; set; }
    }
}
