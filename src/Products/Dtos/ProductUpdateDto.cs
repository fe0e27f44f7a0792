/*
 * Product update input that adds child entries and a concurrency stamp to ProductEditDto.
 */
using System.Collections.Generic;
using Volo.Abp.Domain.Entities;

namespace Jalrinix.SparePartManagement.Products.Dtos
{
    public class ProductUpdateDto : ProductEditDto, IHasConcurrencyStamp
    {
        public List<ChildProductUpdateDto> Children { get; set; }
        public string ConcurrencyStamp { get; set; }
    }
}
