/*
 * Declares the remote contract for tags: paged list, get, create, update, single and batch delete,
 * and Excel export paired with a download token.
 */
using Jalrinix.SparePartManagement.Shared;
using Jalrinix.SparePartManagement.Tags;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Content;

namespace  Jalrinix.SparePartManagement.Tags
{
    public interface ITagsAppService : IApplicationService, IDeleteBatchSupportted
    {
        Task<PagedResultDto<TagDto>> GetListAsync(GetTagsInput input);

        Task<TagDto> GetAsync(Guid id);

        Task DeleteAsync(Guid id);

        Task<TagDto> CreateAsync(TagCreateDto input);

        Task<TagDto> UpdateAsync(Guid id, TagUpdateDto input);

        Task<IRemoteStreamContent> GetListAsExcelFileAsync(TagExcelDownloadDto input);

        Task<DownloadTokenResultDto> GetDownloadTokenAsync();
    }
}
