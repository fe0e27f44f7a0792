/*
 * Input for one store form line: product, quantity, room and shelf, return flags, warranty and
 * price data, waste-handling fields, and Children lines of the same type, so a line tree of any
 * depth can be posted.
 */
using Jalrinix.AbpExtensions.Core.Files;
using Jalrinix.SparePartManagement.Products;
using System;
using System.Collections.Generic;

namespace Jalrinix.SparePartManagement.StoreForms
{
    public class StoreFormItemCreateDto
    {
        public Guid? Id { get; set; }

        public virtual Guid ProductId { get; set; }
        public Guid? StoreFormItemId { get; set; }

        /// <summary>
        /// IsMustReturned below is a nullable bool here, while on StoreFormItemDto it is a plain
        /// bool.
        /// </summary>
        public bool IsReturned { get; set; }
        /// <summary>
        /// 是否要归还
        /// </summary>
        public bool? IsMustReturned { get; set; }
        /// <summary>
        /// Images and Children start as empty lists, so they are non-null unless a caller or
        /// deserializer sets them to null.
        /// </summary>
        public List<FileDescriptor> Images { get; set; } = new List<FileDescriptor>();

        /// <summary>
        /// Num is a decimal, so fractional quantities are accepted; NumBefore further down is
        /// optional.
        /// </summary>
        public virtual decimal Num { get; set; }


        public virtual string Remark { get; set; }

        public DateTime? ProductionDate { get; set; }
        public virtual Guid? ProductSkuId { get; set; }

        public virtual Guid RoomId { get; set; }
        public virtual Guid? ShelfId { get; set; }

        public decimal? NumBefore { get; set; }

        public string AssetCodes { get; set; }

        public Guid? ProductFactoryId { get; set; }//生产厂家ID

        public int? Warranty { get; set; }//保修期限
        public WarrantyTypes? WarrantyType { get; set; }//保修类型
        public decimal? UnitPrice { get; set; }//单价
        public string ItemRemark { get; set; }//备注

        public List<StoreFormItemCreateDto> Children { get; set; } = new List<StoreFormItemCreateDto>();

        //废弃物料相关
        public String SourceOfWaste { get; set; }//废弃物来源
        public String Container { get; set; }//盛装容器
        public float? ContainerCount { get; set; }//容器数量
        public float? Weight { get; set; }//重量
        public String WhereTheWasteGoes { get; set; }//废弃物去向
        public virtual Guid? SupplierId { get; set; }//供应商Id

    }
}
