/*
 * Tests the Excel helpers used by the spare-part module. Chained range extension methods style
 * EPPlus cells, and the results are checked after a save-and-reload round trip. A separate test
 * covers the MiniExcel export of scrap records under Chinese column headers. Each styling test
 * builds an in-memory package with a worksheet named "Sheet", applies the helpers, then rereads
 * the saved bytes so the assertions see what was serialized.
 */
using System;
using System.IO;
using System.Linq;
using Jalrinix.SparePartManagement.DirectScraps;
using Jalrinix.SparePartManagement.StoreForms;
using MiniExcelLibs;
using OfficeOpenXml;
using OfficeOpenXml.Style;
using Xunit;

namespace Jalrinix.SparePartManagement;

public class ExcelTests
{
    /// <summary>
    /// Serializes the whole package to bytes and opens a second package over them, so assertions
    /// read styles as written to the file; callers must have added a worksheet named "Sheet".
    /// </summary>
    private static ExcelWorksheet SaveAndReopen(ExcelPackage package)
    {
        var stream = new MemoryStream(package.GetAsByteArray());
        return new ExcelPackage(stream).Workbook.Worksheets["Sheet"];
    }

    [Fact]
    public void Range_helpers_style_a_saved_sheet()
    {
        using var package = new ExcelPackage();
        var sheet = package.Workbook.Worksheets.Add("Sheet");
        sheet.Cells["A1"].Value = new DateTime(2026, 3, 9);
        // Each helper returns the range, so the calls chain; the assertions below expect a merged
        // A1:C1 with thin top and left borders, centered bold 14-point font and the date number
        // format.
        sheet.Cells["A1:C1"].Merge().Center().Font("黑体", 14).Bold().Border().AutoFitColumn().SetDateFormat();

        var cell = SaveAndReopen(package).Cells["A1"];
        Assert.True(cell.Merge);
        // MergedCells[row, column] returns the address of the merged area covering that cell,
        // which confirms the merge spans all three columns.
        Assert.Equal("A1:C1", cell.Worksheet.MergedCells[1, 1]);
        Assert.Equal(ExcelHorizontalAlignment.Center, cell.Style.HorizontalAlignment);
        Assert.Equal("黑体", cell.Style.Font.Name);
        Assert.Equal(14, cell.Style.Font.Size);
        Assert.True(cell.Style.Font.Bold);
        Assert.Equal(ExcelBorderStyle.Thin, cell.Style.Border.Top.Style);
        Assert.Equal(ExcelBorderStyle.Thin, cell.Style.Border.Left.Style);
        Assert.Equal("yyyy年m月d日", cell.Style.Numberformat.Format);
    }

    [Fact]
    public void Font_falls_back_for_a_blank_name_and_a_negative_size()
    {
        using var package = new ExcelPackage();
        var sheet = package.Workbook.Worksheets.Add("Sheet");
        // A whitespace name with -1 and a null name with 0 cover the fallback cases; per the
        // assertions below, a blank name becomes 宋体, -1 turns into size 6, while 0 stays 0.
        sheet.Cells["A1"].Font(" ", -1);
        sheet.Cells["A2"].Font(null, 0);

        var saved = SaveAndReopen(package);
        Assert.Equal("宋体", saved.Cells["A1"].Style.Font.Name);
        Assert.Equal(6, saved.Cells["A1"].Style.Font.Size);
        Assert.Equal("宋体", saved.Cells["A2"].Style.Font.Name);
        Assert.Equal(0, saved.Cells["A2"].Style.Font.Size);
    }

    [Fact]
    public void AutoFitColumn_widens_a_column_with_long_text()
    {
        using var package = new ExcelPackage();
        var sheet = package.Workbook.Worksheets.Add("Sheet");
        sheet.Cells["B1"].Value = new string('备', 40);
        // The width is captured before the call, so the test only needs the fitted width to grow,
        // not to match an exact value.
        var before = sheet.Column(2).Width;
        sheet.Cells["B1"].AutoFitColumn();
        Assert.True(sheet.Column(2).Width > before);
    }

    [Fact]
    public void Scrap_rows_are_written_under_their_chinese_headers()
    {
        var stream = new MemoryStream();
        // Only Name, Num and StartTime are set; the other properties keep their defaults yet still
        // get a column.
        stream.SaveAs(new[] { new ExportData { Name = "轴承", Num = 2, StartTime = new DateTime(2026, 3, 9) } });
        // Rewinds after writing, or Query would start reading at the end of the stream.
        stream.Position = 0;

        var rows = stream.Query(useHeaderRow: true).Cast<System.Collections.Generic.IDictionary<string, object>>().ToList();
        var row = Assert.Single(rows);
        // All nine headers must appear in this exact order, so renaming or reordering an exported
        // column breaks this test.
        Assert.Equal(new[] { "备件名称", "库房/库位", "数量", "发起人", "发起时间", "审核状态", "相关单据", "折算费用", "报废原因" }, row.Keys);
        Assert.Equal("轴承", row["备件名称"]);
        // The value read back may not be typed as decimal, so it is converted before comparing.
        Assert.Equal(2m, Convert.ToDecimal(row["数量"]));
    }
}
