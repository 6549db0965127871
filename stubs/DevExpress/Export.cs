// Stands in for DevExpress (DevExpress.XtraPrinting, and the grid's export in
// DevExpress.XtraGrid.Views.Printing), which no registry serves: a grid view's shown rows written
// to an .xls file through NPOI.
using System.IO;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace DevExpress.XtraPrinting
{
    public enum TextExportMode { Value, Text }

    public class XlsExportOptions
    {
        public XlsExportOptions() : this(TextExportMode.Text, true) { }
        public XlsExportOptions(TextExportMode textExportMode, bool showGridLines)
        {
            TextExportMode = textExportMode;
            ShowGridLines = showGridLines;
        }
        public TextExportMode TextExportMode { get; set; }
        public bool ShowGridLines { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Printing
{
    /// <summary>Writes the shown columns' captions, then each shown row's displayed text.</summary>
    public static class XlsWriter
    {
        public static void Write(GridView view, string filePath, XtraPrinting.XlsExportOptions options)
        {
            HSSFWorkbook book = new HSSFWorkbook();
            ISheet sheet = book.CreateSheet("Sheet");
            sheet.DisplayGridlines = options == null || options.ShowGridLines;
            var columns = view.GetShownColumns();
            IRow header = sheet.CreateRow(0);
            for (int c = 0; c < columns.Count; c++) header.CreateCell(c).SetCellValue(columns[c].Caption ?? "");
            for (int r = 0; r < view.RowCount; r++)
            {
                IRow row = sheet.CreateRow(r + 1);
                for (int c = 0; c < columns.Count; c++) row.CreateCell(c).SetCellValue(view.GetRowCellDisplayText(r, columns[c]));
            }
            for (int c = 0; c < columns.Count; c++) sheet.SetColumnWidth(c, System.Math.Min(255, System.Math.Max(columns[c].Width, 20) / 7) * 256);
            using (FileStream stream = new FileStream(filePath, FileMode.Create, FileAccess.Write)) book.Write(stream);
        }
    }
}
