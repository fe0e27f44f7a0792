/*
 * Excel download input: a download token plus the same optional filters as GetInventoriesInput,
 * with no paging or sorting because it is not a paged request.
 */
using System;

namespace Jalrinix.SparePartManagement.Inventories;

public class InventoryExcelDownloadDto
{
    public string DownloadToken { get; set; }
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
