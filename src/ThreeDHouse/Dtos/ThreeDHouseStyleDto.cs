/*
 * Surface style: a color, an image URL and an int IfRepeat.
 */
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.ThreeDHouse.Dtos
{
    public class ThreeDHouseStyleDto
    {
        public string Color { get; set; }
        public string ImageUrl { get; set; }
        public int IfRepeat { get; set; }
    }
}
