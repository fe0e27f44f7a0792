using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.Products.Dtos
{
    /// <summary>
    /// Export version of the forms list that fetches everything in one page.
    /// </summary>
    public class DownloadListWithFormsDto : GetListWithFormsRequestDto
    {
        public string DownloadToken { get; set; }

        public DownloadListWithFormsDto()
        {
            // The chained assignment also sets the shared static
            // LimitedResultRequestDto.MaxMaxResultCount to 10000, which affects every request DTO
            // in the process.
            MaxResultCount = LimitedResultRequestDto.MaxMaxResultCount = 10000;
            SkipCount = 0;
        }
    }
}
