/*
 * One stock quantity of a product in a room, with an optional room area. ProductWithDetailsDto
 * uses this single type for both its per-room list and its per-room-area list.
 */
using System;
using Jalrinix.SparePartManagement.StoreRoomAreas;
using Jalrinix.SparePartManagement.StoreRooms;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.Products.Dtos
{
    public class ProductStockWithRoomDto
    {
        public Guid ProductId { get; set; }
        public ProductDto Product { get; set; }

        /// <summary>
        /// 对应仓库Id
        /// </summary>
        public Guid RoomId { get; set; }
        public StoreRoomDto Room { get; set; }

        /// <summary>
        /// 对应仓库区域Id
        /// </summary>
        public Guid? RoomAreaId { get; set; }
        public  StoreRoomAreaDto RoomArea { get; set; }

        public decimal TotalQuantity { get; set; }
    }
}
