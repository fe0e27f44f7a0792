/*
 * Declares store box operations on top of ABP's ICrudAppService, adding batch creation, linking
 * boxes to store areas, and batch delete.
 */
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Content;
using Volo.Abp.Application.Services;
using Jalrinix.SparePartManagement.Shared;
using Jalrinix.SparePartManagement.StoreBoxes;
using System.Threading.Tasks;
using Jalrinix.SparePartManagement.StoreBoxes.Dtos;

namespace  Jalrinix.SparePartManagement.StoreBoxes
{
    /// <summary>
    /// The same CreateUpdateStoreBoxDto serves as both the create and the update input, so a field
    /// added for one is also accepted by the other.
    /// </summary>
    public interface IStoreBoxAppService : ICrudAppService<
        StoreBoxDto,
        Guid,
        StoreBoxGetListInput,
        CreateUpdateStoreBoxDto,
        CreateUpdateStoreBoxDto>, IDeleteBatchSupportted
    {
        /// <summary>
        /// 批量创建
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task CreateBatchAsync(StoreBoxCreateBatchDto input);

        /// <summary>
        /// 货箱关联场馆区域
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task LinkToStoreAreaAsync(StoreBoxLinkToStoreAreaDto input);
    }
}
