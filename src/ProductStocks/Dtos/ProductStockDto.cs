/*
 * Holds one product's total, available and locked stock quantities; these can be read from outside
 * but set only inside the class.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.ProductStocks.Dtos
{
    public class ProductStockDto : EntityDto<Guid>
    {
        public Guid ProductId { get; set; }
		
		public decimal TotalQuantity { get; private set; }

        public decimal AvailableQuantity { get; private set; }
        public decimal LockedQuantity { get; private set; }
    }
}
