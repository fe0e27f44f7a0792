/*
 * Tag edit input with the same fields and validation as TagCreateDto, and no Id.
 */
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePartManagement.Tags
{
    public class TagUpdateDto
    {
        [Required]
        [StringLength(450)]
        public string Name { get; set; }

        [Required]
        public int UsageCount { get; set; }
    }
}
