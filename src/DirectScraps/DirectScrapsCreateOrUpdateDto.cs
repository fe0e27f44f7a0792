/*
 * Input for creating a direct scrap form: an optional linked return form, the requesting
 * organization unit, a title and the line items.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.DirectScraps;

public class DirectScrapsCreateOrUpdateDto : EntityDto
{
    public Guid? ReturnInStoreFormId { get; set; }
    
    public Guid RequestOrganizationUnitId { get; set; }
    
    public string Title { get; set; }

    public IList<DirectScrapsCreateItemDto> Items { get; set; }
}
