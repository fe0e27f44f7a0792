/*
 * Paged filter for store forms in scrap lookups, covering text, batch, linked request form, form
 * types, organization unit, operator, operation time range, room, return state, creator, asset
 * codes and device.
 */
using System;
using Jalrinix.SparePartManagement.StoreForms;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.DirectScraps;

public class ScrapGetStoreFormsInput : PagedAndSortedResultRequestDto
{
    public string FilterText { get; set; }

    public string Batch { get; set; }

    public Guid? RequestFormId { get; set; }

    public StoreFormType[] FormTypes { get; set; }

    public virtual Guid? OrganizationUnitId { get; set; }

    public Guid? OperatorId { get; set; }

    public DateTime? OperationTimeMin { get; set; }

    public DateTime? OperationTimeMax { get; set; }

    public Guid? RoomId { get; set; }

    /// <summary>
    /// This field is not nullable, so it is 0 when the caller leaves it out.
    /// </summary>
    public int ReturnState { get; set; }

    public Guid? CreatorId { get; set; }

    public string AssetCodes { get; set; }

    public Guid? DeviceId { get; set; }
}
