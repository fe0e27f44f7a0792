/*
 * Export request for store rooms: a download token and the same filters as the list request, but
 * no paging fields, since it does not derive from a paged request DTO.
 */
using System;

namespace Jalrinix.SparePartManagement.StoreRooms
{
    /// <summary>
    /// Export request; the filters mirror GetStoreRoomsInput.
    /// </summary>
    public class StoreRoomExcelDownloadDto
    {
        public string DownloadToken { get; set; }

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
