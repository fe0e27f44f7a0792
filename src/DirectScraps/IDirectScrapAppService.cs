/*
 * Declares the direct scrap service: creating a form, paging forms or their single items with one
 * request type, reading a form by id, listing store forms and finding the store form for a return
 * order.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.SparePartManagement.DirectScraps;

public interface IDirectScrapAppService : IApplicationService
{
    /// <summary>
    /// 凭借参数创建报废单
    /// </summary>
    /// <param name="dto"></param>
    /// <returns></returns>
    Task Create(DirectScrapsCreateOrUpdateDto dto);

    /// <summary>
    /// 获取报废单
    /// </summary>
    /// <param name="req"></param>
    /// <returns></returns>
    Task<PagedResultDto<DirectScrapsDto>> GetPage(DirectScrapPageRequest req);
    Task<PagedResultDto<DirectScrapsCreateItemEntityDto>> GetItemPage(DirectScrapPageRequest req);
    Task<DirectScrapsDto> GetById(Guid id);

    Task<PagedResultDto<ScrapStoreFormDto>> GetListAsync(ScrapGetStoreFormsInput input);

    Task<ScrapStoreFormDto> GetByReturnId(Guid ReturnOrderId);
    /// <summary>
    /// Takes the same filter as GetItemPage and returns its result as a string.
    /// </summary>
    Task<string> GetItemPageExport(DirectScrapPageRequest req);
}
