/*
 * Read model of one request form item. The room, target room and target shelf ids are each paired
 * with their loaded DTO. Unlike the create input it has no Children list; it carries a ParentId, a
 * status and CompletedNum instead. Its ProductId is nullable here.
 */
using System;
using Jalrinix.SparePartManagement.Products.Dtos;
using Jalrinix.SparePartManagement.RequestFormItems;
using Jalrinix.SparePartManagement.StoreRoomAreas;
using Jalrinix.SparePartManagement.StoreRooms;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.RequestForms.Items
{
    public class RequestFormItemDto : EntityDto<Guid>
    {
        public Guid RequestFormId { get; set; }

        public Guid? ProductSkuId { get; set; }

        public decimal Num { get; set; }

        public string Remark { get; set; }

        public Guid? ProductId { get; set; }

        public ProductDto Product { get; set; }
        /// <summary>
        /// 对应仓库Id
        /// </summary>
        public Guid? RoomId { get; set; }
        /// <summary>
        /// 对应仓库
        /// </summary>
        public StoreRoomDto Room { get; set; }
        /// <summary>
        /// 调入仓库Id
        /// </summary>
        public Guid? ToRoomId { get; set; }
        /// <summary>
        /// 调入仓库
        /// </summary>
        public StoreRoomDto ToRoom { get; set; }
        /// <summary>
        /// 调入货架Id
        /// </summary>
        public Guid? ToShelfId { get; set; }
        /// <summary>
        /// 调入货架
        /// </summary>
        public StoreRoomAreaDto ToRoomArea { get; set; }
        /// <summary>
        /// Status uses RequestFormItemStatus, and CompletedNum is a separate decimal quantity kept
        /// next to Num.
        /// </summary>
        public RequestFormItemStatus Status { get; set; }
        public decimal CompletedNum { get; set; }
        public  decimal Price { get; set; }
        public Guid? ParentId { get; set; }
        /// <summary>
        /// 是否需要退回
        /// </summary>
        public bool? IsMustReturned { get; set; }
    }

}
