/*
 * Export request pairing a DownloadToken with the same filters as the plan list query.
 */
using System;

namespace Jalrinix.SparePartManagement.StoreChecks
{
    public class StoreCheckPlanExcelDownloadDto
    {
        public string DownloadToken { get; set; }
        //搜索字段
        public string FilterText { get; set; }

        public DateTime? DateBeginMin { get; set; }
        public DateTime? DateBeginMax { get; set; }
        /// <summary>
        /// Unlike the list query these two are non-nullable, so an omitted value arrives as the
        /// enum's default rather than null.
        /// </summary>
        public StoreCheckPlanType PlanType { get; set; }
        public StoreCheckPlanStatus Status { get; set; }
    }
}
