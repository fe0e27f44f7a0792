/*
 * Flat request form row for Excel export. It keeps the header fields of RequestFormDto but has no
 * id, audit data, items, attachments, workflow fields or concurrency stamp.
 */
using System;
using Jalrinix.SparePartManagement.RequestForms.Items;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.RequestForms
{
    public class RequestFormExcelDto
    {
        public string Title { get; set; }

        public Guid RequestUserId { get; set; }
        public DateTime RequestDate { get; set; }

        public string RequestUserName { get; set; }

        /// <summary>
        /// State and FormType are non-nullable here, so every row has a value for both.
        /// </summary>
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

    }
}
