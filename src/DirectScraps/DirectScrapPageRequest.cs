/*
 * Paged, sorted query input for direct scrap lists, with optional creator and key filters.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.DirectScraps;

public class DirectScrapPageRequest: PagedAndSortedResultRequestDto
{
    public Guid? CreateUserId { get; set; }
    
    public string Key { get; set; }
}
