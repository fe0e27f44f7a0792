/*
 * Filter in which StartTime and EndTime cannot be null, while category and shelf stay optional and
 * rooms come as an array.
 */
using System;

namespace Jalrinix.SparePartManagement.Exports;

/// <summary>
/// 库房明细
/// </summary>
public class StoreRoomDetailDto
{
    public DateTime StartTime { get; set; }
    public DateTime EndTime { get; set; }
    public Guid? ProductCategoryId { get; set; }

    public Guid[] RoomId { get; set; }
    public Guid? ShelfId { get; set; }
}
