/*
 * Paging and sorting request for product categories with optional filters; IsMustReturned is
 * nullable so a caller can send no value rather than false.
 */
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.ProductCategories
{
    public class GetProductCategoriesInput : PagedAndSortedResultRequestDto
    {
        public string FilterText { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public bool? IsMustReturned { get; set; }
    }
}
