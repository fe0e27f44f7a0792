using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.StoreForms
{
    /// <summary>
    /// 出入库记录产品聚合出参
    /// </summary>
    public class StoreFormWithItemOutput
    {
        /// <summary>
        /// 出入库记录产品聚合统计信息
        /// </summary>
        public List<ProductStoreDataDto> ProductStoreDatas { get; set; }
        /// <summary>
        /// 出入库记录产品聚合分页数据
        /// </summary>
        public PagedResultDto<StoreFormWithItemDto> StoreFormWithItemDto { get; set; }
    }


}
