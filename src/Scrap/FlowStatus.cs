using System.ComponentModel;

namespace Jalrinix.SparePartManagement.Scrap
{
    /// <summary>
    /// 流程状态 of an approval workflow.
    /// </summary>
    public enum FlowStatus
    {
        [Description("审批中")]
        Running,
        [Description("已通过")]
        Approved,
        [Description("已驳回")]
        Rejected
    }
}
