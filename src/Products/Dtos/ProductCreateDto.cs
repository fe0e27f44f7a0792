/*
 * Product create input whose Children are further ProductCreateDto objects, forming a tree.
 */
using System.Collections.Generic;

namespace Jalrinix.SparePartManagement.Products.Dtos
{
    public class ProductCreateDto : ProductEditDto
    {
        public List<ProductCreateDto> Children { get; set; }
    }
}
