using System;
using System.Collections.Generic;
using Jalrinix.SparePartManagement.Products;

namespace Jalrinix.SparePartManagement.StoreCheckForms
{
    /// <summary>
    /// 修改盘点表项目参数
    /// </summary>
    public class StoreCheckFormItemUpdateDto : StoreCheckFormItemEditDto
    {
        /// <summary>
        /// 盘点项目Id
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// 盘点数量
        /// </summary>
        public decimal? NewNum { get; set; }

        /// <summary>
        /// 子节点
        /// </summary>
        public List<StoreCheckFormItemUpdateDto> Children { get; set; }

        /// <summary>
        /// 修改的质保期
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
        /// 生产日期
        /// </summary>
        public DateTime? NewProductionDate { get; set; }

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

        /// <summary>
        /// 修改前的质保期
        /// </summary>
        public int? BeforeWarranty { get; set; }

        /// <summary>
        /// 修改前的时间类型
        /// </summary>
        public WarrantyTypes? BeforeWarrantyType { get; set; }

        /// <summary>
        /// 修改前的单价
        /// </summary>
        public decimal? BeforeUnitPrice { get; set; }

        /// <summary>
        /// 修改前的备注
        /// </summary>
        public string BeforeItemRemark { get; set; }

        /// <summary>
        /// 修改前的供应商
        /// </summary>
        public Guid? BeforeSupplierId { get; set; }

        /// <summary>
        /// 修改前的生产厂家
        /// </summary>
        public Guid? BeforeProductFactoryId { get; set; }

        /// <summary>
        /// 修改前的废弃物来源
        /// </summary>
        public string BeforeSourceOfWaste { get; set; }

        /// <summary>
        /// 修改前的废弃物容器
        /// </summary>
        public string BeforeContainer { get; set; }

        /// <summary>
        /// 修改前的废弃物容器数量
        /// </summary>
        public float? BeforeContainerCount { get; set; }

        /// <summary>
        /// 修改前的废弃物去向
        /// </summary>
        public string BeforeWhereTheWasteGoes { get; set; }

        /// <summary>
        /// 修改前的生产日期
        /// </summary>
        public DateTime? BeforeProductionDate { get; set; }
    }
}
