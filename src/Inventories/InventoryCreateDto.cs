/*
 * Create input for an inventory record. Here OperateType is a plain int, while InventoryDto uses
 * the InventoryOperate enum, and OperatorName is limited to 64 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePartManagement.Inventories;

public class InventoryCreateDto
{
    [Required]
    public Guid ProductId { get; set; }
    [Required]
    public int OperateType { get; set; }
    [Required]
    public decimal Num { get; set; }
    [Required]
    public string Batch { get; set; }
    [Required]
    public bool IsAccounOf { get; set; } = false;

    [StringLength(64)] public string OperatorName { get; set; }
    public Guid OperatorId { get; set; }
    public DateTime OperationTime { get; set; }
}
