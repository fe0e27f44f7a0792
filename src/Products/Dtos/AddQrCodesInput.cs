/*
 * Pairs one product id with a list of barcode strings to add to that product.
 */
using System;
using System.Collections.Generic;

namespace Jalrinix.SparePartManagement.Products.Dtos
{
    /// <summary>
    /// 添加条码
    /// </summary>
    public class AddQrCodesInput
    {
        public Guid ProductId { get; set; }
        /// <summary>
        /// 条码集合
        /// </summary>
        public List<string> QrCodes { get; set; }
    }
}
