/*
 * Paged request for the lines of the form given by FormId.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.StoreForms
{
    public class StoreFormItemRequestDto : PagedResultRequestDto
    {
        public Guid FormId { get; set; }
    }
}
