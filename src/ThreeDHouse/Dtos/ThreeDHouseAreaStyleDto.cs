using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.ThreeDHouse.Dtos;

/// <summary>
/// Mirrors the AreaStyleData fields on an audited entity.
/// </summary>
[Serializable]
public class ThreeDHouseAreaStyleDto : FullAuditedEntityDto<Guid>
{
}
