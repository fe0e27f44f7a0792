/*
 * Plain data holder that ties a group to its store and area by text codes and carries integer
 * position, outer size, bin size and bin counts for each axis, with no checks between them.
 */
namespace Jalrinix.SparePartManagement.ThreeDHouse.Dtos;

/// <summary>
/// Shared layout fields of a group of uniform bins inside a store.
/// </summary>
public class GroupData
{
    /// <summary>
    /// No, StoreNo and AreaNo are text codes rather than keys, and a bin points back at its group
    /// through GroupNo.
    /// </summary>
    public string No { get; set; }
    public string StoreNo { get; set; }
    public string AreaNo { get; set; }
    public string Name { get; set; }
    public int PositionX { get; set; }
    public int PositionY { get; set; }
    public int PositionZ { get; set; }
    public int Length { get; set; }
    public int Width { get; set; }
    public int Height { get; set; }
    public int BinLength { get; set; }
    public int BinWidth { get; set; }
    public int BinHeight { get; set; }
    public int BinType { get; set; }
    public int BottomHeight { get; set; }
    public int BinXNum { get; set; }
    public int BinYNum { get; set; }
    public int BinZNum { get; set; }
}
