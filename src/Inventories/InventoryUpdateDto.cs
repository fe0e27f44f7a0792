/*
 * Update input for an inventory record, with the same fields and validation attributes as
 * InventoryCreateDto, including the 64-character limit on OperatorName.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePartManagement.Inventories;

public class InventoryUpdateDto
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
