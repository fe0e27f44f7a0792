/*
 * Wrapper carrying a list of item-linked image descriptors in one request.
 */
using Jalrinix.AbpExtensions.Core.Files;
using System.Collections.Generic;

namespace Jalrinix.SparePartManagement.StoreForms
{
    public class StoreFormImageInput
    {
        public List<StoreFormImageDto> Files { get; set; }
    }
}
