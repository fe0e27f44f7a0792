/*
 * Update input with the same fields as create, except that ProductCategories starts as an empty
 * list here, whereas on create it starts null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePartManagement.StoreRoomAreas
{
    public class StoreRoomAreaUpdateDto
    {
        [Required]
        public Guid RoomId { get; set; }
        [Required]
        [StringLength(200)]
        public string AreaName { get; set; }
        public Guid? ParentId { get; set; }
        public List<Guid> ProductCategories { get; set; } = new List<Guid>();
    }
}
