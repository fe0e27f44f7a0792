/*
 * Yearly export input whose date range is worked out from Year.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePartManagement.Exports;

public class DangerousProductExportADto:EntityDto
{
    public Guid ProductId { get; set; }
    public int Year { get; set; }

    /// <summary>
    /// Year N gives January 1 of N through January 1 of N+1, and the setters ignore writes; a Year
    /// of 0 makes this getter throw.
    /// </summary>
    public DateTime StartTime { get { return new DateTime(Year, 1, 1); } set { }}
    
    public DateTime EndTime { get { return StartTime.AddYears(1); } set { }}
    public Guid[] RoomId { get; set; }
}
