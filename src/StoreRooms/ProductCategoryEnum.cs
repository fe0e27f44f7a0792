using System.ComponentModel;

namespace Jalrinix.SparePartManagement.StoreRooms
{
    /// <summary>
    /// 材料类型, shared by product categories and store rooms.
    /// </summary>
    public enum ProductCategoryEnum
    {
        [Description("全部")]
        All,
        [Description("备品备件")]
        ProductCategory2,
        [Description("手持品仓库")]
        手持品仓库
    }
}
