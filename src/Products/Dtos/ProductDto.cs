/*
 * Read model of one product with ABP audit fields. It holds descriptive fields, unit, warranty,
 * supplier and factory with their names, category, parent link with ChildCount, and stock figures.
 * It also has a ConcurrencyStamp through IHasConcurrencyStamp.
 */
using System;
using Jalrinix.SparePartManagement.Units;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Domain.Entities;

namespace Jalrinix.SparePartManagement.Products.Dtos
{
    public class ProductDto : FullAuditedEntityDto<Guid>,IHasConcurrencyStamp
    {
        public string Name { get; set; }

        public string Specification { get; set; }

        public string Remark { get; set; }

        public decimal? Price { get; set; }

        public string QrCode { get; set; }

        public decimal? SingleLimit { get; set; }

        /// <summary>
        /// The unit appears twice, as a nested UnitDto and as text in Unit, whereas ProductEditDto
        /// takes the unit as a Guid.
        /// </summary>
        public UnitDto UnitDto { get; set; }

        public string Unit { get; set; }

        public int? Warranty { get; set; }

        public WarrantyTypes WarrantyType { get; set; }
        /// <summary>
        /// 是否需要归还
        /// </summary>
        public bool? IsMustReturned { get; set; }

        public bool IsSupportScanning { get; set; }
        public string ProductCode { get; set; }
        public string Images { get; set; }

        public Guid? SupplierId { get; set; }
        public string SupplierName { get; set; }

        public Guid? ProductCategoryId { get; set; }

        public Guid? ProductFactoryId { get; set; }
        public string ProductFactoryName { get; set; }

        public Guid? ParentId { get; set; }

        public int ChildCount { get; set; }

        public decimal? MinStockOfUnit { get; set; }
        public decimal MinStock { get; set; }
        public decimal MaxStock { get; set; }
        public decimal CurrentStock { get; set; }

        /// <summary>
        /// ProductUpdateDto has the same stamp field, so the value read here can be sent back with
        /// an update.
        /// </summary>
        public string ConcurrencyStamp { get; set; }

        public string WorkUse { get; set; }
    }
}
