/*
 * Carries the filters for listing request forms. Paging and sorting come from the
 * PagedAndSortedResultRequestDto base, and every other filter is nullable or a string.
 */
using System;
using Volo.Abp.Application.Dtos;
namespace Jalrinix.SparePartManagement.RequestForms;
/// <summary>
/// 物资需求表分页条件参数dto
/// </summary>
public class GetRequestFormsInput : PagedAndSortedResultRequestDto
{
    public string FilterText { get; set; }
    public string Title { get; set; }
    public Guid? RoomId { get; set; }
    public Guid? RequestUserId { get; set; }
    /// <summary>
    /// RequestDateMin and RequestDateMax are separate nullable bounds, so either end of the
    /// request-date range can be left open.
    /// </summary>
    public DateTime? RequestDateMin { get; set; }
    public DateTime? RequestDateMax { get; set; }
    public string RequestUserName { get; set; }
    public RequestFormState? State { get; set; }
    public Guid? ToRoomId { get; set; }
    public RequestFormType? FormType { get; set; }
    public string Code { get; set; }
    public Guid? RequestOrganizationUnitId { get; set; }
    public string RequestOrganizationUnitName { get; set; }
    public string UserPlace { get; set; }
    public string CancelRemark { get; set; }
    public string DockNo { get; set; }
    public DateTime? PlanUseTimeMin { get; set; }
    public DateTime? PlanUseTimeMax { get; set; }
    public string Remark { get; set; }
    /// <summary>
    /// OnlyMyAuditing defaults to false when the caller leaves it out.
    /// </summary>
    public bool OnlyMyAuditing { get; set; } = false;
    public RequestFormBusinessType? BusinessType { get; set; }
    public string BusinessKey { get; set; }
}
