/*
 * Paged, sorted filter for listing store forms; apart from ReturnState and IsInvalid every filter
 * is nullable or a reference type and may be left unset.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.StoreForms
{
    public class GetStoreFormsInput : PagedAndSortedResultRequestDto
    {
        public string FilterText { get; set; }
        /// <summary>
        /// 批次
        /// </summary>
        public string Batch { get; set; }
        /// <summary>
        /// 来源表单Id
        /// </summary>
        public Guid? RequestFormId { get; set; }
        /// <summary>
        /// 表单类型
        /// </summary>
        public StoreFormType[] FormTypes { get; set; }
        /// <summary>
        /// 申请用户部门
        /// </summary>
        public virtual Guid? OrganizationUnitId { get; set; }
        public Guid? OperatorId { get; set; }
        public DateTime? OperationTimeMin { get; set; }
        public DateTime? OperationTimeMax { get; set; }
        public Guid? RoomId { get; set; }

        /// <summary>
        /// ReturnState is a plain int whose accepted values are not defined here; it is 0 when
        /// omitted.
        /// </summary>
        public int ReturnState { get; set; }

        public Guid? CreatorId { get; set; }
        public string AssetCodes { get; set; }
        public Guid? DeviceId { get; set; }

        /// <summary>
        /// IsInvalid is non-nullable, so an omitted value arrives as false.
        /// </summary>
        public bool IsInvalid { get; set; }
    }

}
