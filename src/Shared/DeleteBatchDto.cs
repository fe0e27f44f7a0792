/*
 * Carries the ids for a batch delete; Ids starts as an empty list.
 */
using System;
using System.Collections.Generic;

namespace Jalrinix.SparePartManagement.Shared
{
    public class DeleteBatchDto
    {
        public List<Guid> Ids { get; set; } = new List<Guid>();
    }
}
