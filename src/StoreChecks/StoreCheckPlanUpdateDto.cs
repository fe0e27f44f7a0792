/*
 * Update input for a check plan, matching the create input without StartNow and adding a
 * ConcurrencyStamp for ABP's optimistic concurrency check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Domain.Entities;

namespace Jalrinix.SparePartManagement.StoreChecks
{
    public class StoreCheckPlanUpdateDto : IHasConcurrencyStamp
    {
        [Required]
        [StringLength(512)]
        public string Name { get; set; }
        /// <summary>
        /// Same 36-character cap on Cron as the create input.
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

        public string ConcurrencyStamp { get; set; }
        /// <summary>
        /// Items carries no Required attribute here, unlike on create, so a null list passes
        /// validation.
        /// </summary>
        public List<Guid> Items { get; set; }
        public StoreCheckPlanType PlanType { get; set; }
        /// <summary>
        /// 审核盘点任务 - 盘点任务是否必须审核
        /// </summary>
        public bool AuditCheckFormIsNecessary { get; set; }
        public string WorkflowKey { get; set; }
    }
}
