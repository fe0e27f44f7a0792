/*
 * Input for a shelf in a room; Column and Row are integers while Layer is free text.
 */
using System;

namespace Jalrinix.SparePartManagement.StoreRoomAreas
{
    public class StoreShelfCreateDto
    {
        public Guid RoomId { get; set; }
        public String Name { get; set; }
        public int Column { get; set; }
        public String Layer { get; set; }
        public int Row { get; set; }


    }
}
