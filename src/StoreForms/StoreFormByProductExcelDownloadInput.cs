/*
 * Export request for one product's store forms, with an optional operation-time window.
 */
using System;

namespace Jalrinix.SparePartManagement.StoreForms
{
    public class StoreFormByProductExcelDownloadInput
    {
        public Guid ProductId { get; set; }
        public DateTime? OperateBeginTime { get; set; }
        public DateTime? OperateEndTime { get; set; }
    }
}
