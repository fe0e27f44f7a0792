/*
 * Returns room stock for a storage room as an unpaged ListResultDto filtered by RoomStockGetInput,
 * with no total count.
 */
using Jalrinix.SparePartManagement.RoomStocks.Dtos;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.SparePartManagement.RoomStocks
{
    public interface IRoomStockAppService : IApplicationService
    {

        /// <summary>
        /// 获取仓库房间库存
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<ListResultDto<RoomStockDto>> GetListAsync(RoomStockGetInput input);

    }
}
