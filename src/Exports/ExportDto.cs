/*
 * Export filter with an optional time range, product name, shelf and category; RoomId defaults to
 * an empty array rather than null.
 */
using System;

namespace Jalrinix.SparePartManagement.Exports;

public class ExportDto
{
    public DateTime? StartTime { get; set; }
    public DateTime? EndTime { get; set; }
    public string ProductName { get; set; }
    public Guid[] RoomId { get; set; }=Array.Empty<Guid>();

    public Guid? ShelfId { get; set; }
    public Guid? ProductCategoryId { get; set; }
}
