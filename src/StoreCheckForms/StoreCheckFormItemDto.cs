using System;
using System.Collections.Generic;
using Jalrinix.SparePartManagement.ProductSkus;
using Jalrinix.SparePartManagement.Products;
using Jalrinix.SparePartManagement.Products.Dtos;
using Jalrinix.SparePartManagement.StoreRoomAreas;
using Jalrinix.SparePartManagement.StoreRooms;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.StoreCheckForms
{
    /// <summary>
    /// 盘点表项目
    /// </summary>
    public class StoreCheckFormItemDto :EntityDto<Guid>
    {
        /// <summary>
        /// Children starts as an empty list so a tree walk over items never meets a null
        /// collection.
        /// </summary>
        public StoreCheckFormItemDto()
        {
            // Serializers that set Children may still replace this list with null.
            Children = new List<StoreCheckFormItemDto>();
        }
        
        /// <summary>
        /// 盘点记录Id
        /// </summary>
        public Guid FormId { get; set; }

        /// <summary>
        /// 物资Id
        /// </summary>
        public Guid ProductId { get; set; }

        /// <summary>
        /// 物资
        /// </summary>
        public ProductDto Product { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? ProductionDate { get; set; }

        /// <summary>
        /// 库位Id
        /// </summary>
        public Guid? ShelfId { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        public StoreRoomAreaDto RoomArea { get; set; }

        /// <summary>
        /// 归属库房Id
        /// </summary>
        public virtual Guid RoomId { get; set; }

        /// <summary>
        /// 归属库房
        /// </summary>
        public StoreRoomDto Room { get; set; }

        /// <summary>
        /// 物资规格Id
        /// </summary>
        public Guid? ProductSkuId { get; set; }

        /// <summary>
        /// 物资规格类型
        /// </summary>
        public ProductSkuDto ProductSku { get; set; }

        /// <summary>
        /// 盘点数量
        /// </summary>
        public decimal? NewNum { get; set; }

        /// <summary>
        /// 盘点前数量
        /// </summary>
        public decimal BeforeNum { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 盘点人Id
        /// </summary>
        public virtual Guid UserId { get; set; }

        /// <summary>
        /// 盘点人姓名
        /// </summary>
        public virtual string UserName { get; set; }

        /// <summary>
        /// 盘点时间
        /// </summary>
        public virtual DateTime CheckTime { get; set; }

        /// <summary>
        /// 父级Id
        /// </summary>
        public Guid? ParentId { get; set; }

        /// <summary>
        /// 子节点
        /// </summary>
        public List<StoreCheckFormItemDto> Children { get; set; }

        /// <summary>
        /// 是否存在异常
        /// </summary>
        public virtual bool IsAbnormal { get; set; }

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

        /// <summary>
        /// 修改后的生产日期
        /// </summary>
        public DateTime? NewProductionDate { get; set; }

        /// <summary>
        /// 修改后的质保期
        /// </summary>
        public int? NewWarranty { get; set; }

        /// <summary>
        /// 修改后的时间类型
        /// </summary>
        public WarrantyTypes? NewWarrantyType { get; set; }

        /// <summary>
        /// 修改后的单价
        /// </summary>
        public decimal? NewUnitPrice { get; set; }

        /// <summary>
        /// 修改后的备注
        /// </summary>
        public string NewItemRemark { get; set; }

        /// <summary>
        /// 修改后的供应商
        /// </summary>
        public Guid? NewSupplierId { get; set; }

        /// <summary>
        /// 修改后的生产厂家
        /// </summary>
        public Guid? NewProductFactoryId { get; set; }

        /// <summary>
        /// 修改后的废弃物来源
        /// </summary>
        public string NewSourceOfWaste { get; set; }

        /// <summary>
        /// 修改后的废弃物容器
        /// </summary>
        public string NewContainer { get; set; }

        /// <summary>
        /// 修改后的废弃物容器数量
        /// </summary>
        public float? NewContainerCount { get; set; }

        /// <summary>
        /// 修改后的废弃物重量
        /// </summary>
        public float? NewWeight { get; set; }

        /// <summary>
        /// 修改后的废弃物去向
        /// </summary>
        public string NewWhereTheWasteGoes { get; set; }
    }
}
