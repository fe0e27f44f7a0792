/*
 * Two states of a stock-check form, with Draft as zero; neither member has a Description.
 */
namespace Jalrinix.SparePartManagement.StoreCheckForms
{
    /// <summary>
    /// 盘点表状态
    /// </summary>
    public enum StoreCheckFormStatus
    {
        Draft,
        Submitted
    }
}
