/*
 * Shared contract for services that can delete many records at once, taking a DeleteBatchDto.
 */
using System.Threading.Tasks;

namespace Jalrinix.SparePartManagement.Shared
{
    /// <summary>
    /// 批量删除
    /// </summary>
    public interface IDeleteBatchSupportted
    {
        Task DeleteBatchAsync(DeleteBatchDto input);
    }
}
