/*
 * Store input that adds a nullable AreaId and the store's groups, the level between area and
 * group.
 */
using System;
using System.Collections.Generic;
namespace Jalrinix.SparePartManagement.ThreeDHouse.Dtos;
[Serializable]
public class CreateOrUpdateThreeDHouseStoreDto : StoreData
{
    public Guid? AreaId { get; set; }
    public List<CreateOrUpdateThreeDHouseGroupDto> Groups { get; set; }
}
