namespace Jalrinix.SparePartManagement.Settings
{
    /// <summary>
    /// Settings for generating check forms when a job is created and splitting them by product
    /// count.
    /// </summary>
    public class CheckFormSettings
    {
        /// <summary>
        /// 盘点任务创建时自动生成盘点表
        /// </summary>
        public bool AutoGenerateForms { get; set; }

        /// <summary>
        /// 盘点表生成时自动拆分盘点表
        /// </summary>
        public bool AutoSplitCheckForms { get; set; }

        /// <summary>
        /// 盘点表自动拆分的基数（物资数量的基数）
        /// </summary>
        public int AutoSplitBaseCount { get; set; }
    }
}
