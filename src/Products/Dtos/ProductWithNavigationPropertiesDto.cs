/*
 * Product with its supplier, category, factory and overall stock, plus per-room stock and SKU
 * lists. Both lists are created empty instead of null, so they can be enumerated or added to
 * straight away unless someone sets them to null.
 */
using System.Collections.Generic;
using Jalrinix.SparePartManagement.ProductCategories;
using Jalrinix.SparePartManagement.ProductFactories;
using Jalrinix.SparePartManagement.ProductSkus;
using Jalrinix.SparePartManagement.ProductStocks.Dtos;
using Jalrinix.SparePartManagement.Suppliers;

namespace Jalrinix.SparePartManagement.Products.Dtos
{
    public class ProductWithNavigationPropertiesDto
    {
        public ProductDto Product { get; set; }
        public SupplierDto Supplier { get; set; }

        public ProductCategoryDto ProductCategory { get; set; }

        public ProductFactoryDto ProductFactory { get; set; }

        public ProductStockDto Stock { get; set; }

        public List<ProductStockWithRoomDto> StockWithRooms { get; set; } = new List<ProductStockWithRoomDto>();

        /// <summary>
        /// Sku
        /// </summary>
        public List<ProductSkuDto> Skus { get; set; } = new List<ProductSkuDto>();
    }
}
