/*
 * Declares one service call that returns a page of BusinessLinkDto rows filtered by a
 * GetBusinessLinkRequestDto.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.SparePartManagement.BusinessLinking;

/// <summary>
/// 单据关联
/// </summary>
public interface IBusinessLinkAppService : IApplicationService
{
    Task<PagedResultDto<BusinessLinkDto>> GetListAsync(GetBusinessLinkRequestDto input);
}
