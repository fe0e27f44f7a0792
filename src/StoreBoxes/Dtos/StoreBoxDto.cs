/*
 * Output form of a store box: a Guid id with full audit fields from FullAuditedEntityDto, plus
 * code, description, optional dimensions and suggested location ids.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.StoreBoxes.Dtos
{
    [Serializable]
    public class StoreBoxDto:FullAuditedEntityDto<Guid>
    {
        public string Code { get; set; }

        public string Description { get; set; }

        public decimal? Width { get; set; }

        public decimal? Height { get; set; }

        public decimal? Length { get; set; }
        public List<Guid> Suggests { get; set; }
    }
}
