/*
 * Flat inventory row for Excel, with the operation type as an int and no id or audit fields.
 */
using System;

namespace Jalrinix.SparePartManagement.Inventories;

public class InventoryExcelDto
{
    public Guid ProductId { get; set; }
    public int OperateType { get; set; }
    public decimal Num { get; set; }
    public string Batch { get; set; }
    public bool IsAccounOf { get; set; }
    public string OperatorName { get; set; }
    public Guid OperatorId { get; set; }
    public DateTime OperationTime { get; set; }
}
