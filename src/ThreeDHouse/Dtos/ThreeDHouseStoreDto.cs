using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.ThreeDHouse.Dtos;

/// <summary>
/// Mirrors the StoreData fields on an audited entity, with the groups of the store.
/// </summary>
[Serializable]
public class ThreeDHouseStoreDto : FullAuditedEntityDto<Guid>
{
    public Guid AreaId { get; set; }
    public string No { get; set; }
    public string Name { get; set; }
    public string AreaNo { get; set; }
    public ICollection<ThreeDHouseGroupDto> Groups { get; set; }
}
