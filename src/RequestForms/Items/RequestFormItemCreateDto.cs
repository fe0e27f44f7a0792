/*
 * Input for one item of a request form: product and optional SKU, quantity, source room, target
 * room and shelf, price, asset codes and a return flag. Children holds nested items of the same
 * type, so an item can carry sub-items. RequestFormItemUpdateDto extends this type with an Id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace Jalrinix.SparePartManagement.RequestForms.Items
{
    public class RequestFormItemCreateDto
    {
        public Guid ProductId { get; set; }

        public Guid? ProductSkuId { get; set; }

        [Required]
        public decimal Num { get; set; }

        public string Remark { get; set; }
        /// <summary>
        /// 对应仓库Id
        /// </summary>
        public Guid? RoomId { get; set; }
        /// <summary>
        /// 调入仓库Id
        /// </summary>
        public Guid? ToRoomId { get; set; }
        /// <summary>
        /// 调入货架
        /// </summary>
        public Guid? ToShelfId { get; set; }
        public decimal Price { get; set; }
        
        public String AssetCodes { get; set; }


        public List<RequestFormItemCreateDto> Children { get; set; }

        /// <summary>
        /// 是否需要退回
        /// </summary>
        public bool? IsMustReturned { get; set; }
    }

}
