/*
 * Declares the remote contract for storage rooms: paged list, get, create, update, single and
 * batch delete, and Excel export with a download token.
 */
using Jalrinix.SparePartManagement.Shared;
using Jalrinix.SparePartManagement.StoreRooms;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Content;

namespace  Jalrinix.SparePartManagement.StoreRooms
{
    public interface IStoreRoomsAppService : IApplicationService, IDeleteBatchSupportted
    {
        Task<PagedResultDto<StoreRoomDto>> GetListAsync(GetStoreRoomsInput input);

        Task<StoreRoomDto> GetAsync(Guid id);

        Task DeleteAsync(Guid id);

        Task<StoreRoomDto> CreateAsync(StoreRoomCreateDto input);

        Task<StoreRoomDto> UpdateAsync(Guid id, StoreRoomUpdateDto input);

        Task<IRemoteStreamContent> GetListAsExcelFileAsync(StoreRoomExcelDownloadDto input);

        Task<DownloadTokenResultDto> GetDownloadTokenAsync();
    }
}
