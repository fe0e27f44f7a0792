/*
 * Export request pairing a DownloadToken with the store form list filters, minus AssetCodes,
 * DeviceId and IsInvalid.
 */
using System;

namespace Jalrinix.SparePartManagement.StoreForms
{
    public class StoreFormExcelDownloadDto
    {
        public string DownloadToken { get; set; }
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
        /// ReturnState is a plain int that is 0 when omitted, as in the list query.
        /// </summary>
        public int ReturnState { get; set; }

        public Guid? CreatorId { get; set; }
    }
}
