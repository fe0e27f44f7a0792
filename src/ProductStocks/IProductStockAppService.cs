/*
 * Reads product stock: a single record by product id, or a list filtered by
 * ProductStockRequestInput. The list is a ListResultDto, so it carries items only, with no total
 * count or paging.
 */
using Jalrinix.SparePartManagement.ProductStocks.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.SparePartManagement.ProductStocks
{
    public interface IProductStockAppService : IApplicationService
    {
        /// <summary>
        /// 获取仓库信息
        /// </summary>
        /// <param name="productId"></param>
        /// <returns></returns>
        Task<ProductStockDto> GetByProductIdAsync(Guid productId);
        /// <summary>
        /// 获取列表
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<ListResultDto<ProductStockDto>> GetListAsync(
            ProductStockRequestInput input);

    }
}
