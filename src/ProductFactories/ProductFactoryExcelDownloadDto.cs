/*
 * Query for a factory Excel export: a download token plus the same filters as
 * GetProductFactoriesInput, without paging or sorting.
 */
namespace Jalrinix.SparePartManagement.ProductFactories
{
    public class ProductFactoryExcelDownloadDto
    {
        public string DownloadToken { get; set; }

        public string FilterText { get; set; }

        public string FactoryName { get; set; }

        public string FactoryCode { get; set; }

        public string Address { get; set; }

        public string Contacts { get; set; }

        public string Tel { get; set; }

    }
}
