using Jalrinix.SparePartManagement.StoreRoomAreas;
using Jalrinix.SparePartManagement.StoreRooms;
using System;

namespace Jalrinix.SparePartManagement.ProductSkus
{
    /// <summary>
    /// Stock of one product at one room and shelf, without the production date, together with the
    /// room and area details for display.
    /// </summary>
    public class ProductSkuWithoutProductDateDto
    {
        /// <summary>
        /// Product_Id
        /// </summary>
        public Guid ProductId { get; set; }
        /// <summary>
        /// 所属库房
        /// </summary>
        public Guid RoomId { get; set; }
        /// <summary>
        /// 所属库房
        /// </summary>
        public StoreRoomDto Room { get; set; }
        /// <summary>
        /// 所属货架
        /// </summary>
        public Guid? ShelfId { get; set; }
        /// <summary>
        /// 所属货架
        /// </summary>
        public StoreRoomAreaDto RoomArea { get; set; }

        /// <summary>
        /// 当前数量
        /// </summary>
        public decimal Num { get; set; }
        /// <summary>
        /// 资产编码（多个逗号分隔）
        /// </summary>
        public string AssetCodes { get; set; }


    }

    /// <summary>
    /// Groups the stock lines of a single product. ProductId is expected to match ProductId on
    /// every item in Datas.
    /// </summary>
    public class ProductSkuWithoutProductDateDtoBulkDto
    {
        /// <summary>
        /// ProductId
        /// </summary>
        public Guid ProductId { get; set; }
        /// <summary>
        /// 列表数据
        /// </summary>
        public Volo.Abp.Application.Dtos.ListResultDto<ProductSkuWithoutProductDateDto> Datas { get; set; }
    }
}
