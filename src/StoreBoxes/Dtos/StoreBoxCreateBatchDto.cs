/*
 * Input for creating several store boxes that share a code prefix, a description and dimensions;
 * Count says how many boxes to create.
 */
using System.ComponentModel;

namespace Jalrinix.SparePartManagement.StoreBoxes.Dtos
{
    public class StoreBoxCreateBatchDto
    {
        public string CodePrefix { get; set; }

        [DisplayName("StoreBoxDescription")]
        public string Description { get; set; }

        [DisplayName("StoreBoxWidth")]
        public decimal? Width { get; set; }

        [DisplayName("StoreBoxHeight")]
        public decimal? Height { get; set; }

        [DisplayName("StoreBoxLength")]
        public decimal? Length { get; set; }

        /// <summary>
        /// A plain int with no validation attribute.
        /// </summary>
        public int Count { get; set; }
    }
}
