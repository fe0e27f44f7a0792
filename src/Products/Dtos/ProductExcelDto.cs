/*
 * Flat product row for Excel export, with the unit as plain text and a non-nullable
 * IsMustReturned, unlike ProductDto.
 */
namespace Jalrinix.SparePartManagement.Products.Dtos
{
    public class ProductExcelDto
    {
        public string Name { get; set; }

        public string Specification { get; set; }

        public string Remark { get; set; }

        public decimal? Price { get; set; }

        public string QrCode { get; set; }

        public decimal? SingleLimit { get; set; }

        public string Unit { get; set; }

        /// <summary>
        /// Decimal here, where ProductDto and ProductEditDto use int?.
        /// </summary>
        public decimal? Warranty { get; set; }

        public WarrantyTypes WarrantyType { get; set; }
        /// <summary>
        /// 是否需要归还
        /// </summary>
        public bool IsMustReturned { get; set; }

        public bool IsSupportScanning { get; set; }
        public string ProductCode { get; set; }
        public string Images { get; set; }

    }
}
