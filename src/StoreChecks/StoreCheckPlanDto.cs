/*
 * Read model of a check plan with ABP full-audit fields and a ConcurrencyStamp that the update
 * input sends back; Items here are resolved store-room DTOs rather than the bare Guids used on
 * create and update.
 */
using Jalrinix.SparePartManagement.StoreRooms;
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Domain.Entities;

namespace Jalrinix.SparePartManagement.StoreChecks
{
    public class StoreCheckPlanDto : FullAuditedEntityDto<Guid>, IHasConcurrencyStamp
    {
        public string Name { get; set; }
        public string Cron { get; set; }
        public string ScheduleDisplay { get; set; }
        public virtual DateTime DateBegin { get; set; }
        public virtual DateTime? DateEnd { get; set; }
        public virtual int PeriodDay { get; set; }
        public virtual int PeriodHour { get; set; }
        public string Description { get; set; }
        public string ConcurrencyStamp { get; set; }
        /// <summary>
        /// The create and update inputs do not carry Status; it appears on this read model and in
        /// the list filters.
        /// </summary>
        public StoreCheckPlanStatus Status { get; set; }
        public virtual StoreCheckPlanType PlanType { get; set; }

        public List<StoreRoomDto> Items { get; set; }
        /// <summary>
        /// 审核盘点任务 - 盘点任务是否必须审核
        /// </summary>
        public bool AuditCheckFormIsNecessary { get; set; }
        public string WorkflowKey { get; set; }
    }
}
