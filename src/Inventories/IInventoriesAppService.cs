/*
 * Declares the calls that read inventory: a filtered page, one record by id, an Excel download and
 * a download token. The download input carries the token next to the filters.
 */
using System;
using System.Threading.Tasks;
using Jalrinix.SparePartManagement.Shared;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Content;
using Volo.Abp.DependencyInjection;

namespace Jalrinix.SparePartManagement.Inventories;

public interface IInventoriesAppService : IApplicationService
{

    Task<PagedResultDto<InventoryDto>> GetListAsync(GetInventoriesInput input);

    Task<InventoryDto> GetAsync(Guid id);

    Task<IRemoteStreamContent> GetListAsExcelFileAsync(InventoryExcelDownloadDto input);

    Task<DownloadTokenResultDto> GetDownloadTokenAsync();
}
