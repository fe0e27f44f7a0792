/*
 * Paged, sorted filter for room areas by room, area name, Spell, category ids and parent.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.StoreRoomAreas
{
    public class GetStoreRoomAreasInput : PagedAndSortedResultRequestDto
    {
        public string FilterText { get; set; }
        public Guid? RoomId { get; set; }
        public string AreaName { get; set; }
        public string Spell { get; set; }

        public System.Collections.Generic.List<Guid> CategoryIds { get; set; }
        public Guid? ParentId { get; set; }

        public GetStoreRoomAreasInput()
        {
            // Raises the default page size to 100; a MaxResultCount set by the caller after
            // construction still replaces it.
            MaxResultCount = 100;
        }
    }

 

}
