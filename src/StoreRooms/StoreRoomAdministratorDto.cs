/*
 * Read shape of a store-room administrator: the create DTO's fields plus the RoomId that links
 * them to a room.
 */
using System;

namespace Jalrinix.SparePartManagement.StoreRooms
{
    public class StoreRoomAdministratorDto
    {
        public virtual Guid RoomId { get; set; }

        public virtual Guid UserId { get; set; }
        public virtual string AdminName { get; set; }
        public virtual bool IsDefaultAdmin { get; set; }
    }
}
