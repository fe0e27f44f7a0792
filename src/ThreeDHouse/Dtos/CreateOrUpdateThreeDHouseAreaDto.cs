/*
 * Its AreaStyles and Stores hide AreaData's lists of the same names; code that holds it as
 * AreaData sees the base lists.
 */
using System.Collections.Generic;

namespace Jalrinix.SparePartManagement.ThreeDHouse.Dtos;
    [System.Serializable]
    public class CreateOrUpdateThreeDHouseAreaDto : AreaData
    {
        public  List<CreateOrUpdateThreeDHouseAreaStyleDto> AreaStyles { get; set; }
        public  List<CreateOrUpdateThreeDHouseStoreDto> Stores { get; set; }
    }
