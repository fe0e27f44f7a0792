/*
 * Export input for one product over an explicit start and end time, limited to the given room ids.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.Exports;

public class DangerousProductExportDto: EntityDto
{
    public Guid ProductId { get; set; }
    public DateTime StartTime { get; set; }
    public DateTime EndTime { get; set; }
    public Guid[] RoomId { get; set; }
}
