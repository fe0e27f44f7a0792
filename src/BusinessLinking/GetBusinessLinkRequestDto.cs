/*
 * Carries the paging and sorting options plus optional entity and business ids used to filter
 * business links.
 */
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.BusinessLinking;

public class GetBusinessLinkRequestDto : PagedAndSortedResultRequestDto
{
    /// <summary>
    /// 实体Id
    /// </summary>
    public string EntityId { get; set; }

    /// <summary>
    /// 业务Id
    /// </summary>
    public string BusinessId { get; set; }
}
