/*
 * Link row giving a room area's product category id with the resolved category DTO.
 */
using Jalrinix.SparePartManagement.ProductCategories;
using System;

namespace Jalrinix.SparePartManagement.StoreRoomAreas
{
    public class RoomAreaProductCategoryDto
    {
        public Guid ProductCategoryId { get; set; }
        public ProductCategoryDto ProductCategory { get; set; }
    }
}
