/*
 * Paged lookup request with a free-text filter.
 */
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.Shared
{
    public class LookupRequestDto : PagedResultRequestDto
    {
        public string Filter { get; set; }

        public LookupRequestDto()
        {
            // Sets the default page size to the base class's largest allowed value.
            MaxResultCount = MaxMaxResultCount;
        }
    }
}
