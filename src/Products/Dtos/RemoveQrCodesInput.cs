/*
 * Pairs one product id with a list of barcode strings to remove from that product.
 */
using System;
using System.Collections.Generic;

namespace Jalrinix.SparePartManagement.Products.Dtos
{
    /// <summary>
    /// 删除条码
    /// </summary>
    public class RemoveQrCodesInput
    {
        public Guid ProductId { get; set; }
        /// <summary>
        /// 条码集合
        /// </summary>
        public List<string> QrCodes { get; set; }
    }
}
