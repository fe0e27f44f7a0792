/*
 * Three states of a stock-check job; InProgress is zero, the value of any unset field.
 */
namespace Jalrinix.SparePartManagement.StoreCheckJobs
{
    /// <summary>
    /// 盘点状态
    /// </summary>
    public enum StoreCheckJobStatus
    {
        InProgress,
        Completed,
        Canceled
    }
}
