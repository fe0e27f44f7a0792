namespace Jalrinix.SparePartManagement.RequestFormItems
{
    /// <summary>
    /// Progress of a request line: CompletedNum against Num.
    /// </summary>
    public enum RequestFormItemStatus
    {
        Uncompleted,
        PartCompleted,
        Completed
    }
}
