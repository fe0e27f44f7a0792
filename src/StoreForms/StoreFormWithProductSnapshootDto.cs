/*
 * A store form returned together with its per-product quantity snapshots.
 */
using System.Collections.Generic;

namespace Jalrinix.SparePartManagement.StoreForms
{
    public class StoreFormWithProductSnapshootDto
    {
        public StoreFormDto Form { get; set; }
        public List<StoreFormProductSnapshootDto> Snapshoots { get; set; }

    }
}
