/*
 * Filter set for exporting request forms to Excel, with a DownloadToken. Most fields mirror
 * RequestFormDto. Dates become nullable Min/Max pairs and enum fields become nullable, so each
 * filter can be left unset. It also adds ToRoomId, which RequestFormDto lacks but its items have,
 * and the OnlyMyAuditing flag.
 */
using System;
using Jalrinix.SparePartManagement.RequestForms.Items;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.RequestForms
{
    public class RequestFormExcelDownloadDto
    {
        public string DownloadToken { get; set; }

        public string FilterText { get; set; }

        public string Title { get; set; }

        /// <summary>
        /// 日常维修对应区域Id
        /// </summary>
        public Guid? RoomId { get; set; }

        public Guid? RequestUserId { get; set; }

        /// <summary>
        /// Separate bounds, each of which can be given on its own.
        /// </summary>
        public DateTime? RequestDateMin { get; set; }
        public DateTime? RequestDateMax { get; set; }

        public string RequestUserName { get; set; }

        public RequestFormState? State { get; set; }

        public Guid? ToRoomId { get; set; }

        public RequestFormType? FormType { get; set; }

        public string Code { get; set; }

        public Guid? RequestOrganizationUnitId { get; set; }

        public string RequestOrganizationUnitName { get; set; }

        public string UserPlace { get; set; }


        public string CancelRemark { get; set; }

        public string DockNo { get; set; }

        public DateTime? PlanUseTimeMin { get; set; }
        public DateTime? PlanUseTimeMax { get; set; }

        public string Remark { get; set; }


        public bool OnlyMyAuditing { get; set; }

    }
}
