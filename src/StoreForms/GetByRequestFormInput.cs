/*
 * Lookup of store forms that come from one request form, narrowed by draft flag and form types.
 */
using System;
using System.Collections.Generic;

namespace Jalrinix.SparePartManagement.StoreForms
{
    public class GetByRequestFormInput
    {
        public Guid RequestFormId { get; set; }

        public bool IsDraft { get; set; }
        public List<StoreFormType> FormTypes { get; set; }
    }
}
