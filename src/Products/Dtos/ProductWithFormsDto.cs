/*
 * ProductWithNavigationPropertiesDto plus in, out and total counts and the store form items
 * carrying product snapshots.
 */
using System.Collections.Generic;
using Jalrinix.SparePartManagement.StoreForms;

namespace Jalrinix.SparePartManagement.Products.Dtos
{
    public class ProductWithFormsDto : ProductWithNavigationPropertiesDto
    {
        public decimal? InStoreCount { get; set; }

        
        public decimal? OutStoreCount { get; set; }

        
        public decimal? TotalCount { get; set; }


        public  List<StoreFormWithProductSnapshootDto> FormItems { get; set; }
    }
}
