/*
 * Output shape of a product category, with audit fields, a concurrency stamp, and its tree
 * position through ParentId and Children. CategoryTypeDesc is computed on each read from
 * CategoryType, so it needs no mapping and cannot be set.
 */
using System;
using System.Collections.Generic;
using Jalrinix.AbpExtensions.Core.Extensions;
using Jalrinix.SparePartManagement.StoreRooms;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Domain.Entities;

namespace Jalrinix.SparePartManagement.ProductCategories
{
    public class ProductCategoryDto : FullAuditedEntityDto<Guid>, IHasConcurrencyStamp
    {

        public string Name { get; set; }

        public string Description { get; set; }

        public bool? IsMustReturned { get; set; }

        /// <summary>
        /// Returned to the caller so it can be sent back in ProductCategoryUpdateDto for the
        /// optimistic concurrency check.
        /// </summary>
        public string ConcurrencyStamp { get; set; }

        public Guid? ParentId { get; set; }

        public string Code { get; set; }
        public string DisplayName { get; set; }
        public int ChildrenCount { get; set; }
        /// <summary>
        /// Has no initializer, so it is null unless filled; ChildrenCount is a separate property
        /// and is not derived from this list.
        /// </summary>
        public List<ProductCategoryDto> Children { get; set; }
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
        /// <summary>
        /// 类型Desc
        /// </summary>
        public string CategoryTypeDesc
        {
            get
            {
                return this.CategoryType.GetDescription(false, "--");
            }
        }
    }
}
