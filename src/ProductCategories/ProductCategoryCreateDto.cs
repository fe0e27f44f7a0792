/*
 * Create input for a product category; Name is required, and Name and Description have length caps
 * enforced by data-annotation validation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Jalrinix.SparePartManagement.StoreRooms;

namespace Jalrinix.SparePartManagement.ProductCategories
{
    public class ProductCategoryCreateDto
    {
        [Required]
        [StringLength(1024)]
        public string Name { get; set; }

        [StringLength(2048)]
        public string Description { get; set; }

        public bool? IsMustReturned { get; set; } = false;

        /// <summary>
        /// default! still leaves these strings null; it only suppresses nullable warnings.
        /// </summary>
        public virtual string CategoryCode { get; set; } = default!;

        public virtual string Remark { get; set; } = default!;

        public virtual string OtherName { get; set; } = default!;

        public Guid? ParentId { get; set; }

        /// <summary>
        /// An omitted type becomes ProductCategory2.
        /// </summary>
        public ProductCategoryEnum CategoryType { get; set; } = ProductCategoryEnum.ProductCategory2;

    }
}
