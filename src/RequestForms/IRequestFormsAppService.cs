/*
 * Declares the remote contract for request forms: paged list, count, CRUD, batch delete, Excel
 * export, cancel, confirming a move, and state changes.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Content;
using Volo.Abp.Application.Services;
using Jalrinix.SparePartManagement.Shared;
namespace  Jalrinix.SparePartManagement.RequestForms
{
    public interface IRequestFormsAppService : IApplicationService, IDeleteBatchSupportted
    {
        Task<PagedResultDto<RequestFormDto>> GetListAsync(GetRequestFormsInput input);

        /// <summary>
        /// Takes the same filter type as GetListAsync but returns only a long count, with no items.
        /// </summary>
        Task<long> GetCountAsync(GetRequestFormsInput input);

        Task<RequestFormDto> GetAsync(Guid id);

        Task DeleteAsync(Guid id);

        Task<RequestFormDto> CreateAsync(RequestFormCreateDto input);

        Task<RequestFormDto> UpdateAsync(Guid id, RequestFormUpdateDto input);

        Task<IRemoteStreamContent> GetListAsExcelFileAsync(RequestFormExcelDownloadDto input);

        /// <summary>
        /// Takes no input; the Excel export above takes its own download DTO rather than the list
        /// filter.
        /// </summary>
        Task<DownloadTokenResultDto> GetDownloadTokenAsync();

        /// <summary>
        /// 取消申领单
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task CancelAsync(CancelRequestFormDto input);
        /// <summary>
        /// 确认业务系统调货
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        Task ConfirmMoveRequestAsync(Guid id);
        /// <summary>
        /// 更改申领单状态
        /// </summary>
        /// <param name="input"></param>
        Task UpdateStateAsync(UpdateRequestFormStateDto input);
    }
}
