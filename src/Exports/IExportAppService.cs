/*
 * Declares store exports that each return a string: two ExportDto exports, one of them in-store, a
 * store room export, out and in detail by id, and a store room detail export.
 */
using System;
using System.Threading.Tasks;
using Jalrinix.SparePartManagement.StoreForms;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.DependencyInjection;

namespace Jalrinix.SparePartManagement.Exports;

public interface IExportAppService: IApplicationService
{
    Task<string> Export(ExportDto dto);
    Task<string> InStoreExport(ExportDto dto);
    Task<string> ExportStoreRoom(ExportStoreRoom dto);
    Task<string> ExportOutDetail(Guid id);
    Task<string> ExportInDetail(Guid id);
    Task<string> ExportStoreDetail(StoreRoomDetailDto dto);
}
