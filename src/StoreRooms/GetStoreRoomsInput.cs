/*
 * Paged list request for store rooms: FilterText plus one optional filter for each store-room
 * field, with paging and the result cap inherited from PagedAndSortedResultRequestDto.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.StoreRooms
{
    public class GetStoreRoomsInput : PagedAndSortedResultRequestDto
    {
        public string FilterText { get; set; }

        public string Name { get; set; }
        public string Code { get; set; }
        public string Position { get; set; }
        public string MaxLimit { get; set; }
        public bool? IsEnabled { get; set; }
        public Guid? OrganizationUnitId { get; set; }
        public string Description { get; set; }
    }
}
