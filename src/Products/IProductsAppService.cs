/*
 * Declares the remote contract for products and the records linked to them. It covers paged lists
 * in several shapes (with forms, navigation properties, details or SKUs), CRUD and batch create,
 * lookups of related suppliers, categories and factories, and stock per room and area. It also
 * covers binding and unbinding QR codes, minimum stock, Excel export and an import template. Batch
 * delete comes from IDeleteBatchSupportted.
 */
using Jalrinix.SparePartManagement.ProductCategories;
using Jalrinix.SparePartManagement.Products.Dtos;
using Jalrinix.SparePartManagement.Shared;
using Jalrinix.SparePartManagement.StoreForms;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Content;

namespace  Jalrinix.SparePartManagement.Products
{
    public interface IProductsAppService : IApplicationService, IDeleteBatchSupportted
    {

        /// <summary>
        /// Pairs with DownloadListWithFormsAsync below, which returns the same kind of data as a
        /// downloadable stream.
        /// </summary>
        Task<PagedResultDto<ProductWithFormsDto>> GetListWithFormsAsync(GetListWithFormsRequestDto input);

        Task<IRemoteStreamContent> DownloadListWithFormsAsync(DownloadListWithFormsDto input);

        /// <summary>
        /// Each returned form carries a product snapshot rather than the live product.
        /// </summary>
        Task<PagedResultDto<StoreFormWithProductSnapshootDto>> GetFormsAsync(GetProductFormsRequestDto input);

        /// <summary>
        /// Each item includes navigation properties; GetAsync below returns only the plain
        /// ProductDto.
        /// </summary>
        Task<PagedResultDto<ProductWithNavigationPropertiesDto>> GetListAsync(GetProductsInput input);

        Task<ProductWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

        Task<ProductDto> GetAsync(Guid id);

        /// <summary>
        /// The three lookup methods share LookupRequestDto and return nullable Guid keys, so a
        /// lookup entry can carry a null id.
        /// </summary>
        Task<PagedResultDto<LookupDto<Guid?>>> GetSupplierLookupAsync(LookupRequestDto input);

        Task<PagedResultDto<LookupDto<Guid?>>> GetProductCategoryLookupAsync(LookupRequestDto input);

        Task<PagedResultDto<LookupDto<Guid?>>> GetProductFactoryLookupAsync(LookupRequestDto input);

        Task DeleteAsync(Guid id);

        Task<ProductDto> CreateAsync(ProductCreateDto input);

        Task<ProductDto> UpdateAsync(Guid id, ProductUpdateDto input);
        /// <summary>
        /// Unlike CreateAsync, it returns a result DTO for the whole batch rather than the created
        /// product.
        /// </summary>
        Task<ProductCreateBatchResultDto> CreateBatchAsync(ProductCreateBatchDto input);

        /// <summary>
        /// Returns a DTO rather than a bool, so more than a yes/no answer may come back.
        /// </summary>
        Task<CheckProductIsMustReturnedOutputDto> CheckProductIsMustReturnedAsync(Guid id);

        Task<ListResultDto<ProductStockWithRoomDto>> GetProductStockInRoomsAsync(GetProductStockInRoomsInput input);

        /// <summary>
        /// Returns the stock of child products per room area, unpaged.
        /// </summary>
        Task<ListResultDto<ProductStockWithRoomDto>> GetChildrenProductStockInRoomAreaAsync(GetChildrenProductStockInRoomAreaInput input);

        Task<ListResultDto<ProductDto>> GetChildrenAsync(GetChildrenProductDto input);

        /// <summary>
        /// Takes no input; the Excel export below uses its own download DTO.
        /// </summary>
        Task<DownloadTokenResultDto> GetDownloadTokenAsync();

        Task<IRemoteStreamContent> GetListAsExcelFileAsync(ProductExcelDownloadDto input);

        /// <summary>
        /// 配件绑定多个唯一码
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<ProductDto> AddQrCodesAsync(AddQrCodesInput input);

        /// <summary>
        /// 配件解绑多个唯一码
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<ProductDto> RemoveQrCodesAsync(RemoveQrCodesInput input);

        /// <summary>
        /// 根据二维码获取配件信息
        /// </summary>
        /// <param name="qrCode"></param>
        /// <returns></returns>
        Task<ProductDto> GetByQrCodeAsync(string qrCode);
        /// <summary>
        /// 获取配件二维码信息
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        Task<List<string>> GetQrCodesAsync(Guid id);

        /// <summary>
        /// 设置配件最小库存值
        /// </summary>
        /// <returns></returns>
        Task UpdateMinStockAsync(UpdateMinStockDto input);
        /// <summary>
        /// 根据入参获取配件列表及对应的详细数据
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<PagedResultDto<ProductWithDetailsDto>> GetListWithDetailsAsync(GetListWithDetailsInput input);
        /// <summary>
        /// 带SKU
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<PagedResultDto<ProductWithSkuDto>> GetListWithSkuAsync(GetProductsInput input);

        /// <summary>
        /// 下载配件导入模板
        /// </summary>
        /// <returns></returns>
        Task<(byte[], string)> DownLoadTemplate();

        /// <summary>
        /// Takes no input and returns nothing; callers see neither the set of products touched nor
        /// a count.
        /// </summary>
        Task UpdateChildCount();
    }
}
