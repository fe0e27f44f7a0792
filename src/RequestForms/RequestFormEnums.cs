using System.ComponentModel;

namespace Jalrinix.SparePartManagement.RequestForms
{
    /// <summary>
    /// 申领单类型. The last two have no workflow of their own.
    /// </summary>
    public enum RequestFormType
    {
        [Description("出库申请")]
        出库申请,
        [Description("移库申请")]
        移库申请,
        [Description("盘点计划")]
        盘点计划,
        [Description("领用")]
        领用,
        [Description("危险物品领用申请")]
        危险物品领用申请,
        [Description("ERP出库申请")]
        ERP出库申请,
        [Description("退库申请")]
        退库申请,
        [Description("移库确认")]
        移库确认
    }

    /// <summary>
    /// State of a request form: saved, submitted, completed or cancelled.
    /// </summary>
    public enum RequestFormState
    {
        Draft,
        Submitted,
        Completed,
        Canceled
    }

    /// <summary>
    /// 关联的业务类型. No business type is named by the code yet.
    /// </summary>
    public enum RequestFormBusinessType
    {
    }

    /// <summary>
    /// 申请紧急程度
    /// </summary>
    public enum RequestFormPriority
    {
        Normal,
        Urgent
    }
}
