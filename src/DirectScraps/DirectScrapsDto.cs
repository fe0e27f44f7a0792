/*
 * Output of one direct scrap form with its line items, flow state, workflow and process ids, store
 * form id, tenant and requesting organization unit.
 */
using System;
using System.Collections.Generic;
using Jalrinix.SparePartManagement.Scrap;
using Jalrinix.Utility.Enums;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.DirectScraps;

public class DirectScrapsDto : FullAuditedEntityDto<Guid>
{
    public Guid? ReturnInStoreFormId { get; set; }

    /// <summary>
    /// Each item carries its own flow status, and FlowStatusDes on the form is computed from
    /// FlowStatus through GetDescription on every read.
    /// </summary>
    public List<DirectScrapsCreateItemEntityDto> Items { get; set; }

    /// <summary>
    /// 流程状态
    /// </summary>
    public FlowStatus FlowStatus { get; set; }

    /// <summary>
    /// 流程状态描述
    /// </summary>
    public string FlowStatusDes => FlowStatus.GetDescription();

    public Guid? WorkFlowId { get; set; }

    public string ProcessInstanceId { get; set; }

    public Guid StoreFormId { get; set; }

    public Guid? TenantId { get; set; }

    public Guid? RequestOrganizationUnitId { get; set; }

    public string Title { get; set; }
}
