/*
 * Query for a category Excel export: a download token plus the same filters as the list input,
 * with no paging fields.
 */
namespace Jalrinix.SparePartManagement.ProductCategories
{
    public class ProductCategoryExcelDownloadDto
    {
        public string DownloadToken { get; set; }

        public string FilterText { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public bool? IsMustReturned { get; set; }
    }
}
