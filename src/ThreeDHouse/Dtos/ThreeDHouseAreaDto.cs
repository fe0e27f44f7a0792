/*
 * Read shape of a 3D area with full audit fields. It repeats AreaData's fields rather than
 * deriving from it, so a field added to AreaData does not appear here on its own.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.ThreeDHouse.Dtos;
    [Serializable]
    public class ThreeDHouseAreaDto : FullAuditedEntityDto<Guid>
    {
        public string No { get; set; }
        public string Name { get; set; }
        public int Length { get; set; }
        public int Width { get; set; }
        public int PositionX { get; set; }
        public int PositionZ { get; set; }
        public string TitleText { get; set; }
        public int TiTleFontSize { get; set; }
        public string TitleTextColor { get; set; }
        public int TitlePositionX { get; set; }
        public int TitlePositionZ { get; set; }
        /// <summary>
        /// ICollection of read DTOs here, where AreaData uses a List of data types.
        /// </summary>
        public ICollection<ThreeDHouseAreaStyleDto> AreaStyles { get; set; }
        public ICollection<ThreeDHouseStoreDto> Stores { get; set; }
    }
