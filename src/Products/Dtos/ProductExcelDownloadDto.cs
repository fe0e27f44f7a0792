/*
 * Product list filters plus a DownloadToken for the Excel export.
 */
namespace Jalrinix.SparePartManagement.Products.Dtos
{
    public class ProductExcelDownloadDto : GetProductsInput
    {
        public string DownloadToken { get; set; }
    }
}
