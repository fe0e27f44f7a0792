/*
 * Paged and sorted tag query that adds a free-text filter, a name and optional usage-count bounds;
 * either bound may be left null.
 */
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.Tags
{
    public class GetTagsInput : PagedAndSortedResultRequestDto
    {
        public string FilterText { get; set; }

        public string Name { get; set; }
        public int? UsageCountMin { get; set; }
        public int? UsageCountMax { get; set; }
    }
}
