using System;

namespace Jalrinix.SparePartManagement.StoreForms
{
    /// <summary>
    /// One spreadsheet row for item import. Rows refer to products, storerooms and areas by code
    /// rather than id, so the codes must be resolved before saving. A null IsMustReturned means the
    /// cell was left blank.
    /// </summary>
    public class ImportStoreFromItemInput
    {
        /// <summary>
        /// 产品型号
        /// </summary>
        public string ProductCode { get; set; }
        /// <summary>
        /// 产品数量
        /// </summary>
        public decimal Num { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? ProductionDate { get; set; }
        /// <summary>
        /// 库房编码
        /// </summary>
        public string RoomCode { get; set; }
        /// <summary>
        /// 库房区域
        /// </summary>
        public string RoomAreaCode { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 是否必须归还
        /// </summary>
        public bool? IsMustReturned { get; set; }
    }

}
