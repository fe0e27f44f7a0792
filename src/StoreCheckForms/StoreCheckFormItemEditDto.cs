using System;

namespace Jalrinix.SparePartManagement.StoreCheckForms
{
    /// <summary>
    /// 修改盘点表项目基本信息
    /// </summary>
    public class StoreCheckFormItemEditDto
    {
        /// <summary>
        /// 物资Id
        /// </summary>
        public Guid ProductId { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? ProductionDate { get; set; }

        /// <summary>
        /// 库位Id
        /// </summary>
        public Guid ShelfId { get; set; }

        /// <summary>
        /// 物资规格Id
        /// </summary>
        public Guid? ProductSkuId { get; set; }

        /// <summary>
        /// 盘点前数量
        /// </summary>
        public decimal BeforeNum { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }
}
