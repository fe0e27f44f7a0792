/*
 * Result of a batch product creation, with error texts keyed by int.
 */
using System.Collections.Generic;

namespace Jalrinix.SparePartManagement.Products.Dtos
{
    public class ProductCreateBatchResultDto
    {
        public Dictionary<int, string> Errors { get; private set; }

        /// <summary>
        /// A null argument becomes an empty dictionary, so Errors is never null after construction.
        /// </summary>
        public ProductCreateBatchResultDto(Dictionary<int, string> errors = null)
        {
            Errors = errors ?? new Dictionary<int, string>();
        }
    }
}
