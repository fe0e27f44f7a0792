/*
 * Lists the product ids for a product stock query.
 */
using System;
using System.Collections.Generic;

namespace Jalrinix.SparePartManagement.ProductStocks.Dtos
{
    public class ProductStockRequestInput
    {
        public List<Guid> ProductIds { get; set; }
    }
}
