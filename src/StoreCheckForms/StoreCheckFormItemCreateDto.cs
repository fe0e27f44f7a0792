using System;
using System.Collections.Generic;
using Jalrinix.SparePartManagement.Products;

namespace Jalrinix.SparePartManagement.StoreCheckForms
{
    /// <summary>
    /// 创建盘点表项目参数
    /// </summary>
    public class StoreCheckFormItemCreateDto : StoreCheckFormItemEditDto
    {
        /// <summary>
        /// 盘点数量
        /// </summary>
        public decimal? NewNum { get; set; }

        /// <summary>
        /// Child items nest as a tree of the same create type, so one request can carry several
        /// levels.
        /// </summary>
        public List<StoreCheckFormItemCreateDto> Children { get; set; }

        /// <summary>
        /// 质保期
        /// </summary>
        public int? NewWarranty { get; set; }

        /// <summary>
        /// 时间类型
        /// </summary>
        public WarrantyTypes? NewWarrantyType { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal? NewUnitPrice { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string NewItemRemark { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        public Guid? NewSupplierId { get; set; }

        /// <summary>
        /// 生产厂家
        /// </summary>
        public Guid? NewProductFactoryId { get; set; }

        /// <summary>
        /// 废弃物来源
        /// </summary>
        public string NewSourceOfWaste { get; set; }

        /// <summary>
        /// 废弃物容器
        /// </summary>
        public string NewContainer { get; set; }

        /// <summary>
        /// 废弃物容器数量
        /// </summary>
        public float? NewContainerCount { get; set; }

        /// <summary>
        /// 废弃物重量
        /// </summary>
        public float? NewWeight { get; set; }

        /// <summary>
        /// 废弃物去向
        /// </summary>
        public string NewWhereTheWasteGoes { get; set; }
    }
}
