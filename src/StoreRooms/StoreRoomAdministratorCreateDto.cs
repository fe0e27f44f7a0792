/*
 * Input for one store-room administrator at creation; unlike StoreRoomAdministratorDto, it has no
 * RoomId.
 */
using System;

namespace Jalrinix.SparePartManagement.StoreRooms
{
    public class StoreRoomAdministratorCreateDto
    {
        public virtual Guid UserId { get; set; }
        public virtual string AdminName { get; set; }
        public virtual bool IsDefaultAdmin { get; set; }
    }
}
