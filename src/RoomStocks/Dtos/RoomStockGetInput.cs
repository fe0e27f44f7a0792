/*
 * Selects stock by a required room, with an optional product and area.
 */
using System;

namespace Jalrinix.SparePartManagement.RoomStocks.Dtos
{
    [Serializable]
    public class RoomStockGetInput
    {
        public Guid RoomId { get; set; }
        public Guid? ProductId { get; set; }
        public Guid? RoomAreaId { get; set; }
    }
}
