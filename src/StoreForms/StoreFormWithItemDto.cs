/*
 * Pairs a store form with a single line item as one result row.
 */
namespace Jalrinix.SparePartManagement.StoreForms
{
    /// <summary>
    /// 出入库记录产品聚合输出
    /// </summary>
    public class StoreFormWithItemDto
    {
        public StoreFormDto StoreForm { get; set; }
        public StoreFormItemDto StoreFormItem { get; set; }
    }
}
