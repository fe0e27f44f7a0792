/*
 * Read shape of an area design: Json text, name and room, with a Guid Id and creation and
 * modification audit fields but no deletion fields.
 */
using System;
using Volo.Abp.Application.Dtos;
namespace Jalrinix.SparePartManagement.ThreeDHouse.Dtos;
    [Serializable]
    public class ThreeDHouseAreaDesignDto : AuditedEntityDto<Guid>
    {
        public string Json { get; set; }
        public string Name { get; set; }
        public Guid RoomId { get; set; }
    }
