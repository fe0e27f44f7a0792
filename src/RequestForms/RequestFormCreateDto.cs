using Jalrinix.SparePartManagement.RequestForms.Items;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace Jalrinix.SparePartManagement.RequestForms;
/// <summary>
/// 物资申请
/// </summary>
public class RequestFormCreateDto
{
    /// <summary>
    /// 申请类型
    /// </summary>
    [Required]
    public RequestFormType FormType { get; set; }
    /// <summary>
    /// 是否自动完成
    /// </summary>
    public bool IsAutoCompleted { get; set; }
    /// <summary>
    /// Hr组织Id
    /// </summary>
    public Guid? RequestOrganizationUnitId { get; set; }
    /// <summary>
    /// 申请部门
    /// </summary>
    public string RequestOrganizationUnitName { get; set; }
    /// <summary>
    /// 申请紧急程度
    /// </summary>
    public RequestFormPriority Priority { get; set; }
    /// <summary>
    /// 用户位置
    /// </summary>
    public string UserPlace { get; set; }
    /// <summary>
    /// 申请人Id
    /// </summary>
    public Guid? RequestUserId { get; set; }
    /// <summary>
    /// 申请人姓名
    /// </summary>
    public string RequestUserName { get; set; }
    /// <summary>
    /// 申请日期
    /// </summary>
    public DateTime? RequestDate { get; set; }
    /// <summary>
    /// 报告单号
    /// </summary>
    public string DockNo { get; set; }
    /// <summary>
    /// 计划使用时间
    /// </summary>
    public DateTime? PlanUseTime { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }
    /// <summary>
    /// 物资申请明细
    /// </summary>
    public List<RequestFormItemCreateDto> Items { get; set; }
    /// <summary>
    /// 关联的业务类型
    /// </summary>
    public RequestFormBusinessType BusinessType { get; set; }
    /// <summary>
    /// BusinessKey and BusinessName identify the record this request is linked to.
    /// </summary>
    public string BusinessKey { get; set; }
    public string BusinessName { get; set; }
    public string Title { get; set; }
    public List<RequestFormAttachmentCreateDto> Attachments { get; set; }
    /// <summary>
    /// When true, the request is sent into the approval flow named by RquestFormFlowId.
    /// </summary>
    public bool IsApplyFlowApply { get; set; }
    public string RquestFormFlowId { get; set; }
    public string RquestFormFlowName { get; set; }
    public Guid? RoomId { get; set; } // 库房Id
    /// <summary>
    /// Null by default, which means no manufacturer filter.
    /// </summary>
    public Guid[] FactoryIds { get; set; } = null; // 厂商Id
    /// <summary>
    /// Defaults to true; set it to false to keep the request unsubmitted.
    /// </summary>
    public bool Submited { get; set; } = true;
}
