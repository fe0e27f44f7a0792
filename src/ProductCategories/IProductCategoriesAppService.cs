/*
 * Declares the product category service: paging with or without stock, a full list, reading one
 * category, create, update, delete, an Excel download with its token, and creating from a string
 * of names. It also takes on the IDeleteBatchSupportted contract.
 */
using System;
using System.Threading.Tasks;
using Jalrinix.SparePartManagement.Shared;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Content;
using Volo.Abp.DependencyInjection;

namespace Jalrinix.SparePartManagement.ProductCategories;

public interface IProductCategoriesAppService : IApplicationService, IDeleteBatchSupportted
{

    Task<PagedResultDto<ProductCategoryDto>> GetListAsync(GetProductCategoriesInput input);
        
    
    Task<PagedResultDto<ProductCategoryWithStockDto>> GetListWithStockAsync(GetListWithStockRequestDto input);


    Task<ProductCategoryDto> GetAsync(Guid id);

    Task DeleteAsync(Guid id);

    Task<ProductCategoryDto> CreateAsync(ProductCategoryCreateDto input);

    Task<ProductCategoryDto> UpdateAsync(Guid id, ProductCategoryUpdateDto input);

    /// <summary>
    /// Pairs with GetDownloadTokenAsync, in the same shape as the inventory service's Excel
    /// download.
    /// </summary>
    Task<IRemoteStreamContent> GetListAsExcelFileAsync(ProductCategoryExcelDownloadDto input);

    Task<DownloadTokenResultDto> GetDownloadTokenAsync();
    
    Task<ListResultDto<ProductCategoryDto>> GetListAllAsync(GetAllProductCategoriesInput input);
    
    Task<ProductCategoryDto> CreateByNameAsync(string names);
}
