/*
 * Unit shapes that form a parent-child tree. Each UnitDto points to its parent through
 * ParentUnitId and ParentUnit and lists its Children, and UnitTreeDto wraps a list of them.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.Units
{
    public class UnitTreeDto
    {
        public List<UnitDto> UnitDtos { get; set; }
    }

    public class UnitDto
    {
        public Guid Id { get; set; }
        public string UnitName { get; set; }
        public string Remark { get; set; }
        public Guid? ParentUnitId { get; set; }
        public UnitDto ParentUnit { get; set; }
        public List<UnitDto> Children { get; set; }
        /// <summary>
        /// float on output, while the create and update inputs take an int?, so a fractional rate
        /// cannot be sent in.
        /// </summary>
        public float? Rate { get; set; }
    }

    /// <summary>
    /// Carries the Id of the unit being edited; UnitCreateDto derives from the non-generic
    /// EntityDto and so has none.
    /// </summary>
    public class UnitUpdateDto : EntityDto<Guid>
    {
        public string UnitName { get; set; }
        public string Remark { get; set; }
        public int? Rate { get; set; }
        public Guid? ParentUnitId { get; set; }
    }

    public class UnitCreateDto : EntityDto
    {
        public string UnitName { get; set; }
        public string Remark { get; set; }
        public Guid? ParentUnitId { get; set; }
        public int? Rate { get; set; }
    }

    /// <summary>
    /// Relates a BaseUnit to an UpUnit by an int Rate; neither id is nullable.
    /// </summary>
    public class UnitRelationInsertOrUpdateDto : EntityDto
    {
        public Guid BaseUnit { get; set; }
        public Guid UpUnit { get; set; }
        public int Rate { get; set; }
    }

}
