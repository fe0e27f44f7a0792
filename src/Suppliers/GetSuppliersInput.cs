/*
 * Paged list request for suppliers: FilterText and one optional text filter for each supplier
 * field, with paging and its 1000 result cap from the base class.
 */
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.Suppliers
{
    public class GetSuppliersInput : PagedAndSortedResultRequestDto
    {
        public string FilterText { get; set; }

        public string SupplierName { get; set; }

        public string SupplierCode { get; set; }

        public string SupplierAddress { get; set; }

        public string Contacts { get; set; }

        public string Tel { get; set; }
    }
}
