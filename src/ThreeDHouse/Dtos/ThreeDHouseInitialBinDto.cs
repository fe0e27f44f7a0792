/*
 * Request carrying only the required AreaId of an area.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePartManagement.ThreeDHouse.Dtos
{
    public class ThreeDHouseInitialBinDto
    {
        [Required]
        public Guid AreaId { get; set; }
    }
}
