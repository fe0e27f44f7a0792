/*
 * Export request for the product list with forms. It keeps every filter of
 * GetListWithFormsRequestDto, adds a DownloadToken, and applies its own row limit of 10000.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.Products.Dtos
{
    public class DownloadListWithFormsDto : GetListWithFormsRequestDto
    {
        private const int MaxDownloadResultCount = 10000;

        public string DownloadToken { get; set; }

        /// <summary>
        /// When no paging values are sent, an export asks for rows 1 to 10000; a caller can still
        /// send smaller values.
        /// </summary>
        public DownloadListWithFormsDto()
        {
            MaxResultCount = MaxDownloadResultCount;
            SkipCount = 0;
        }

        /// <summary>
        /// The export's own cap of 10000 rows; the shared LimitedResultRequestDto.MaxMaxResultCount
        /// of the other request DTOs stays as it is.
        /// </summary>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only this cap is checked. A MaxResultCount of 10000 passes, while 10001 yields one
            // error tied to MaxResultCount.
            if (MaxResultCount > MaxDownloadResultCount)
            {
                yield return new ValidationResult(
                    $"{nameof(MaxResultCount)} can not be more than {MaxDownloadResultCount}.",
                    new[] { nameof(MaxResultCount) });
            }
        }
    }
}
