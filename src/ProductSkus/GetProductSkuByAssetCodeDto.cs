/*
 * Holds the list of asset code strings for looking up product SKUs.
 */
using System.Collections.Generic;

namespace Jalrinix.SparePartManagement.ProductSkus
{
    /// <summary>
    /// 根据卡片编号查询ProductSku
    /// </summary>
    public class GetProductSkuByAssetCodeDto
    {
        public List<string> AssetCodes { get; set; }
    }
}
