/*
 * Declares the remote contract for product factory records: paged listing, lookup by id, create,
 * update, single delete, and Excel export. Batch delete comes from IDeleteBatchSupportted, so this
 * service can be handled like the other services that implement it.
 */
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Content;
using Volo.Abp.Application.Services;
using Jalrinix.SparePartManagement.Shared;
using Jalrinix.SparePartManagement.ProductFactories;
using System.Threading.Tasks;

namespace  Jalrinix.SparePartManagement.ProductFactories
{
    public interface IProductFactoriesAppService : IApplicationService, IDeleteBatchSupportted
    {
        Task<PagedResultDto<ProductFactoryDto>> GetListAsync(GetProductFactoriesInput input);

        Task<ProductFactoryDto> GetAsync(Guid id);

        Task DeleteAsync(Guid id);

        Task<ProductFactoryDto> CreateAsync(ProductFactoryCreateDto input);

        Task<ProductFactoryDto> UpdateAsync(Guid id, ProductFactoryUpdateDto input);



        Task<IRemoteStreamContent> GetListAsExcelFileAsync(ProductFactoryExcelDownloadDto input);

        /// <summary>
        /// Takes no input and stands apart from the Excel export above, whose input is its own
        /// download DTO rather than the list filter.
        /// </summary>
        Task<DownloadTokenResultDto> GetDownloadTokenAsync();
        /// <summary>
        /// 根据名称获取或创建配件厂家
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        Task<ProductFactoryDto> CreateByNameAsync(string name);
    }
}
