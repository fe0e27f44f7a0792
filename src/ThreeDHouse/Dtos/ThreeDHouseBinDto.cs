/*
 * Audited DTO of one bin, placed by its group, store and area codes and by Row, Col and Layer
 * inside its group.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.ThreeDHouse.Dtos;

/// <summary>
/// Mirrors the BinData fields on an audited entity.
/// </summary>
[Serializable]
public class ThreeDHouseBinDto : FullAuditedEntityDto<Guid>
{
    /// <summary>
    /// GroupId is the group's key, while GroupNo repeats the group's text code.
    /// </summary>
    public Guid GroupId { get; set; }
    public string No { get; set; }
    public string Name { get; set; }
    public string GroupNo { get; set; }
    public string StoreNo { get; set; }
    public string AreaNo { get; set; }
    public int Row { get; set; }
    public int Col { get; set; }
    public int Layer { get; set; }
    public string Barcode { get; set; }
    public ThreeDHouseBinState State { get; set; }
    public string Code { get; set; }
    public int IsLoad { get; set; }
}
