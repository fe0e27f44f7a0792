/*
 * Takes exactly the filters, paging and sorting of GetProductCategoriesInput, adding no fields.
 */
namespace Jalrinix.SparePartManagement.ProductCategories
{
    public class GetListWithStockRequestDto : GetProductCategoriesInput
    {
    }
}
