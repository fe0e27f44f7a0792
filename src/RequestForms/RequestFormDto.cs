/*
 * Read model of a request form with audit fields, a concurrency stamp and ABP extra properties. It
 * carries the requester and organization, state, type, business type and priority, scheduling and
 * place text, items and attachments. It also holds workflow links and the approval tasks as
 * ProcessTaskDto. ProcessTaskDtos starts as an empty list, while Items and Attachments have no
 * initializer and stay null until set.
 */
using System;
using System.Collections.Generic;
using Jalrinix.AbpFlowable.ProcessInstances.Dtos;
using Jalrinix.SparePartManagement.RequestForms.Items;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Data;
using Volo.Abp.Domain.Entities;

namespace Jalrinix.SparePartManagement.RequestForms
{
    public class RequestFormDto : FullAuditedEntityDto<Guid>,IHasConcurrencyStamp, IHasExtraProperties
    {
        public string Title { get; set; }
        public Guid RequestUserId { get; set; }
        public DateTime RequestDate { get; set; }
        public string RequestUserName { get; set; }
        public bool IsAutoCompleted { get; set; }
        public RequestFormState State { get; set; }
        public RequestFormType FormType { get; set; }
        public string Code { get; set; }
        public Guid? RequestOrganizationUnitId { get; set; }
        public string RequestOrganizationUnitName { get; set; }
        public string UserPlace { get; set; }
        public string CancelRemark { get; set; }
        public string DockNo { get; set; }
        public DateTime? PlanUseTime { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// Required by IHasConcurrencyStamp; RequestFormUpdateDto carries the same field.
        /// </summary>
        public string ConcurrencyStamp { get; set; }

        public List<RequestFormItemDto> Items { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>
        public RequestFormBusinessType BusinessType { get; set; }
        public  RequestFormPriority Priority { get; set; }
        public string BusinessKey { get; set; }
        public string BusinessName { get; set; }
        /// <summary>
        /// ProcessInstanceId, RquestFormFlowId and RquestFormFlowName are strings, unlike the Guid
        /// ids elsewhere on the form.
        /// </summary>
        public string ProcessInstanceId { get; set; }
        public List<RequestFormAttachmentDto> Attachments { get; set; }

        /// <summary>
        /// 扩展属性
        /// </summary>
        public ExtraPropertyDictionary ExtraProperties { get; set; }
        public bool IsApplyFlowApply { get; set; } //是否走工作流审批

        public string RquestFormFlowId  { get; set; } //使用的工作流ID

        public string RquestFormFlowName { get; set; } //使用的工作流Name

        /// <summary>
        /// 申领单审批信息
        /// </summary>
        public List<ProcessTaskDto> ProcessTaskDtos { get; set; } = new List<ProcessTaskDto>();

        /// <summary>
        /// 日常维修区域Id
        /// </summary>
        public Guid? RoomId { get; set; }
    }
}
