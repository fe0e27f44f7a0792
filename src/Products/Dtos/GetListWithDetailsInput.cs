using System;

namespace Jalrinix.SparePartManagement.Products.Dtos
{
    /// <summary>
    /// 查询带库存详情
    /// </summary>
    public class GetListWithDetailsInput : GetProductsInput
    {
        /// <summary>
        /// 是否包含库存集合
        /// </summary>
        public bool? IncludeStocks { get; set; }

        /// <summary>
        /// 是否包含入库出库数量
        /// </summary>
        public bool? IncludeStoreFromCount { get; set; }

        /// <summary>
        /// 入库出库数量统计开始时间
        /// </summary>
        public DateTime? StoreFromOperationBeginTime { get; set; }

        /// <summary>
        /// 入库出库数量统计结束时间
        /// </summary>
        public DateTime? StoreFromOperationEndTime { get; set; }
    }
}
