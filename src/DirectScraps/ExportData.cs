/*
 * One row of the direct scrap export sheet: MiniExcel takes each column's header from
 * ExcelColumnName, and ExcelColumnWidth widens the name, position and reason columns.
 */
using System;
using MiniExcelLibs.Attributes;

namespace Jalrinix.SparePartManagement.DirectScraps;

public class ExportData
{
    [ExcelColumnName("备件名称")] 
    [ExcelColumnWidth(30)]
    public string Name { get; set; }
    
    [ExcelColumnName("库房/库位")] 
    [ExcelColumnWidth(20)]
    public string Position { get; set; }
    
    [ExcelColumnName("数量")]
    public decimal Num { get; set; }
    
    [ExcelColumnName("发起人")]
    public string StartUserName { get; set; }
    
    [ExcelColumnName("发起时间")]
    public DateTime StartTime { get; set; }
    
    [ExcelColumnName("审核状态")]
    public string AuditStatus { get; set; }
    
    [ExcelColumnName("相关单据")]
    public string RelatedOrders { get; set; }
    
    [ExcelColumnName("折算费用")]
    public decimal Fee { get; set; }
    
    /// <summary>
    /// The order of the attributes does not matter, so Reason gets both its header and a width of
    /// 30.
    /// </summary>
    [ExcelColumnWidth(30)]
    [ExcelColumnName("报废原因")]
    public string Reason { get; set; }
    
}
