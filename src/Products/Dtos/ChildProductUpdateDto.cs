/*
 * A ProductUpdateDto with an optional Id, used for the entries of ProductUpdateDto.Children.
 */
using System;

namespace Jalrinix.SparePartManagement.Products.Dtos
{
    public class ChildProductUpdateDto : ProductUpdateDto
    {
        public Guid? Id { get; set; }
    }
}
