using System;

namespace Jalrinix.SparePartManagement.StoreForms
{
    /// <summary>
    /// 产品出入库统计信息
    /// </summary>
    public class ProductStoreDataDto
    {
        /// <summary>
        /// 产品ID
        /// </summary>
        public Guid ProductId { get; set; }
        /// <summary>
        /// 入库总量
        /// </summary>
        public decimal InStoreCount { get; set; }
        /// <summary>
        /// 出库总量
        /// </summary>
        public decimal OutStoreCount { get; set; }
        /// <summary>
        /// 总库存量
        /// </summary>
        public decimal TotalCount { get; set; }
    }
}
