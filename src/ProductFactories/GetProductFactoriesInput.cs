/*
 * Paging and sorting request for product factories, with a free-text filter and one optional
 * filter per factory field.
 */
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.ProductFactories
{
    public class GetProductFactoriesInput : PagedAndSortedResultRequestDto
    {

        public string FilterText { get; set; }

        public string FactoryName { get; set; }

        public string FactoryCode { get; set; }

        public string Address { get; set; }

        public string Contacts { get; set; }

        public string Tel { get; set; }

    }
}
