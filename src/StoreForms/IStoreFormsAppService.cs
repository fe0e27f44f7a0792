using Jalrinix.AbpExtensions.EpPlus;
using Jalrinix.SparePartManagement.Shared;
using Jalrinix.SparePartManagement.StoreForms;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Content;

namespace  Jalrinix.SparePartManagement.StoreForms
{
    /// <summary>
    /// Store form contract with batch delete; exports return FileDto, not IRemoteStreamContent as
    /// in other services.
    /// </summary>
    public interface IStoreFormsAppService : IApplicationService, IDeleteBatchSupportted
    {
        /// <summary>
        /// 根据申领单获取所有出入库
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<ListResultDto<StoreFormDto>> GetByRequestFormAsync(GetByRequestFormInput input);

        Task<PagedResultDto<StoreFormDto>> GetListAsync(GetStoreFormsInput input);

        /// <summary>
        /// isLoadDetail defaults to true; pass false to skip loading detail when only the form
        /// itself is needed.
        /// </summary>
        Task<StoreFormDto> GetAsync(Guid id , bool isLoadDetail = true);

        Task DeleteAsync(Guid id);
        /// <summary>
        /// 创建单据（会授权）
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<StoreFormDto> CreateAsync(StoreFormCreateDto input);

        /// <summary>
        /// 无需授权单据
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<StoreFormDto> CreateWithoutAuthAsync(StoreFormCreateDto input);
        /// <summary>
        /// Unlike creation, there is no separate variant of update without authorization.
        /// </summary>
        Task<StoreFormDto> UpdateAsync(Guid id, StoreFormUpdateDto input);

        /// <summary>
        /// 出入库单据处理
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        Task CancelAsync(Guid id);

        Task<DownloadTokenResultDto> GetDownloadTokenAsync();

        Task<FileDto> GetListAsExcelFileAsync(StoreFormExcelDownloadDto input);

        /// <summary>
        /// 导入模板
        /// </summary>
        /// <returns></returns>
        Task<FileDto> GetImportTemplateAsync();

        /// <summary>
        /// 导入从appStore获取的出入库数据
        /// </summary>
        /// <param name="items"></param>
        /// <returns></returns>
        Task<ImportStoreFromItemResultDto> ImportAsync(List<ImportStoreFromItemInput> items);
       
        /// <summary>
        /// 下载出入库记录
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<FileDto> GetFormHistoryAsExcelFileAsync(StoreFormByProductExcelDownloadInput input);

        /// <summary>
        /// 根据配件获取出入库记录数据(出入库记录menu中)
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<StoreFormWithItemOutput> GetListStoreFormWithItemAsync(GetListStoreFormWithItemInput input);
        
        /// <summary>
        /// 获取列表（抛弃）
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        Task<PagedResultDto<StoreFormItemDto>> GetItemsAsync(StoreFormItemRequestDto req);
    }
}
