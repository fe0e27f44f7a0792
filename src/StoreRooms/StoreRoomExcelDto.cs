/*
 * Flat spreadsheet row shape for store rooms: only the basic scalar fields, with no
 * administrators, approval settings or audit data.
 */
using System;

namespace Jalrinix.SparePartManagement.StoreRooms
{
    public class StoreRoomExcelDto
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string Position { get; set; }
        public string MaxLimit { get; set; }
        public bool IsEnabled { get; set; }
        public Guid? OrganizationUnitId { get; set; }
        public string Description { get; set; }
    }
}
