/*
 * Flat row shape for spreadsheet export of a check plan, with no audit, status or concurrency
 * fields.
 */
using Jalrinix.SparePartManagement.StoreRooms;
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Domain.Entities;

namespace Jalrinix.SparePartManagement.StoreChecks
{
    public class StoreCheckPlanExcelDto
    {
        public string Name { get; set; }
        public string Cron { get; set; }
        public virtual DateTime DateBegin { get; set; }
        /// <summary>
        /// DateEnd is non-nullable here, unlike on the plan read model and the inputs.
        /// </summary>
        public virtual DateTime DateEnd { get; set; }

        public virtual StoreCheckPlanType PlanType { get; set; }
        public virtual int PeriodDay { get; set; }
        public virtual int PeriodHour { get; set; }
        public string Description { get; set; }

        public List<StoreRoomDto> Items { get; set; }
    }
}
