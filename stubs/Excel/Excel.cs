// Stands in for Microsoft Office's Excel interop (Microsoft.Office.Interop.Excel; not served, and there is no COM here).
// Only the members ObdaRex's Funcs.cs calls, working on the .xlsx file itself through ClosedXML: Workbooks.Open reads
// the file, sheets, cells, number formats and tables (ListObjects) are the file's, Workbook.Save writes it back.
// Application.Visible and UserControl are only kept; there is no screen. Members the interop types as object are
// typed dynamic here, as the embedded interop types are; its indexed properties (Worksheet.Range[,], Range.Resize[,])
// are properties of type RangeProperty; a late-bound Range (Range.Item) is a RangeItem, which also takes Resize(n).
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Reflection;
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlListObjectSourceType { xlSrcRange = 1 }

    public enum XlYesNoGuess { xlYes = 1 }

    public class Application
    {
        public Application() { Workbooks = new Workbooks(this); }
        public bool Visible { get; set; }
        public bool UserControl { get; set; }
        public Workbooks Workbooks { get; }
        public Workbook ActiveWorkbook { get; internal set; }
    }

    public class Workbooks
    {
        private readonly Application app;
        internal Workbooks(Application app) { this.app = app; }
        public Workbook Open(string Filename) { return app.ActiveWorkbook = new Workbook(new XLWorkbook(Filename)); }
    }

    public class Workbook
    {
        internal readonly XLWorkbook Book;
        internal Workbook(XLWorkbook book) { Book = book; Worksheets = new Sheets(book); }
        public Sheets Worksheets { get; }
        public void Save() { Book.Save(); }
    }

    public class Sheets : IEnumerable
    {
        private readonly XLWorkbook book;
        internal Sheets(XLWorkbook book) { this.book = book; }
        public int Count => book.Worksheets.Count;
        public dynamic this[object Index] => new Worksheet(Index is string name ? book.Worksheet(name) : book.Worksheet(Convert.ToInt32(Index)));
        public IEnumerator GetEnumerator() => book.Worksheets.Select(ws => new Worksheet(ws)).GetEnumerator();

        // Only After is handled (the one form called); the new sheet gets Excel's kind of name "Sheet<n>".
        public dynamic Add(object Before, object After, object Count, object Type)
        {
            int n = book.Worksheets.Count + 1;
            while (book.Worksheets.Contains("Sheet" + n)) n++;
            return new Worksheet(book.Worksheets.Add("Sheet" + n, ((Worksheet)After).Sheet.Position + 1));
        }
    }

    public class Worksheet
    {
        internal readonly IXLWorksheet Sheet;
        internal Worksheet(IXLWorksheet sheet) { Sheet = sheet; }
        public string Name { get => Sheet.Name; set => Sheet.Name = value; }
        public ListObjects ListObjects => new ListObjects(this);
        public Range Cells => new Range(Sheet, 1, 1, XLHelper.MaxRowNumber, XLHelper.MaxColumnNumber, 0);
        public Range Rows => new Range(Sheet, 1, 1, XLHelper.MaxRowNumber, XLHelper.MaxColumnNumber, 1);
        public RangeProperty Range => new RangeProperty((a, b) => Excel.Range.Span((Range)a, (Range)b));

        public void Activate()
        {
            foreach (var ws in Sheet.Workbook.Worksheets) ws.TabSelected = false;
            Sheet.SetTabActive().SetTabSelected();
        }
    }

    public class ListObjects : IEnumerable
    {
        private readonly Worksheet sheet;
        internal ListObjects(Worksheet sheet) { this.sheet = sheet; }
        public IEnumerator GetEnumerator() => sheet.Sheet.Tables.Select(t => new ListObject(t)).GetEnumerator();

        // The header row is the source's first row (xlYes, the one form called).
        public ListObject AddEx(XlListObjectSourceType SourceType, object Source, object LinkSource, XlYesNoGuess XlListObjectHasHeaders, object Destination, object TableStyleName)
        {
            return new ListObject(((Range)Source).XL.CreateTable());
        }
    }

    public class ListObject
    {
        private readonly IXLTable table;
        internal ListObject(IXLTable table) { this.table = table; }
        public string Name { get => table.Name; set => table.Name = value; }
        public Range Range => Excel.Range.Of(table.Worksheet, table.RangeAddress);
        public Range HeaderRowRange => Excel.Range.Of(table.Worksheet, table.HeadersRow().RangeAddress);
        public ListColumns ListColumns => new ListColumns(table.ColumnCount());
        public void Resize(Range Range) { table.Resize(Range.XL); }
    }

    public class ListColumns
    {
        internal ListColumns(int count) { Count = count; }
        public int Count { get; }
    }

    public sealed class RangeProperty
    {
        private readonly Func<object, object, Range> get;
        internal RangeProperty(Func<object, object, Range> get) { this.get = get; }
        public Range this[object Cell1, object Cell2] => get(Cell1, Cell2);
    }

    public class Range
    {
        internal readonly IXLWorksheet Sheet;
        internal readonly int R1, C1, R2, C2, By; // By: what Count counts: 0 cells, 1 rows, 2 columns

        internal Range(IXLWorksheet sheet, int r1, int c1, int r2, int c2, int by)
        {
            Sheet = sheet; R1 = r1; C1 = c1; R2 = r2; C2 = c2; By = by;
        }

        internal static Range Of(IXLWorksheet sheet, IXLRangeAddress a) =>
            new Range(sheet, a.FirstAddress.RowNumber, a.FirstAddress.ColumnNumber, a.LastAddress.RowNumber, a.LastAddress.ColumnNumber, 0);
        internal static Range Span(Range a, Range b) =>
            new Range(a.Sheet, Math.Min(a.R1, b.R1), Math.Min(a.C1, b.C1), Math.Max(a.R2, b.R2), Math.Max(a.C2, b.C2), 0);
        internal IXLRange XL => Sheet.Range(R1, C1, R2, C2);

        public int Row => R1;
        public int Column => C1;
        public int Count => By == 1 ? R2 - R1 + 1 : By == 2 ? C2 - C1 + 1 : (R2 - R1 + 1) * (C2 - C1 + 1);
        public Range Cells => new Range(Sheet, R1, C1, R2, C2, 0);
        public Range Rows => new Range(Sheet, R1, C1, R2, C2, 1);
        public Range Columns => new Range(Sheet, R1, C1, R2, C2, 2);

        // Range.Item: a cell relative to the range, or (ColumnIndex missing) a whole row of it.
        public dynamic this[object RowIndex, object ColumnIndex]
        {
            get
            {
                int r = R1 + Convert.ToInt32(RowIndex) - 1;
                if (ColumnIndex == null || ColumnIndex is Missing) return new RangeItem(Sheet, r, C1, r, C2, 0);
                int c = C1 + Convert.ToInt32(ColumnIndex) - 1;
                return new RangeItem(Sheet, r, c, r, c, 0);
            }
        }

        public RangeProperty Resize => new RangeProperty((rows, cols) => new Range(Sheet, R1, C1,
            R1 + Convert.ToInt32(rows) - 1, cols == null || cols is Missing ? C2 : C1 + Convert.ToInt32(cols) - 1, 0));

        // Inserts whole rows above the range, as many as it has (the one form called: Rows[..].Resize(n).Insert()).
        public void Insert() { Sheet.Row(R1).InsertRowsAbove(R2 - R1 + 1); }

        public dynamic Value { get => Get(false); set => Set((object)value); }
        public dynamic Value2 { get => Get(true); set => Set((object)value); }

        public dynamic NumberFormat
        {
            get => FormatOf(Sheet.Cell(R1, C1));
            set { foreach (var c in XL.Cells(false)) c.Style.NumberFormat.Format = (string)(object)value; }
        }

        private static string FormatOf(IXLCell c)
        {
            var f = c.Style.NumberFormat;
            return f.Format != "" ? f.Format : f.NumberFormatId == 49 ? "@" : "General";
        }

        // One cell gives its value, more cells a 1-based object[,] (as Excel does). Value2 gives dates as serial numbers.
        private object Get(bool value2)
        {
            if (R1 == R2 && C1 == C2) return ValueOf(Sheet.Cell(R1, C1), value2);
            var a = Array.CreateInstance(typeof(object), new[] { R2 - R1 + 1, C2 - C1 + 1 }, new[] { 1, 1 });
            for (int r = R1; r <= R2; r++)
                for (int c = C1; c <= C2; c++)
                    a.SetValue(ValueOf(Sheet.Cell(r, c), value2), r - R1 + 1, c - C1 + 1);
            return a;
        }

        private static object ValueOf(IXLCell c, bool value2)
        {
            var v = c.Value;
            switch (v.Type)
            {
                case XLDataType.Blank: return null;
                case XLDataType.Boolean: return v.GetBoolean();
                case XLDataType.Number: return v.GetNumber();
                case XLDataType.DateTime: return value2 ? (object)v.GetUnifiedNumber() : v.GetDateTime();
                case XLDataType.TimeSpan: return v.GetUnifiedNumber();
                default: return v.ToString();
            }
        }

        // Like Excel: "" empties the cell; a string goes in as text in a text-formatted ("@") cell and is otherwise
        // read as a number (no group separators: .NET would not check their places), date or truth value where it is
        // one (current culture), else kept as text.
        private void Set(object value)
        {
            foreach (var c in XL.Cells(false))
            {
                if (value == null || value as string == "") c.Value = Blank.Value;
                else if (value is string s) c.Value = FormatOf(c) == "@" ? s
                    : double.TryParse(s, NumberStyles.Float | NumberStyles.AllowParentheses, CultureInfo.CurrentCulture, out var n) ? (XLCellValue)n
                    : DateTime.TryParse(s, CultureInfo.CurrentCulture, DateTimeStyles.None, out var d) ? (XLCellValue)d
                    : bool.TryParse(s, out var b) ? (XLCellValue)b : s;
                else if (value is DateTime dt) c.Value = dt;
                else if (value is bool tf) c.Value = tf;
                else c.Value = Convert.ToDouble(value);
            }
        }
    }

    // What Range.Item returns; late-bound callers can also call Resize(RowSize[, ColumnSize]) on it.
    public sealed class RangeItem : Range
    {
        internal RangeItem(IXLWorksheet sheet, int r1, int c1, int r2, int c2, int by) : base(sheet, r1, c1, r2, c2, by) { }
        public new Range Resize(object RowSize, object ColumnSize = null) => base.Resize[RowSize, ColumnSize];
    }
}
