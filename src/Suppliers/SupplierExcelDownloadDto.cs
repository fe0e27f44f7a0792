/*
 * Export request for suppliers: a download token beside the filters of GetSuppliersInput, without
 * paging, so the result cap of the paged base class does not apply to it.
 */
namespace Jalrinix.SparePartManagement.Suppliers
{
    /// <summary>
    /// Export request; the filters mirror GetSuppliersInput.
    /// </summary>
    public class SupplierExcelDownloadDto
    {
        public string DownloadToken { get; set; }

        public string FilterText { get; set; }

        public string SupplierName { get; set; }

        public string SupplierCode { get; set; }

        public string SupplierAddress { get; set; }

        public string Contacts { get; set; }

        public string Tel { get; set; }
    }
}
