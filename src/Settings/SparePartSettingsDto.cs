namespace Jalrinix.SparePartManagement.Settings
{
    /// <summary>
    /// Module settings for direct stock in and out and for how box codes are built.
    /// </summary>
    public class SparePartSettingsDto
    {
        /// <summary>
        /// 是否允许入库申请直接完成入库
        /// </summary>
        public bool InStoreDirectIsEnabled { get; set; }

        /// <summary>
        /// 是否允许出库申请直接完成出库
        /// </summary>
        public bool OutStoreDirectIsEnabled { get; set; }

        /// <summary>
        /// 物资箱子的编码前缀
        /// </summary>
        public string StoreBoxCodePrefix { get; set; }

        /// <summary>
        /// 物资箱子的编码长度
        /// </summary>
        public int StoreBoxCodeLength { get; set; }

        /// <summary>
        /// 物资箱子的编码后缀
        /// </summary>
        public string StoreBoxCodeSuffix { get; set; }

        /// <summary>
        /// 物资箱子的编码分隔符
        /// </summary>
        public string StoreBoxCodeSeparator { get; set; }
    }
}
