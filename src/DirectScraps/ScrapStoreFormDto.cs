using System;
using System.Collections.Generic;
using Jalrinix.SparePartManagement.StoreForms;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Domain.Entities;

namespace Jalrinix.SparePartManagement.DirectScraps;

/// <summary>
/// ConcurrencyStamp, from IHasConcurrencyStamp, must be sent back unchanged on update so that
/// concurrent edits can be detected.
/// </summary>
public class ScrapStoreFormDto : FullAuditedEntityDto<Guid>, IHasConcurrencyStamp
{
    public string Title { get; set; }

    /// <summary>
    /// 批次号
    /// </summary>
    public string Batch { get; set; }

    /// <summary>
    /// 关联申领单/计划单/采购单/退库单/移库单/移库确认单的ID
    /// </summary>
    public Guid? RequestFormId { get; set; }

    /// <summary>
    /// 表单类型
    /// </summary>
    public StoreFormType FormType { get; set; }
    
    /// <summary>
    /// 经办人
    /// </summary>
    public Guid OperatorId { get; set; }

    public string OperatorName { get; set; }

    public DateTime OperationTime { get; set; }

    public string? Remark { get; set; }

    /// <summary>
    /// 附件
    /// </summary>
    public List<StoreFormImageDto> Images { get; set; }

    public List<StoreFormItemDto> Items { get; set; }

    public Guid? OrganizationUnitId { get; set; }

    /// <summary>
    /// 申领部门显示名称
    /// </summary>
    public string? OrganizationUnitDisplay { get; set; }

    /// <summary>
    /// 申领人名称
    /// </summary>
    public string? CreatorName { get; set; }

    /// <summary>
    /// 是否需要归还
    /// </summary>
    public bool IsNeedReturned { get; set; }

    /// <summary>
    /// 是否归还
    /// </summary>
    public bool IsReturned { get; set; }

    /// <summary>
    /// 是否归还物料
    /// </summary>
    public bool IsReturnedMaterial { get; set; }

    /// <summary>
    /// 关联的资产Id
    /// </summary>
    public Guid? DeviceId { get; set; }
    
    /// <summary>
    /// IsDraft marks a form that has not yet been submitted.
    /// </summary>
    public bool IsDraft { get; set; }
    
    /// <summary>
    /// StoreFormId links to a separate store form, distinct from this record's own Id.
    /// </summary>
    public Guid? StoreFormId { get; set; }
    public string ConcurrencyStamp { get; set; }
}
