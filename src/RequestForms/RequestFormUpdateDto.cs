/*
 * Edit input for a request form. It holds the editable header fields, priority and the item list
 * as RequestFormItemUpdateDto. It adds attachments as create DTOs, workflow selection, room and a
 * Submited flag. A ConcurrencyStamp matches the field on RequestFormDto.
 */
using System;
using System.Collections.Generic;
using Jalrinix.SparePartManagement.RequestForms.Items;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.RequestForms
{
    public class RequestFormUpdateDto
    {
        public string UserPlace { get; set; }

        public string DockNo { get; set; }

        public DateTime? PlanUseTime { get; set; }

        public string Remark { get; set; }
        
        public bool IsAutoCompleted { get; set; }

        public string ConcurrencyStamp { get; set; }
        public  RequestFormPriority Priority { get; set; }
        public bool Submited { get; set; }

        /// <summary>
        /// Each entry is a RequestFormItemUpdateDto, whose Id is nullable.
        /// </summary>
        public List<RequestFormItemUpdateDto> Items { get; set; }

        public string Title { get; set; }

        public List<RequestFormAttachmentCreateDto> Attachments { get; set; }
        public bool IsApplyFlowApply { get; set; } //是否走工作流审批

        public string RquestFormFlowId { get; set; } //使用的工作流ID

        public string RquestFormFlowName { get; set; } //使用的工作流Name
        
        /// <summary>
        /// 日常维修Id
        /// </summary>
        public Guid? RoomId { get; set; }
    }
}
