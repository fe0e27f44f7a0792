using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.StoreCheckForms
{
    /// <summary>
    /// 查询盘点表中的物资
    /// </summary>
    public class StoreCheckFormProductRequestDto : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// 盘点表Id
        /// </summary>
        public Guid FormId { get; set; }
    }
}
