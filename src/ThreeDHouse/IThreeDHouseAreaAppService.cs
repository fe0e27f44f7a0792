using Jalrinix.SparePartManagement.Shared;
using Jalrinix.SparePartManagement.ThreeDHouse.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace Jalrinix.SparePartManagement.ThreeDHouse
{
    /// <summary>
    /// Standard ABP CRUD for 3D areas, using one DTO for create and update, plus layout calls that
    /// tie an area to a room.
    /// </summary>
    public interface IThreeDHouseAreaAppService : ICrudAppService<
           ThreeDHouseAreaDto,
           Guid,
           GetThreeDHouseAreasRequestDto,
           CreateOrUpdateThreeDHouseAreaDto,
           CreateOrUpdateThreeDHouseAreaDto>
    {
        /// <summary>
        /// 仓库房间-场馆 初始化
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<ThreeDHouseAreaDto> InitialStoreAsync(ThreeDHouseInitialStoreDto input);
        /// <summary>
        /// 仓库房间-场馆 初始化 获取默认Json
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<ThreeDHouseAreaDesignDto> GetInitJsonAsync(ThreeDHouseInitialStoreDto input);
        /// <summary>
        /// 查找返回
        /// </summary>
        /// <param name="roomId"></param>
        /// <returns></returns>
        Task<ThreeDHouseAreaDto> FindByRoomAsync(Guid roomId);
        /// <summary>
        /// 复制这区库并创建一个新的库区
        /// </summary>
        /// <param name="id"></param>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<ThreeDHouseAreaDto> CopyAsync(Guid id ,CopyThreeDHouseAreaDto input);
        /// <summary>
        /// 保存到场馆
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        Task<ThreeDHouseAreaDto> SaveToRoomAsync(Guid id);
    }
}
