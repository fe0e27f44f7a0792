using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.Products.Dtos
{
    /// <summary>
    /// Paged, sorted request for one product's forms, optionally narrowed by a Begin–End window and
    /// a room.
    /// </summary>
    public class GetProductFormsRequestDto : PagedAndSortedResultRequestDto
    {
        public Guid ProductId { get; set; }

        public DateTime? Begin { get; set; }
        public DateTime? End { get; set; }
        public Guid? RoomId { get; set; }
    }
}
