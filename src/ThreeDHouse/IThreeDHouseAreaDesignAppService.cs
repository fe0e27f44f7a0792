/*
 * Declares a CRUD service contract for 3D house area designs keyed by Guid, with paged, sorted
 * listing and one DTO serving both create and update.
 */
using Jalrinix.SparePartManagement.ThreeDHouse.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.SparePartManagement.ThreeDHouse
{
    public interface IThreeDHouseAreaDesignAppService : ICrudAppService<ThreeDHouseAreaDesignDto, Guid, PagedAndSortedResultRequestDto, CreateOrUpdateThreeDHouseAreaDesignDto, CreateOrUpdateThreeDHouseAreaDesignDto>
    {
        Task<ThreeDHouseAreaDesignDto> FindByRoomAsync(Guid id);
    }
}
