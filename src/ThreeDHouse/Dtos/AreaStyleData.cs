namespace Jalrinix.SparePartManagement.ThreeDHouse.Dtos;

/// <summary>
/// Shared fields of an area style; none is named by the code yet.
/// </summary>
public class AreaStyleData
{
}
