/*
 * Paged, sorted area query with a single free-text Filter, which may be null.
 */
using Volo.Abp.Application.Dtos;
namespace Jalrinix.SparePartManagement.ThreeDHouse.Dtos
{
    public class GetThreeDHouseAreasRequestDto : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// 查询字段
        /// </summary>
        public string Filter { get; set; }
    }
}
