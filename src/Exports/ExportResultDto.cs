/*
 * Flat store form shape for exports: title, batch, linked request form, type, operator, operation
 * time, items, organization unit and return flags. Unlike ScrapStoreFormDto, it has no audit
 * fields, images, device link, draft flag or concurrency stamp, and it derives from the
 * non-generic EntityDto.
 */
using System;
using System.Collections.Generic;
using Jalrinix.SparePartManagement.RequestForms;
using Jalrinix.SparePartManagement.StoreForms;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.Exports;

public class ExportResultDto: EntityDto
{
    public string Title  { get; set; }
    public string Batch { get; set; }
    public Guid? RequestFormId { get; set; }
    public StoreFormType FormType { get; set; }
    public Guid OperatorId { get; set; }
    public string OperatorName { get; set; }

    public DateTime OperationTime { get; set; }
    public string? Remark { get; set; }
    /// <summary>
    /// The lines reuse StoreFormItemDto, the same item type that ScrapStoreFormDto carries.
    /// </summary>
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
}
