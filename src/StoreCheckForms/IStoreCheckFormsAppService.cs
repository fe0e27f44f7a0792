/*
 * Declares the remote contract for store check forms and their contents. It covers paged forms, a
 * count, items and products of a form, adding and removing products, CRUD, Excel export of the
 * list and of one form's details, lookup by batch, a checkability query and a parameterless
 * abnormal-count update.
 */
using Jalrinix.SparePartManagement.Shared;
using Jalrinix.SparePartManagement.StoreCheckForms;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Content;

namespace  Jalrinix.SparePartManagement.StoreCheckForms
{
    public interface IStoreCheckFormsAppService : IApplicationService, IDeleteBatchSupportted
    {
        /// <summary>
        /// Shares GetStoreCheckFormsInput with GetCountAsync, so both answer the same filter.
        /// </summary>
        Task<PagedResultDto<StoreCheckFormDto>> GetListAsync(GetStoreCheckFormsInput input);

        Task<long> GetCountAsync(GetStoreCheckFormsInput input);

        /// <summary>
        /// Items and products below are separate paged queries with their own request DTOs.
        /// </summary>
        Task<PagedResultDto<StoreCheckFormItemDto>> GetItemsAsync(GetStoreCheckFormItemsRequestDto input);

        Task<StoreCheckFormDto> GetAsync(Guid id);

        Task DeleteAsync(Guid id);

        Task<PagedResultDto<StoreCheckFormProductDto>> GetProductsAsync(StoreCheckFormProductRequestDto input);

        /// <summary>
        /// The form id is passed apart from the DTO; deletion instead takes a single delete DTO.
        /// </summary>
        Task AddProductAsync(Guid formId, StoreCheckFormProductCreateDto input);

        /// <summary>
        /// Unlike AddProductAsync, no form id parameter is passed separately.
        /// </summary>
        Task DeleteProductAsync(StoreCheckFormProductDeleteDto input);

        Task<StoreCheckFormDto> CreateAsync(StoreCheckFormCreateDto input);

        Task<StoreCheckFormDto> UpdateAsync(Guid id, StoreCheckFormUpdateDto input);

        Task<IRemoteStreamContent> GetListAsExcelFileAsync(StoreCheckFormExcelDownloadDto input);

        Task<DownloadTokenResultDto> GetDownloadTokenAsync();

        /// <summary>
        /// 获取批次信息可重复获取
        /// </summary>
        /// <param name="batch"></param>
        /// <returns></returns>
        Task<StoreCheckFormDto> GetByBatchAsync(string batch);
        /// <summary>
        /// 下载盘点详情
        /// </summary>
        /// <param name="id">批次</param>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<IRemoteStreamContent> GetDetailsAsExcelFileAsync(
            Guid id,
            GetDetailsAsExcelFileInput input);
        /// <summary>
        /// 获取单据是否可以盘点
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        Task<bool> IsCheckableAsync(Guid id);

        /// <summary>
        /// Takes no input and returns nothing, so it is not scoped to one form by its signature.
        /// </summary>
        Task UpdateAbnormalCountAsync();
    }
}
