namespace Jalrinix.SparePartManagement.Workflows
{
    /// <summary>
    /// Define some workflow name consts here to simplify the get/create operation.
    /// </summary>
    public static class WorkflowDefinitions
    {
        /// <summary>
        /// Every name below is built from this prefix, so changing it changes every workflow name
        /// at once.
        /// </summary>
        public const string Group = "SparePartManagement";
        public const string Request = Group + ".Request";
        public const string Move = Group + ".Move";
        public const string Check = Group + ".Check";
        /// <summary>
        /// 计划
        /// </summary>
        public const string Plan = Group + ".Plan";
        /// <summary>
        /// 采购
        /// </summary>
        public const string Purchase = Group + ".Purchase";
        /// <summary>
        /// 报废
        /// </summary>
        public const string Scrap = Group + ".Scrap";
        /// <summary>
        /// 危险废弃物审批
        /// </summary>
        public const string DangerouseApply = Group + ".DangerouseApply";

        /// <summary>
        /// The value ends in ".Erp" in mixed case, unlike the constant's name, so it reads
        /// "SparePartManagement.Erp".
        /// </summary>
        public const string ERP = Group + ".Erp";
    }
}
