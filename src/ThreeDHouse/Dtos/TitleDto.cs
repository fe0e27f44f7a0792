/*
 * Title text with a font size, a color and a decimal 3D position; this is the nested form of
 * AreaData's flat title fields.
 */
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.ThreeDHouse.Dtos
{
    public class TitleDto
    {
        public string Text { get; set; }

        public int FontSize { get; set; }

        public string TextColor { get; set; }

        public ThreeDHousePositionDto Position { get; set; }
    }
}
