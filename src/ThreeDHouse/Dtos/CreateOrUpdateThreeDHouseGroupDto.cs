/*
 * Group input that adds a nullable StoreId and the group's bins, forming the group-to-bin level of
 * the input tree.
 */
using System;
using System.Collections.Generic;

namespace Jalrinix.SparePartManagement.ThreeDHouse.Dtos;
[Serializable]
public class CreateOrUpdateThreeDHouseGroupDto : GroupData
{
    public Guid? StoreId { get; set; }
    public List<CreateOrUpdateThreeDHouseBinDto> Bins { get; set; }
}
