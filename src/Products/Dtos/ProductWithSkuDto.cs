/*
 * Product with its category, factory, supplier and stock, tied to a single ProductSkuDto rather
 * than a list of SKUs.
 */
using Jalrinix.SparePartManagement.ProductCategories;
using Jalrinix.SparePartManagement.ProductFactories;
using Jalrinix.SparePartManagement.ProductSkus;
using Jalrinix.SparePartManagement.ProductStocks.Dtos;
using Jalrinix.SparePartManagement.Suppliers;

namespace Jalrinix.SparePartManagement.Products.Dtos
{
    public class ProductWithSkuDto
    {
        public ProductDto Product { get; set; }
        public ProductCategoryDto ProductCategory { get; set; }
        public ProductFactoryDto ProductFactory { get; set; }
        public SupplierDto Supplier { get; set; }

        public ProductStockDto Stock { get; set; }

        public ProductSkuDto ProductSku { get; set; }
    }
}
