/*
 * Pairs a category with stock figures: decimal TotalQuantity and MinQuantity and an AlertStatus
 * string, all filled in by the caller.
 */
namespace Jalrinix.SparePartManagement.ProductCategories
{
    /// <summary>
    /// 配套类型库存informationDTO
    /// </summary>
    public class ProductCategoryWithStockDto
    {
        public ProductCategoryDto Category { get; set; }
        public decimal TotalQuantity { get; set; }
        public decimal MinQuantity { get; set; }
        public string AlertStatus { get; set; }
    }
}
