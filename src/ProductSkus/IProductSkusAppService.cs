/*
 * Declares read-only queries over product SKUs: a paged list, an unpaged list grouped by area, a
 * single SKU, child SKUs, lookup by asset code, and Excel export with a download token.
 */
using System;
using System.Threading.Tasks;
using Jalrinix.SparePartManagement.Shared;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Content;

namespace Jalrinix.SparePartManagement.ProductSkus
{
    public interface IProductSkusAppService : IApplicationService
    {
        Task<PagedResultDto<ProductSkuDto>> GetListAsync(GetProductSkusInput input);

        /// <summary>
        /// Uses an input type without paging and returns a ListResultDto, so no total count comes
        /// back; its items omit the product date.
        /// </summary>
        Task<ListResultDto<ProductSkuWithoutProductDateDto>> GetListGroupByAreaAsync(GetProductSkusWithoutPageInput input);

        Task<ProductSkuDto> GetAsync(Guid id);

        Task<IRemoteStreamContent> GetListAsExcelFileAsync(ProductSkuExcelDownloadDto input);

        Task<ListResultDto<ProductSkuDto>> GetChildrenAsync(Guid id);

        Task<DownloadTokenResultDto> GetDownloadTokenAsync();

        Task<ListResultDto<ProductSkuDto>> GetProductSkuByAssetCodeAsync(GetProductSkuByAssetCodeDto input);
    }
}
