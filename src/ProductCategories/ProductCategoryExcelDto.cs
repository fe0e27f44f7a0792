/*
 * One exported category row; IsMustReturned is non-nullable here, unlike the other category DTOs.
 */
namespace Jalrinix.SparePartManagement.ProductCategories
{
    public class ProductCategoryExcelDto
    {
        public string Name { get; set; }

        public string Description { get; set; }

        public bool IsMustReturned { get; set; }
    }
}
