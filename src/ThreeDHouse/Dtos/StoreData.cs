namespace Jalrinix.SparePartManagement.ThreeDHouse.Dtos;

/// <summary>
/// Shared fields of a store inside an area; its groups and bins refer to it by No.
/// </summary>
public class StoreData
{
    public string No { get; set; }
    public string Name { get; set; }
    /// <summary>
    /// 区域编号
    /// </summary>
    public string AreaNo { get; set; }
}
