/*
 * CurrentNum, BeforeNum and AfterNum for one product on one form, all non-nullable decimals.
 */
using System;

namespace Jalrinix.SparePartManagement.StoreForms
{
    public class StoreFormProductSnapshootDto
    {
        public Guid FormId { get; set; }
        public Guid ProductId { get; set; }
        public decimal CurrentNum { get; set; }
        public decimal AfterNum { get; set; }
        public decimal BeforeNum { get; set; }
    }
}
