/*
 * Editable product fields shared as the base of ProductCreateDto, ProductUpdateDto and
 * ProductCreateBatchItemDto. Data annotations require Name and cap text lengths at 512, 2048 and
 * 128 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePartManagement.Products.Dtos
{
    public class ProductEditDto
    {
        /// <summary>
        /// Required rejects a null, empty or whitespace Name; StringLength caps it at 512
        /// characters.
        /// </summary>
        [Required]
        [StringLength(512)]
        public string Name { get; set; }

        [StringLength(512)]
        public string Specification { get; set; }

        [StringLength(2048)]
        public string Remark { get; set; }

        public decimal? Price { get; set; }

        public string QrCode { get; set; }

        public decimal? SingleLimit { get; set; }

        /// <summary>
        /// Takes the unit as a Guid, while ProductDto returns it as text plus a UnitDto.
        /// </summary>
        public Guid Unit { get; set; }

        public int? Warranty { get; set; }

        public WarrantyTypes WarrantyType { get; set; }
        /// <summary>
        /// 是否需要归还
        /// </summary>
        public bool? IsMustReturned { get; set; } = false;

        public bool IsSupportScanning { get; set; }

        [StringLength(128)]
        public string ProductCode { get; set; }

        public string Images { get; set; }

        public Guid? SupplierId { get; set; }
        public Guid? ProductCategoryId { get; set; }
        public Guid? ProductFactoryId { get; set; }
        /// <summary>
        /// 总安全库存
        /// </summary>
        public decimal MinStock { get; set; }
        public decimal MaxStock { get; set; }

        public Guid? ParentId { get; set; }

        /// <summary>
        /// 小单位最小库存
        /// </summary>
        public decimal? MinStockOfUnit { get; set; }

        /// <summary>
        /// 相关工作
        /// </summary>
        public string WorkUse { get; set; }
    }
}
