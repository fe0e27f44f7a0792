using System.ComponentModel;

namespace Jalrinix.SparePartManagement.StoreForms
{
    /// <summary>
    /// 出入库单类型: whether a store form brings stock in or takes it out.
    /// </summary>
    public enum StoreFormType
    {
        [Description("入库")]
        InStore,
        [Description("出库")]
        OutStore,
        [Description("退库")]
        ReturnInStore
    }
}
