/*
 * Filter for the store room export: optional product name, category, specification, code, shelf
 * and time range, plus an array of room ids.
 */
using System;

namespace Jalrinix.SparePartManagement.Exports;

public class ExportStoreRoom
{
    public string ProductName { get; set; }
    public Guid? ProductCategoryId { get; set; }
    public string Specification { get; set; }
    public string ProductCode { get; set; }
    public Guid? ShelfId { get; set; }
    public DateTime? EndTime { get; set; }
    public Guid[] RoomId { get; set; }
    public DateTime? StartTime { get; set; }
}
