using System;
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
        /// The key is built from only these six values, joined with no separator, and a null value
        /// contributes an empty string. Example: RoomId and RoomAreaId null, SkipCount 0 and
        /// MaxResultCount 10 give the key "010".
        /// </summary>
        public string GetCacheKey()
        {
            return Begin.ToString() + End.ToString() + RoomId + RoomAreaId + SkipCount.ToString() + MaxResultCount.ToString();
        }
    }
}
