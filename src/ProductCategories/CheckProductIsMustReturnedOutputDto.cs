/*
 * Wraps a nullable must-return flag for a product check; NullValue returns a fresh instance on
 * each access with the flag null rather than false.
 */
namespace Jalrinix.SparePartManagement.ProductCategories
{
    public class CheckProductIsMustReturnedOutputDto
    {
        public bool? IsMustReturned { get; set; }
        public CheckProductIsMustReturnedOutputDto(bool? isMustReturned = null)
        {
            IsMustReturned = isMustReturned;
        }

        public static CheckProductIsMustReturnedOutputDto NullValue => new(null);
    }
}
