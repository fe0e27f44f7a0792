/*
 * Bundles a product with its category, factory, supplier and overall stock. It adds stock lists
 * per room and per room area, and in/out counts in StoreFromCountDto. Neither list has an
 * initializer, so both stay null until filled. ProductWithNavigationPropertiesDto, by contrast,
 * starts StockWithRooms as an empty list.
 */
using System.Collections.Generic;
using Jalrinix.SparePartManagement.ProductCategories;
using Jalrinix.SparePartManagement.ProductFactories;
using Jalrinix.SparePartManagement.ProductStocks.Dtos;
using Jalrinix.SparePartManagement.StoreRoomAreas;
using Jalrinix.SparePartManagement.Suppliers;

namespace Jalrinix.SparePartManagement.Products.Dtos
{
    /// <summary>
    /// 产品库存流水
    /// </summary>
    public class ProductWithDetailsDto
    {
        public ProductDto Product { get; set; }
        public ProductCategoryDto ProductCategory { get; set; }
        public ProductFactoryDto ProductFactory { get; set; }
        public SupplierDto Supplier { get; set; }

        public ProductStockDto Stock { get; set; }
        /// <summary>
        /// 仓库库存集合
        /// </summary>
        public List<ProductStockWithRoomDto> StockWithRooms { get; set; }
        /// <summary>
        /// 仓库区域库存集合
        /// </summary>
        public List<ProductStockWithRoomDto> StockWithRoomAreas { get; set; }

        /// <summary>
        /// 入库出库数量
        /// </summary>
        public StoreFromCountDto StoreFromCount  { get; set; }
    }

    /// <summary>
    /// 出入库数量
    /// </summary>
    public class StoreFromCountDto
    {
        /// <summary>
        /// All three counts are nullable and may be left unset.
        /// </summary>
        public decimal? InStoreCount { get; set; }

        public decimal? OutStoreCount { get; set; }

        public decimal? TotalCount { get; set; }

    }
}
