/*
 * Read model of a room area that nests its sub-areas in Children, forming a tree under ParentId,
 * and lists its product categories; both lists start empty rather than null.
 */
using Jalrinix.AbpExtensions.AbpPermissions;
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Data;
using Volo.Abp.Domain.Entities;

namespace Jalrinix.SparePartManagement.StoreRoomAreas
{

    public class StoreRoomAreaDto : FullAuditedEntityDto<Guid>
    {
        public Guid RoomId { get; set; }

        public string AreaName { get; set; }
        public string Spell { get; set; }

        public Guid? ParentId { get; set; }
        public string DisplayName { get; set; }
        public string Code { get; set; }
        /// <summary>
        /// Code, Level and FullName appear on this read model but on neither the create nor the
        /// update input.
        /// </summary>
        public int Level { get; set; }
        public string FullName { get; set; }

        public List<RoomAreaProductCategoryDto> ProductCategories { get; set; } = new List<RoomAreaProductCategoryDto>();
         
        public List<StoreRoomAreaDto> Children { get; set; } = new List<StoreRoomAreaDto>();
    }
}
