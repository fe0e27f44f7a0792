using System;
using System.Collections.Generic;
using Jalrinix.SparePartManagement.Products.Dtos;

namespace Jalrinix.SparePartManagement.StoreCheckForms
{
    /// <summary>
    /// 盘点表所属物资
    /// </summary>
    public class StoreCheckFormProductDto
    {
        /// <summary>
        /// 物资Id
        /// </summary>
        public Guid ProductId { get; set; }

        /// <summary>
        /// 物资
        /// </summary>
        public ProductDto Product { get; set; }

        /// <summary>
        /// 盘点表Id
        /// </summary>
        public Guid FormId { get; set; }

        /// <summary>
        /// 是否已盘点
        /// </summary>
        public int CheckStatus { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }

        /// <summary>
        /// 盘点明细
        /// </summary>
        public List<StoreCheckFormItemDto> Items { get; set; }
    }
}
