/*
 * Input holding one room's area design as a Json string together with a name.
 */
using System;

namespace Jalrinix.SparePartManagement.ThreeDHouse.Dtos
{
    [Serializable]
    public class CreateOrUpdateThreeDHouseAreaDesignDto 
    {
        public string Json { get; set; }
        public string Name { get; set; }
        public Guid RoomId { get; set; }
    }
}
