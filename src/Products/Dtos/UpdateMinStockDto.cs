/*
 * Carries a product id and a new minimum stock amount.
 */
using System;

namespace Jalrinix.SparePartManagement.Products.Dtos
{
    public class UpdateMinStockDto
    {
        public Guid ProductId { get; set; }

        public decimal MinStockAmount { get; set; }
    }
}
