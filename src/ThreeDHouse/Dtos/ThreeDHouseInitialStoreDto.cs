/*
 * Carries only a No string and has no validation attributes.
 */
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePartManagement.ThreeDHouse.Dtos
{
    public class ThreeDHouseInitialStoreDto
    {
        public string No { get; set; }
    }
}
