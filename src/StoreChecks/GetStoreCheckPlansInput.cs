/*
 * Paged and sorted list request for check plans, adding a text filter, a DateBegin range and
 * optional PlanType and Status, each nullable so callers can omit it.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.StoreChecks
{
    public class GetStoreCheckPlansInput : PagedAndSortedResultRequestDto
    {
        public string FilterText { get; set; }

        public DateTime? DateBeginMin { get; set; }
        public DateTime? DateBeginMax { get; set; }
        public StoreCheckPlanType? PlanType { get; set; }
        public StoreCheckPlanStatus? Status { get; set; }

    }
}
