/*
 * Exposes two parameterless initialization operations for SKU data, one for expiry dates; neither
 * returns a value.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Content;

namespace Jalrinix.SparePartManagement.ProductSkus
{
    public interface IProductSkusInitAppService : IApplicationService
    {
        Task InitExpiredDate();
        Task Init();
    }
}
