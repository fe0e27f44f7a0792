/*
 * Read model of a store form with ABP full-audit fields, a ConcurrencyStamp to return on update
 * and an ExtraProperties bag for values outside the fixed fields; Items and Images carry the
 * form's lines and pictures.
 */
using Jalrinix.AbpExtensions.Core.Files;
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Data;
using Volo.Abp.Domain.Entities;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePartManagement.StoreForms
{
    public class StoreFormDto : FullAuditedEntityDto<Guid>, IHasConcurrencyStamp, IHasExtraProperties
    {
        public string Title { get; set; }

        public string Batch { get; set; }

        public Guid? RequestFormId { get; set; }

        public StoreFormType FormType { get; set; }

        /// <summary>
        /// OperatorId and OperationTime are non-nullable here, though both are optional on the
        /// create input.
        /// </summary>
        public Guid OperatorId { get; set; }

        public string OperatorName { get; set; }

        public DateTime OperationTime { get; set; }
        public string Remark { get; set; }

        /// <summary>
        /// Images use StoreFormImageDto, whose nullable ItemId can point at a single line.
        /// </summary>
        public List<StoreFormImageDto> Images { get; set; }
        public List<StoreFormItemDto> Items { get; set; }

        public Guid? OrganizationUnitId { get; set; }

        public string OrganizationUnitDisplay { get; set; }
        public string CreatorName { get; set; }
        public bool IsNeedReturned { get; set; }
        public bool IsReturned { get; set; }
        public bool IsReturnedMaterial { get; set; }
        public Guid? DeviceId { get; set; }

        public bool IsDraft { get; set; }
        public Guid? StoreFormId { get; set; }
        public string ConcurrencyStamp { get; set; }
        /// <summary>
        /// 作废状态
        /// </summary>
        public bool IsInvalid { get; set; }

        /// <summary>
        /// CancelUserId and CancelDate are nullable and travel with the IsInvalid flag.
        /// </summary>
        public Guid? CancelUserId { get; set; }
        public DateTime? CancelDate { get; set; }
        public ExtraPropertyDictionary ExtraProperties { get; set; }
    }
}
