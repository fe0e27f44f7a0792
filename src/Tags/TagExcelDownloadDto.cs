/*
 * Request for a tag spreadsheet: a download token plus the same filters as GetTagsInput, without
 * paging or sorting.
 */
namespace Jalrinix.SparePartManagement.Tags
{
    public class TagExcelDownloadDto
        {
            public string DownloadToken { get; set; }

            public string FilterText { get; set; }

            public string Name { get; set; }
            public int? UsageCountMin { get; set; }
            public int? UsageCountMax { get; set; }
        }
}
