/*
 * Adds no members of its own to AreaStyleData, only [Serializable].
 */
namespace Jalrinix.SparePartManagement.ThreeDHouse.Dtos
{
    [System.Serializable]
    public class CreateOrUpdateThreeDHouseAreaStyleDto : AreaStyleData
    {
    }
}
