using System;
using System.Text.Json;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.Products.Dtos
{
    public class GetListWithFormsRequestDto : GetProductsInput
    {
        public DateTime? Begin { get; set; }
        public DateTime? End { get; set; }

        /// <summary>
        /// By default, products with no stock are left out of the list.
        /// </summary>
        public GetListWithFormsRequestDto()
        {
            IgnoreEmptyStock = true;
        }
        
        /// <summary>
        /// 是否带详情
        /// </summary>
        public bool WithDetails { get; set; }
        
        /// <summary>
        /// The key holds every value of the request, filters, paging and the details flag alike, so
        /// two requests share a key only when they ask for the same list.
        /// </summary>
        public string GetCacheKey()
        {
            return JsonSerializer.Serialize(this);
        }
    }
}
