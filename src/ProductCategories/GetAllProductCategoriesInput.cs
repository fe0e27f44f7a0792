/*
 * Options for listing all product categories; both flags default to true when not set.
 */
namespace Jalrinix.SparePartManagement.ProductCategories
{
    public class GetAllProductCategoriesInput
    {
        public bool LoadChildren { get; set; } = true;

        public bool Recursive { get; set; } = true;
    }
}
