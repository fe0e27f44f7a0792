using Jalrinix.SparePartManagement.Products.Dtos;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace Jalrinix.SparePartManagement.ProductCoding
{
    /// <summary>
    /// Contract for QR coding of parts; implementations are exposed through ABP as application
    /// services, so signatures here shape the remote API.
    /// </summary>
    public interface IProductCodeAppService : IApplicationService
    {

        /// <summary>
        /// 二维码编码
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<ProductCodeDto> CodingAsync(ProductCodingDto input);
        /// <summary>
        /// 批量二维码编码
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task CodingBatchAsync(ProductCodingBatchDto input);
        /// <summary>
        /// 根据二维码获取配件信息
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<ProductDto> GetProductByCodeAsync(GetProductByCodeInput input);
        /// <summary>
        /// Despite its name this returns a single ProductCodeDto rather than a paged or list
        /// result, so callers get one code record per request.
        /// </summary>
        Task<ProductCodeDto> GetListAsync(GetProductCodeRequestDto input);
    }
}
