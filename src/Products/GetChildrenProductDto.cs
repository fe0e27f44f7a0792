/*
 * Carries the parent product id whose children are requested.
 */
using System;

namespace Jalrinix.SparePartManagement.Products
{
    public class GetChildrenProductDto
    {
        public Guid ParentId { get; set; }
    }
}
