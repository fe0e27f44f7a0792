using System;
using Jalrinix.SparePartManagement.Scrap;
using Jalrinix.Utility.Enums;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.DirectScraps;

/// <summary>
/// Index is only a temporary position used while building the scrap request, not a stored key.
/// </summary>
public class DirectScrapsCreateItemEntityDto : FullAuditedEntityDto<Guid>
{
    public Guid UnitId { get; set; }
        
    /// <summary>
    /// 单位
    /// </summary>
    public string Unit { get; set; }
    
    /// <summary>
    /// 退库单标题
    /// </summary>
    public string ReturnInStoreFormTitle { get; set; }
        
    /// <summary>
    /// 退库单Id
    /// </summary>
    public Guid? ReturnInStoreFormId { get; set; }
        
    /// <summary>
    /// SKUId
    /// </summary>
    public Guid ProductSkuId { get; set; }
        
    /// <summary>
    /// 库房Id
    /// </summary>
    public Guid? RoomId { get; set; }
        
    /// <summary>
    /// 库房名
    /// </summary>
    public string RoomName { get; set; }
        
    /// <summary>
    /// 产品Id
    /// </summary>
    public Guid ProductId { get; set; }
        
    /// <summary>
    /// 产品名字
    /// </summary>
    public string ProductName { get; set; }
        
    /// <summary>
    /// 产品数量
    /// </summary>
    public decimal Num { get; set; }
        
    /// <summary>
    /// 货架Id
    /// </summary>
    public Guid ShelfId { get; set; }
        
    /// <summary>
    /// 货架名字
    /// </summary>
    public string ShelfName { get; set; }
        
    /// <summary>
    /// 折算费用
    /// </summary>
    public decimal Money { get; set; }
        
    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }

    /// <summary>
    /// 表单标题
    /// </summary>
    public string Title { get; set; }
    
    /// <summary>
    /// 创建人Name
    /// </summary>
    public string CreatorName { get; set; }
        
    /// <summary>
    /// 流程状态
    /// </summary>
    public FlowStatus FlowStatus { get; set; }
    
    /// <summary>
    /// 报废申请临时索引
    /// </summary>
    public int Index { get; set; }

    /// <summary>
    /// 流程状态描述
    /// </summary>
    public string FlowStatusDesc => FlowStatus.GetDescription();
}
