/*
 * Holds one optional product id and, unlike GetProductSkusInput, no paging or sorting fields.
 */
using System;

namespace Jalrinix.SparePartManagement.ProductSkus
{
    public class GetProductSkusWithoutPageInput
    {
        public Guid? ProductId { get; set; }
    }
}
