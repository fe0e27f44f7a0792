/*
 * Identifies the area to copy by its No string, not by a Guid.
 */
namespace Jalrinix.SparePartManagement.ThreeDHouse.Dtos
{
    public class CopyThreeDHouseAreaDto
    {
        public string No { get; set; }
    }
}
