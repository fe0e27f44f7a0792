/*
 * Declares two chemical stock-movement exports, each taking a filter and a token and returning a
 * string; the yearly one takes its date range from the year.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using Volo.Abp.DependencyInjection;

namespace Jalrinix.SparePartManagement.Exports;

public interface IDangerousExportAppService: IApplicationService
{
    /// <summary>
    /// 年度危化品出入库记录表
    /// </summary>
    /// <returns></returns>
    Task<string> ExportDanger(DangerousProductExportADto dto, string token);
    
    /// <summary>
    /// 易制化品出入库记录表
    /// </summary>
    /// <returns></returns>
    Task<string> ExportChemistry(DangerousProductExportDto dto, string token);
}
