/*
 * Declares the remote contract for suppliers: paged list, get, create, update, single and batch
 * delete, Excel export with a download token, and creating a supplier by name.
 */
using Jalrinix.SparePartManagement.Shared;
using Jalrinix.SparePartManagement.Suppliers;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Content;

namespace  Jalrinix.SparePartManagement.Suppliers
{
    public interface ISuppliersAppService : IApplicationService, IDeleteBatchSupportted
    {
        Task<PagedResultDto<SupplierDto>> GetListAsync(GetSuppliersInput input);

        Task<SupplierDto> GetAsync(Guid id);

        Task DeleteAsync(Guid id);

        Task<SupplierDto> CreateAsync(SupplierCreateDto input);

        Task<SupplierDto> UpdateAsync(Guid id, SupplierUpdateDto input);

        Task<IRemoteStreamContent> GetListAsExcelFileAsync(SupplierExcelDownloadDto input);

        /// <summary>
        /// Takes no input; the export above uses SupplierExcelDownloadDto rather than
        /// GetSuppliersInput.
        /// </summary>
        Task<DownloadTokenResultDto> GetDownloadTokenAsync();
        /// <summary>
        /// 根据名称获取或创建供应商
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        Task<SupplierDto> CreateByNameAsync(string name);
    }
}
