/*
 * Holds the product query filters shared by the product list requests: text, name and code
 * matches, numeric Min/Max ranges, warranty, supplier, category, factory, room, area and id-list
 * filters. It also has flags for empty stock, SKU inclusion and expiry, on top of ABP paging and
 * sorting. GetListWithDetailsInput, GetListWithFormsRequestDto and ProductExcelDownloadDto derive
 * from it. IgnoreEmptyStock starts false here, but the GetListWithFormsRequestDto constructor sets
 * it true.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.Products.Dtos
{
    /// <summary>
    /// 查询基础输入
    /// </summary>
    public class GetProductsInput : PagedAndSortedResultRequestDto
    {
        public string FilterText { get; set; }

        public string Name { get; set; }
        public string Specification { get; set; }

        /// <summary>
        /// Each bound is nullable and can be left unset on its own, so a range can be given from
        /// one end only.
        /// </summary>
        public decimal? SingleLimitMin { get; set; }
        public decimal? SingleLimitMax { get; set; }

        public int? WarrantyMin { get; set; }
        public int? WarrantyMax { get; set; }
        public WarrantyTypes? WarrantyType { get; set; }

        /// <summary>
        /// 是否需要退回
        /// </summary>
        public bool? IsMustReturned { get; set; }
        public bool? IsSupportScanning { get; set; }
        public string ProductCode { get; set; }
        public Guid? SupplierId { get; set; }
        public Guid? ProductCategoryId { get; set; }
        public Guid? ProductFactoryId { get; set; }

        /// <summary>
        /// 仓库Id
        /// </summary>
        public Guid? RoomId { get; set; }

        /// <summary>
        /// 仓库区域Id
        /// </summary>
        public Guid? RoomAreaId { get; set; }

        /// <summary>
        /// 产品Id集合
        /// </summary>
        public List<Guid> Ids { get; set; }
        
        /// <summary>
        /// 是否忽略库存为零的产品
        /// </summary>
        public bool IgnoreEmptyStock { get; set;  }

        /// <summary>
        /// 是否包括SKU信息
        /// </summary>
        public bool IncludeSkus { get; set; }
        
        /// <summary>
        /// 产品是否过期
        /// </summary>
        public bool? IsExpired { get; set; }
        
        /// <summary>
        /// 产品是否临期
        /// </summary>
        public bool? IsCloseExpired { get; set; }
    }

    /// <summary>
    /// A separate small request, not a product list filter: it names one product and the rooms
    /// whose stock is asked for.
    /// </summary>
    public class GetProductStockInRoomsInput
    {
        public Guid ProductId { get; set;  }
        public List<Guid> RoomIds { get; set; }
    }
}
