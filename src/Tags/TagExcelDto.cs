/*
 * Spreadsheet row for a tag: its name and usage count.
 */
namespace Jalrinix.SparePartManagement.Tags
{
    public class TagExcelDto
    {

                public string Name { get; set; }
                public int UsageCount { get; set; }

    }
}
