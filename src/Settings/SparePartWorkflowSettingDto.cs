/*
 * Defines workflow settings for each business kind. A base DTO holds an enabled flag, a business
 * key, display text and a workflow id. Five subclasses fix the key and the display text to
 * constant strings, and SparePartWorkflowSettingsDto holds one instance of each subclass.
 */
namespace Jalrinix.SparePartManagement.Settings
{
    public class SparePartWorkflowSettingDto
    {
        public bool IsEnabled { get; set; }
        /// <summary>
        /// Virtual so subclasses can return a constant. They override only the getter, so on a
        /// subclass a value assigned here goes into the base backing field, but reads still return
        /// the constant.
        /// </summary>
        public virtual string BusinessKey { get; set; }

        public virtual string Display { get; set; }

        public string WorkflowId { get; set; }

    }
    /// <summary>
    /// 盘点单的审批流配置
    /// </summary>
    public class Check : SparePartWorkflowSettingDto
    {
        public override string Display { get { return "盘点单"; } }

        /// <summary>
        /// Constant key for check-form workflow settings. Request, Plan, Purchase and Move follow
        /// the same pattern with their own keys.
        /// </summary>
        public override string BusinessKey { get { return "SparePartManagement.Check"; } }

      

    }
    /// <summary>
    /// 物品申请流程的配置
    /// </summary>
    public class Request : SparePartWorkflowSettingDto 
    {
        public override string Display { get { return "申请单"; } }

        public override string BusinessKey { get { return "SparePartManagement.Request"; } }
    }
   /// <summary>
   /// 使用计划配置
   /// </summary>
    public class Plan : SparePartWorkflowSettingDto
    {
        public override string Display { get { return "使用计划"; } }

        public override string BusinessKey { get { return "SparePartManagement.Plan"; } }
    }
    /// <summary>
    /// 采购申请的流程配置
    /// </summary>
    public class Purchase : SparePartWorkflowSettingDto
    {
        public override string Display { get { return "采购申请"; } }

        public override string BusinessKey { get { return "SparePartManagement.Purchase"; } }
    }
    public class Move : SparePartWorkflowSettingDto
    {
        public override string Display { get { return "移库申请"; } }

        public override string BusinessKey { get { return "SparePartManagement.Move"; } }
    }

    /// <summary>
    /// Each property is typed to its own subclass, so the type alone fixes that entry's key and
    /// display text.
    /// </summary>
    public class SparePartWorkflowSettingsDto 
    {
        /// <summary>
        /// 盘点单的流程配置
        /// </summary>
        public Check Check { get; set; }
        /// <summary>
        /// 物品申请流程的配置
        /// </summary>
        public Request Request { get; set; }
        /// <summary>
        /// 使用计划的配置
        /// </summary>
        public Plan Plan { get; set; }
        /// <summary>
        /// 采购申请的配置
        /// </summary>
        public Purchase Purchase { get; set; }
        /// <summary>
        /// 移库申请的配置
        /// </summary>
        public Move Move { get; set; }
    }
}
