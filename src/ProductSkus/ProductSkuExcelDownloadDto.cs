using System;

namespace Jalrinix.SparePartManagement.ProductSkus
{
    /// <summary>
    /// Export filters for SKUs. The fields mirror GetProductSkusInput but there is no paging and no
    /// IgnoreEmpty.
    /// </summary>
    public class ProductSkuExcelDownloadDto
    {
        public string DownloadToken { get; set; }

        /// <summary>
        /// 产品Id
        /// </summary>
        public Guid? ProductId { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? ProductionDateMin { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? ProductionDateMax { get; set; }

        /// <summary>
        /// 区域Id
        /// </summary>
        public Guid? RoomId { get; set; }

        /// <summary>
        /// 货架Id
        /// </summary>
        public Guid? ShelfId { get; set; }

        /// <summary>
        /// 产品数量
        /// </summary>
        public decimal? NumMin { get; set; }

        /// <summary>
        /// 产品数量
        /// </summary>
        public decimal? NumMax { get; set; }
    }
}
