namespace Jalrinix.SparePartManagement.StoreChecks
{
    /// <summary>
    /// How a plan is scheduled: by PeriodDay and PeriodHour, or by its Cron text.
    /// </summary>
    public enum StoreCheckPlanType
    {
        Period,
        Cron
    }

    /// <summary>
    /// A plan is drafted, then published, and can be stopped.
    /// </summary>
    public enum StoreCheckPlanStatus
    {
        Draft,
        Published,
        Stopped
    }
}
