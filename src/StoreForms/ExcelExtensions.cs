/*
 * Fluent EPPlus helpers for styling ranges: each method changes the given ExcelRange and returns
 * that same range, so calls chain, e.g. range.Merge().Center().Bold().Border().
 */
using System;
using OfficeOpenXml;
using OfficeOpenXml.Style;

namespace Jalrinix.SparePartManagement.StoreForms
{
    public static class ExcelExtensions
    {
        public static ExcelRange Merge (this ExcelRange excelRange)
        {
            excelRange.Merge = true;
            return excelRange;
        }
        public static ExcelRange Center(this ExcelRange excelRange)
        {
            excelRange.Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
            return excelRange;
        }
        /// <summary>
        /// A null or whitespace name falls back to a fixed default font; only a negative size is
        /// replaced, by 6, so 0 is applied as given. Example: Font(null, -1) gives the default font
        /// at size 6.
        /// </summary>
        public static ExcelRange Font(this ExcelRange excelRange, string name, int size)
        {
            if (name.IsNullOrWhiteSpace())
            {
                name = "宋体";
            }
            if (size < 0)
            {
                size = 6;
            }
            excelRange.Style.Font.Name = name;
            excelRange.Style.Font.Size = size;
            return excelRange;
        }
        public static ExcelRange Bold(this ExcelRange excelRange)
        {
            excelRange.Style.Font.Bold = true;
            return excelRange;
        }

        public static ExcelRange Border(this ExcelRange excelRange)
        {
            excelRange.Style.Border.Bottom.Style = ExcelBorderStyle.Thin;
            excelRange.Style.Border.Right.Style = ExcelBorderStyle.Thin;
            excelRange.Style.Border.Left.Style = ExcelBorderStyle.Thin;
            excelRange.Style.Border.Top.Style = ExcelBorderStyle.Thin;
            return excelRange;
        }

        /// <summary>
        /// Widths are measured from the cells' contents at call time, so call this after the values
        /// are written.
        /// </summary>
        public static ExcelRange AutoFitColumn(this ExcelRange excelRange)
        {
            excelRange.AutoFitColumns();
            return excelRange;
        }

        public  static ExcelRange SetDateFormat(this ExcelRange excelRange)
        {
            // Excel number format showing year, month and day with literal characters between
            // them; it changes display only, not the stored date.
            excelRange.Style.Numberformat.Format = "yyyy年m月d日";
            return excelRange;
        }
    }
}
