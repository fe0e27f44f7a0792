/*
 * Read shape of a group within a store, with full audit fields and its bins. Unlike an area, it
 * has a Y position and a Height. StoreNo and AreaNo sit beside StoreId and are not derived from it
 * here.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
namespace Jalrinix.SparePartManagement.ThreeDHouse.Dtos;
    [Serializable]
    public class ThreeDHouseGroupDto : FullAuditedEntityDto<Guid>
    {
        public Guid StoreId { get; set; }

        public string No { get; set; }

        public string StoreNo { get; set; }
        public string AreaNo { get; set; }

        public string Name { get; set; }

        public int PositionX { get; set; }
        public int PositionY { get; set; }
        public int PositionZ { get; set; }

        public int Length { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }

        /// <summary>
        /// Size of a single bin, kept separate from the group's overall Length, Width and Height.
        /// </summary>
        public int BinLength { get; set; }
        public int BinWidth { get; set; }
        public int BinHeight { get; set; }
        public int BinType { get; set; }
        public int BottomHeight { get; set; }
        /// <summary>
        /// Bin counts along each axis; nothing here ties their product to the number of entries in
        /// Bins.
        /// </summary>
        public int BinXNum { get; set; }
        public int BinYNum { get; set; }
        public int BinZNum { get; set; }
        public ICollection<ThreeDHouseBinDto> Bins { get; set; }
    }
