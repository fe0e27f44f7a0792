/*
 * Stop request naming a plan by Id, with a flag for its in-progress jobs.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePartManagement.StoreChecks
{

    public class StoreCheckPlanStopInput
    {
        public Guid Id { get; set; }
        public bool CancellAllJob { get; set; }//是否取消进行中的任务
    }
}
