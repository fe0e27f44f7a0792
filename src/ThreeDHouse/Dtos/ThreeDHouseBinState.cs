namespace Jalrinix.SparePartManagement.ThreeDHouse.Dtos;

/// <summary>
/// 状态 of a bin. No state is named by the code yet.
/// </summary>
public enum ThreeDHouseBinState
{
}
