/*
 * Request selecting room areas by their owning RoomId alone.
 */
using System;

namespace Jalrinix.SparePartManagement.StoreRoomAreas
{
    public class GetListByRoomIdInput
    {
        public Guid RoomId { get; set; }

    }
}
