using System.ComponentModel;

namespace Jalrinix.SparePartManagement.Products
{
    /// <summary>
    /// 保修类型: the time unit of the Warranty period.
    /// </summary>
    public enum WarrantyTypes
    {
        [Description("天")]
        Day,
        [Description("月")]
        Month,
        [Description("年")]
        Year
    }
}
