/*
 * Paged, sorted store-box listing narrowed by one free-text Filter.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.StoreBoxes.Dtos
{
    [Serializable]
    public class StoreBoxGetListInput:PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
