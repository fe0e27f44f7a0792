/*
 * Bin input: BinData plus a nullable GroupId.
 */
using System;

namespace Jalrinix.SparePartManagement.ThreeDHouse.Dtos;
[Serializable]
public class CreateOrUpdateThreeDHouseBinDto : BinData
{
    public Guid? GroupId { get; set; }
}
