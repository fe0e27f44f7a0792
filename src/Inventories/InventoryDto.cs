/*
 * Output of one inventory record with full audit fields: product, typed operation, quantity,
 * batch, account flag, operator and operation time.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.Inventories;

public class InventoryDto : FullAuditedEntityDto<Guid>
{
    public Guid ProductId { get; set; }
    public InventoryOperate OperateType { get; set; }
    public decimal Num { get; set; }
    public string Batch { get; set; }
    public bool IsAccounOf { get; set; }
    public string OperatorName { get; set; }
    public Guid OperatorId { get; set; }
    public DateTime OperationTime { get; set; }
}
