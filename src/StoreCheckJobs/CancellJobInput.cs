/*
 * Request body naming one job by JobId, with a free-text Remark.
 */
using System;

namespace Jalrinix.SparePartManagement.StoreCheckJobs
{
    public class CancellJobInput
    {
        public Guid JobId { get; set; }
        public String Remark { get; set; }


    }
}
