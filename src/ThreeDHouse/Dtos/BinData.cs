namespace Jalrinix.SparePartManagement.ThreeDHouse.Dtos;
/// <summary>
/// Locates a bin by area, store and group numbers, plus its row, column and layer within the group.
/// </summary>
public class BinData
{
    public string No { get; set; }
    public string Name { get; set; }
    /// <summary>
    /// 分组编号
    /// </summary>
    public string GroupNo { get; set; }
    /// <summary>
    /// 仓库编号
    /// </summary>
    public string StoreNo { get; set; }
    /// <summary>
    /// 区域编号
    /// </summary>
    public string AreaNo { get; set; }
    /// <summary>
    /// 排数
    /// </summary>
    public int Row { get; set; }
    /// <summary>
    /// 列数
    /// </summary>
    public int Col { get; set; }
    /// <summary>
    /// 层数
    /// </summary>
    public int Layer { get; set; }
    /// <summary>
    /// 条码
    /// </summary>
    public string Barcode { get; set; }
    /// <summary>
    /// 状态
    /// </summary>
    public ThreeDHouseBinState State { get; set; }
    /// <summary>
    /// 物品编号
    /// </summary>
    public string Code { get; set; }
    /// <summary>
    /// 是否分图
    /// </summary>
    public int IsLoad { get; set; }
}
