/*
 * Bulk product creation request: a list of items plus an IgnoreError flag. Each item is a
 * ProductEditDto with the code of its parent product.
 */
using System.Collections.Generic;

namespace Jalrinix.SparePartManagement.Products.Dtos
{
    public class ProductCreateBatchDto
    {
        public List<ProductCreateBatchItemDto> Products { get; set; }
        public bool IgnoreError { get; set; }
    }

    public class ProductCreateBatchItemDto : ProductEditDto
    {
        /// <summary>
        /// 父产品编码
        /// </summary>
        public string ParentCode { get; set; }
    }
}
