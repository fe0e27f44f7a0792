/*
 * Declares read and cancel operations for store check jobs: a paged list, a single job, Excel
 * export with a download token, and cancellation. No create, update or delete is exposed here.
 */
using Jalrinix.SparePartManagement.Shared;
using Jalrinix.SparePartManagement.StoreCheckJobs;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Content;

namespace  Jalrinix.SparePartManagement.StoreCheckJobs
{
    public interface IStoreCheckJobsAppService : IApplicationService
    {
        Task<PagedResultDto<StoreCheckJobDto>> GetListAsync(GetStoreCheckJobsInput input);

        Task<StoreCheckJobDto> GetAsync(Guid id);

        Task<IRemoteStreamContent> GetListAsExcelFileAsync(StoreCheckJobExcelDownloadDto input);

        Task<DownloadTokenResultDto> GetDownloadTokenAsync();

       /// <summary>
        /// 任务作废
       /// </summary>
       /// <param name="input"></param>
       /// <returns></returns>
        Task CancelAsync(CancellJobInput input);
    }
}
