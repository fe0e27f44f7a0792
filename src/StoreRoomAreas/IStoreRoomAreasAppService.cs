/*
 * Declares the remote contract for areas inside storage rooms: paged list, get, CRUD, batch
 * delete, creating areas from a shelf description, and an unpaged list per room.
 * CreateByShelfAsync returns nothing, unlike CreateAsync, which returns the created area.
 */
using Jalrinix.SparePartManagement.Shared;
using Jalrinix.SparePartManagement.StoreRoomAreas;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Content;

namespace  Jalrinix.SparePartManagement.StoreRoomAreas
{
    public interface IStoreRoomAreasAppService : IApplicationService, IDeleteBatchSupportted
    {
        Task<PagedResultDto<StoreRoomAreaDto>> GetListAsync(GetStoreRoomAreasInput input);

        Task<StoreRoomAreaDto> GetAsync(Guid id);

        Task DeleteAsync(Guid id);
        /// <summary>
        /// 仓库房间-新增区域
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<StoreRoomAreaDto> CreateAsync(StoreRoomAreaCreateDto input);
        /// <summary>
        /// 通过货架添加存储区域
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task CreateByShelfAsync(StoreShelfCreateDto input);

        /// <summary>
        /// 仓库房间-更新区域
        /// </summary>
        /// <param name="id"></param>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<StoreRoomAreaDto> UpdateAsync(Guid id, StoreRoomAreaUpdateDto input);

        /// <summary>
        /// Returns every matching area for a room as a ListResultDto without paging, unlike
        /// GetListAsync, which returns a paged result.
        /// </summary>
        Task<ListResultDto<StoreRoomAreaDto>> GetListByRoomIdAsync(GetListByRoomIdInput input);
    }
}
