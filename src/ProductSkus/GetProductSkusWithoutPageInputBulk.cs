/*
 * Same request as GetProductSkusWithoutPageInput, but with an array of nullable product ids.
 */
using System;

namespace Jalrinix.SparePartManagement.ProductSkus
{
    public class GetProductSkusWithoutPageInputBulk
    {
        public Guid?[] ProductIds { get; set; }
    }
}
