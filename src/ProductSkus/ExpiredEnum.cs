/*
 * Three expiry states of a product SKU, each carrying the Description text that ExpiredStatusDesc
 * returns.
 */
using System.ComponentModel;

namespace Jalrinix.SparePartManagement.ProductSkus
{
    /// <summary>
    /// 有效期状态
    /// </summary>
    public enum ExpiredEnum
    {
        [Description("已过期")]
        已过期,
        [Description("临期")]
        临期,
        [Description("远期")]
        远期
    }
}
