using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.DirectScraps;

/// <summary>
/// Num and Money are decimals with no range attribute, so zero or negative values are not rejected
/// here.
/// </summary>
public class DirectScrapsCreateItemDto: EntityDto
{
    /// <summary>
    /// SKUId
    /// </summary>
    public Guid ProductSkuId { get; set; }
        
    /// <summary>
    /// 产品数量
    /// </summary>
    public decimal Num { get; set; }
        
    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }

    /// <summary>
    /// 折算费用
    /// </summary>
    public decimal Money { get; set; }
}
