/*
 * Input for creating a check plan: name, schedule fields (Cron, ScheduleDisplay, begin and end
 * dates, day and hour periods), plan type, store-room Guids in Items, the review flag, workflow
 * key and StartNow.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePartManagement.StoreChecks
{
    public class StoreCheckPlanCreateDto
    {
        [Required]
        [StringLength(512)]
        public string Name { get; set; }
        /// <summary>
        /// Validation caps Cron at 36 characters; DateEnd may be left null.
        /// </summary>
        [StringLength(36)]
        public string Cron { get; set; }
        public string ScheduleDisplay { get; set; }
        public DateTime DateBegin { get; set; }
        public DateTime? DateEnd { get; set; }
        public int PeriodDay { get; set; }
        public int PeriodHour { get; set; }
        [StringLength(2048)]
        public string Description { get; set; }
        public StoreCheckPlanType PlanType { get; set; }
        /// <summary>
        /// Required rejects only a null list; an empty list still passes validation.
        /// </summary>
        [Required]
        public List<Guid> Items { get; set; }

        public bool AuditCheckFormIsNecessary { get; set; }
        public string WorkflowKey { get; set; }

        public bool StartNow { get; set; }//是否立刻执行
    }
}
