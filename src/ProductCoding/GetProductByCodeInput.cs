namespace Jalrinix.SparePartManagement.ProductCoding
{
    /// <summary>
    /// GetProductByCodeInput
    /// </summary>
    public class GetProductByCodeInput
    {
        /// <summary>
        /// Code
        /// </summary>
        public string Code { get; set; }
    }
}
