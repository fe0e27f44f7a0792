/*
 * Base shape of one 3D warehouse area: its size, an X/Z position, a title with its own X/Z
 * position, font size and color, and lists of area styles and stores.
 * CreateOrUpdateThreeDHouseAreaDto derives from it.
 */
using System.Collections.Generic;
namespace Jalrinix.SparePartManagement.ThreeDHouse.Dtos;

public class AreaData
{
    public string No { get; set; }
    public string Name { get; set; }
    public int Length { get; set; }
    public int Width { get; set; }
    public int PositionX { get; set; }
    public int PositionZ { get; set; }
    public string TitleText { get; set; }
    public int TiTleFontSize { get; set; }
    public string TitleTextColor { get; set; }
    public int TitlePositionX { get; set; }
    public int TitlePositionZ { get; set; }
    public List<AreaStyleData> AreaStyles { get; set; }
    public List<StoreData> Stores { get; set; }
}
