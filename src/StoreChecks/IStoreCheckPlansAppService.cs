/*
 * Declares the remote contract for store check plans: CRUD, batch delete, stopping and publishing
 * a plan, and Excel export with a download token. Stop takes an input DTO, while publish needs
 * only the plan id.
 */
using Jalrinix.SparePartManagement.Shared;
using Jalrinix.SparePartManagement.StoreChecks;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Content;

namespace  Jalrinix.SparePartManagement.StoreChecks
{
    public interface IStoreCheckPlansAppService : IApplicationService, IDeleteBatchSupportted
    {
        Task<PagedResultDto<StoreCheckPlanDto>> GetListAsync(GetStoreCheckPlansInput input);

        Task<StoreCheckPlanDto> GetAsync(Guid id);

        Task DeleteAsync(Guid id);

        Task<StoreCheckPlanDto> CreateAsync(StoreCheckPlanCreateDto input);

        Task<StoreCheckPlanDto> UpdateAsync(Guid id, StoreCheckPlanUpdateDto input);

        /// <summary>
        /// 停止计划
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task StopAsync(StoreCheckPlanStopInput input);
        /// <summary>
        /// 发布计划
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        Task PublishAsync(Guid id);

        /// <summary>
        /// The export takes StoreCheckPlanExcelDownloadDto, not GetStoreCheckPlansInput, so list
        /// filters do not carry over on their own.
        /// </summary>
        Task<IRemoteStreamContent> GetListAsExcelFileAsync(StoreCheckPlanExcelDownloadDto input);

        Task<DownloadTokenResultDto> GetDownloadTokenAsync();
    }
}
