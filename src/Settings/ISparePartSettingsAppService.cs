/*
 * Reads and saves three groups of settings: general spare-part settings, workflow settings and
 * check-form settings. Each group has a get and a save operation.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace Jalrinix.SparePartManagement.Settings
{
    public interface ISparePartSettingsAppService : IApplicationService{
        /// <summary>
        /// 获取配置
        /// </summary>
        /// <returns></returns>
        Task<SparePartSettingsDto> GetAsync();
        /// <summary>
        /// 修改配置
        /// </summary>
        /// <returns></returns>
        Task UpdateAsync(SparePartSettingsDto input);

        /// <summary>
        /// The same name is overloaded: this form takes the DTO and returns nothing, and the
        /// parameterless form below returns the current DTO.
        /// </summary>
        Task WorkflowSettingAsync(SparePartWorkflowSettingsDto input);
        Task<SparePartWorkflowSettingsDto> WorkflowSettingAsync();

        /// <summary>
        /// 获取盘点配置
        /// </summary>
        /// <returns></returns>
        Task<CheckFormSettings> GetCheckFormSettingsAsync();

        /// <summary>
        /// 保存盘点配置
        /// </summary>
        /// <returns></returns>
        Task CheckFormSettingsAsync(CheckFormSettings input);
    }
}
