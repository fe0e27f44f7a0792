/*
 * Paged query for inventory records with optional filters: free text, product, operation type,
 * quantity range, batch, account flag, operator name or id, and operation time range.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.Inventories;

public class GetInventoriesInput : PagedAndSortedResultRequestDto
{
    public string FilterText { get; set; }

    public Guid? ProductId { get; set; }

    public InventoryOperate? OperateType { get; set; }

    public decimal? NumMin { get; set; }

    public decimal? NumMax { get; set; }

    public string Batch { get; set; }

    public bool? IsAccounOf { get; set; }

    public string OperatorName { get; set; }

    public Guid? OperatorId { get; set; }

    public DateTime? OperationTimeMin { get; set; }

    public DateTime? OperationTimeMax { get; set; }
}
