/*
 * Update input for a product category, validated like the create input, and carrying the
 * concurrency stamp from the read DTO for the optimistic concurrency check.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Jalrinix.SparePartManagement.StoreRooms;
using Volo.Abp.Domain.Entities;

namespace Jalrinix.SparePartManagement.ProductCategories
{
    public class ProductCategoryUpdateDto : IHasConcurrencyStamp
    {
        [Required]
        [StringLength(1024)]
        public string Name { get; set; }

        [StringLength(2048)]
        public string Description { get; set; }

        /// <summary>
        /// Stays null when omitted, whereas the create input defaults it to false.
        /// </summary>
        public bool? IsMustReturned { get; set; }

        /// <summary>
        /// Expected to hold the value received in ProductCategoryDto when the category was read.
        /// </summary>
        public string ConcurrencyStamp { get; set; }

        public Guid? ParentId { get; set; }

        /// <summary>
        /// 分类编码
        /// </summary>
        public virtual string CategoryCode { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public virtual string Remark { get; set; }

        /// <summary>
        /// 分类别名
        /// </summary>
        public virtual string OtherName { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public ProductCategoryEnum CategoryType { get; set; } = ProductCategoryEnum.ProductCategory2;
    }
}
