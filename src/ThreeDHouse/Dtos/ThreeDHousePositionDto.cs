/*
 * A 3D point with decimal coordinates, unlike the int positions on the area and group DTOs.
 */
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.ThreeDHouse.Dtos
{
    public class ThreeDHousePositionDto
    {
        public decimal X { get; set; }
        public decimal Y { get; set; }
        public decimal Z { get; set; }
    }
}
