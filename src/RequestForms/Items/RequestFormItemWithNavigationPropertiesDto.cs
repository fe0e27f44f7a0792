/*
 * Pairs one request form item with its product DTO.
 */
using Jalrinix.SparePartManagement.Products.Dtos;

namespace Jalrinix.SparePartManagement.RequestForms.Items
{
    public class RequestFormItemWithNavigationPropertiesDto
    {
        public RequestFormItemDto RequestFormItem { get; set; }

        public ProductDto Product { get; set; }
    }
}
