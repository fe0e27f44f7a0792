/*
 * Input for a new room area: owning room, name of up to 200 characters, optional parent and a list
 * of product category ids.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePartManagement.StoreRoomAreas
{
    public class StoreRoomAreaCreateDto
    {
        [Required]
        public Guid RoomId { get; set; }
        [Required]
        [StringLength(200)]
        public string AreaName { get; set; }
        public Guid? ParentId { get; set; }

        public List<Guid> ProductCategories { get; set; }
    }
}
