/*
 * Paged, sorted query over form lines, with optional product, room and room-area filters and an
 * optional operation-time window; every filter is nullable.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.StoreForms
{
    public class GetListStoreFormWithItemInput : PagedAndSortedResultRequestDto
    {
        public Guid? ProductId { get; set; }
        public Guid? RoomId { get; set; }
        public Guid? RoomAreaId { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? StoreFromOperationBeginTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? StoreFromOperationEndTime { get; set; }
    }
}
