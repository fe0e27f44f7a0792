/*
 * Describes one SKU of a product: its room and shelf, quantity, asset codes, warranty, price,
 * supplier, factory, waste handling fields and expiry. Next to ProductId, RoomId and ShelfId it
 * can carry the matching ProductDto, StoreRoomDto and StoreRoomAreaDto. SetExpired derives
 * ExpiredStatus from ExpiredTime, and ExpiredStatusDesc reads that status back as text, giving an
 * empty string while the status is null.
 */
using System;
using Jalrinix.SparePartManagement.Products;
using Jalrinix.SparePartManagement.Products.Dtos;
using Jalrinix.SparePartManagement.StoreRoomAreas;
using Jalrinix.SparePartManagement.StoreRooms;
using Jalrinix.Utility.Enums;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.ProductSkus
{
    public class ProductSkuDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 产品Id
        /// </summary>
        public Guid ProductId { get; set; }
        public ProductDto Product { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? ProductionDate { get; set; }

        /// <summary>
        /// 区域Id
        /// </summary>
        public Guid RoomId { get; set; }
        public StoreRoomDto Room { get; set; }

        /// <summary>
        /// 货架Id
        /// </summary>
        public Guid? ShelfId { get; set; }
        public StoreRoomAreaDto RoomArea { get; set; }

        /// <summary>
        /// 产品数量
        /// </summary>
        public decimal Num { get; set; }

        /// <summary>
        /// 固定资产编码集合（使用,分隔）
        /// </summary>
        public string AssetCodes { get; set; }

        /// <summary>
        /// 保修期
        /// </summary>
        public int? Warranty { get; set; }

        /// <summary>
        /// 保修类型
        /// </summary>
        public WarrantyTypes? WarrantyType { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 本次入库单价
        /// </summary>
        public decimal? UnitPrice { get; set; }

        /// <summary>
        /// 入库备注
        /// </summary>
        public string ItemRemark { get; set; }

        /// <summary>
        /// 供货商Id
        /// </summary>
         public Guid? SupplierId { get; set; }
        
        /// <summary>
        /// 生产厂家Id
        /// </summary>
        public Guid? ProductFactoryId { get; set; }

        /// <summary>
        /// 废物来源
        /// </summary>
        public string SourceOfWaste { get; set; }
        /// <summary>
        /// 容器
        /// </summary>
        public string Container { get; set; }
        /// <summary>
        /// 容器数量
        /// </summary>
        public float? ContainerCount { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public float? Weight { get; set; }
        /// <summary>
        /// 废物去向
        /// </summary>
        public string WhereTheWasteGoes { get; set; }
        
        /// <summary>
        /// 有效期状态
        /// </summary>
        public ExpiredEnum? ExpiredStatus { get; set; }
        
        /// <summary>
        /// 有效期状态描述
        /// </summary>
        public string ExpiredStatusDesc => ExpiredStatus?.GetDescription() ?? "";
        
        /// <summary>
        /// 有效期时间
        /// </summary>
        public DateTime? ExpiredTime { get; set; }

        /// <summary>
        /// The checks run in order and a later match overwrites an earlier one, so whenever
        /// ExpiredTime has a value one of the three statuses is set. Example with _now = day 0 and
        /// _closeExpiredTime = day 30: an expiry on day -5 matches only the first check (已过期), day
        /// 10 only the second (临期), and day 60 only the third (远期).
        /// </summary>
        public void SetExpired(DateTime _closeExpiredTime,DateTime _now)
        {
            // Without an ExpiredTime, ExpiredStatus keeps whatever value it already had.
            if (ExpiredTime.HasValue)
            {
                if (_now >= ExpiredTime.Value)
                {
                    ExpiredStatus = ExpiredEnum.已过期;
                }
                if (ExpiredTime.Value <= _closeExpiredTime)//离临期时间
                {
                    // An expiry exactly at _now passes both this check and the first one, so it
                    // ends as 临期.
                    if (_now <= ExpiredTime.Value)
                    {
                        ExpiredStatus = ExpiredEnum.临期;
                    }
                }
                // An expiry exactly at _closeExpiredTime also passes the second check, and this
                // later check makes it 远期.
                if (ExpiredTime.Value >= _closeExpiredTime)
                {
                    ExpiredStatus = ExpiredEnum.远期;
                }
            }
        }
    }
}
