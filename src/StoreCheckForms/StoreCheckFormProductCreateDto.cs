/*
 * One product to add to a new check form, with its sort position; StoreCheckFormCreateDto.Products
 * holds a list of these.
 */
using System;

namespace Jalrinix.SparePartManagement.StoreCheckForms
{
    public class StoreCheckFormProductCreateDto
    {
        /// <summary>
        /// 物资Id
        /// </summary>
        public Guid ProductId { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }
    }
}
