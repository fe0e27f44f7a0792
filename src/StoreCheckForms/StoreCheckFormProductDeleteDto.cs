using System;

namespace Jalrinix.SparePartManagement.StoreCheckForms
{
    /// <summary>
    /// 移除盘点表中的物资
    /// </summary>
    public class StoreCheckFormProductDeleteDto
    {
        /// <summary>
        /// 盘点表Id
        /// </summary>
        public Guid FormId { get; set; }

        /// <summary>
        /// 物资Id
        /// </summary>
        public Guid ProductId { get; set; }
    }
}
