// Shared by the Aspose.Cells and Excel interop stand-ins: a workbook held in memory, read from and written to a real .xls/.xlsx through NPOI.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;

namespace NpoiBook
{
    /// <summary>
    /// How one cell looks. Cells whose formats are alike share one NPOI cell style.
    /// </summary>
    internal sealed class Format
    {
        /// <summary>
        /// Keeps only font name, size, bold, alignment, thin borders, number format, fill and wrap.
        /// Aspose.Cells and Excel styles also carry italics, font colour, vertical alignment and
        /// more, which are lost here.
        /// </summary>
        public string FontName;
        public double FontSize;
        public bool Bold;
        public HorizontalAlignment Align = HorizontalAlignment.General;
        public int Borders;          // 1 left, 2 right, 4 top, 8 bottom: a thin line
        public string NumberFormat;  // null is General
        public short Fill;           // NPOI indexed colour, 0 is none
        public bool Wrap;

        public string Key
        {
            get { return string.Join("|", FontName, FontSize, Bold, Align, Borders, NumberFormat, Fill, Wrap); }
        }
    }

    internal sealed class XCell
    {
        public object Value;         // null, string, double, bool or DateTime
        public string Text;          // the text a read file shows for the cell
        public Format Format;
        public bool ValueSet;        // set since the file was read
        public bool FormatSet;
    }

    internal sealed class Sheet
    {
        /// <summary>
        /// These defaults are fixed, while Excel derives the default column width and row height
        /// from the workbook's default font, so with another font the sizes here drift from
        /// Excel's.
        /// </summary>
        public const double DefaultWidth = 8.43, DefaultHeight = 15;

        public string Name;
        public double FontSize;      // size for cells that set none, 0 is the file's default
        public readonly Dictionary<long, XCell> Cells = new Dictionary<long, XCell>();
        public readonly List<CellRangeAddress> Merges = new List<CellRangeAddress>();
        public readonly Dictionary<int, double> Widths = new Dictionary<int, double>();   // characters
        public readonly Dictionary<int, double> Heights = new Dictionary<int, double>();  // points
        public readonly HashSet<int> FitColumns = new HashSet<int>();
        public readonly List<object[]> Pictures = new List<object[]>();   // file, left, top, width, height in points

        public XCell Cell(int row, int col, bool create)
        {
            XCell cell;
            long key = ((long)row << 16) | (uint)col;
            if (!Cells.TryGetValue(key, out cell) && create)
            {
                cell = new XCell();
                Cells[key] = cell;
            }
            return cell;
        }

        /// <summary>The last row (Column false) or column holding a value, -1 when none does.</summary>
        public int Max(bool column)
        {
            int max = -1;
            foreach (KeyValuePair<long, XCell> pair in Cells)
            {
                if (pair.Value.Value != null)
                {
                    max = Math.Max(max, column ? (int)(pair.Key & 0xFFFF) : (int)(pair.Key >> 16));
                }
            }
            return max;
        }

        /// <summary>Merges a block as Excel does: only the top-left value stays, and merges it overlaps give way.</summary>
        public void Merge(int row1, int col1, int row2, int col2, bool merge)
        {
            CellRangeAddress area = new CellRangeAddress(row1, row2, col1, col2);
            Merges.RemoveAll(m => m.FirstRow <= row2 && row1 <= m.LastRow && m.FirstColumn <= col2 && col1 <= m.LastColumn);
            if (!merge || row2 < row1 || col2 < col1 || (row1 == row2 && col1 == col2))
            {
                return;
            }
            foreach (KeyValuePair<long, XCell> pair in Cells)
            {
                int r = (int)(pair.Key >> 16), c = (int)(pair.Key & 0xFFFF);
                if (area.IsInRange(r, c) && (r != row1 || c != col1))
                {
                    pair.Value.Value = null;
                    pair.Value.ValueSet = true;
                }
            }
            Merges.Add(area);
        }

        public void SetWidth(int col, double width) { FitColumns.Remove(col); Widths[col] = width; }
        public void FitColumn(int col) { Widths.Remove(col); FitColumns.Add(col); }
        public void SetHeight(int row, double height) { Heights[row] = height; }
        public void FitRow(int row) { Heights.Remove(row); }

        public double Width(int col)
        {
            double w;
            // Excel's pixel width of a column is 7 per character plus 5; a point is 0.75 pixel.
            return ((Widths.TryGetValue(col, out w) ? w : DefaultWidth) * 7 + 5) * 0.75;
        }

        public double Height(int row)
        {
            double h;
            return Heights.TryGetValue(row, out h) ? h : DefaultHeight;
        }
    }

    internal sealed class Book
    {
        public readonly List<Sheet> Sheets = new List<Sheet>();
        private IWorkbook source;

        public static Book Open(string fileName)
        {
            Book book = new Book();
            using (FileStream file = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                book.source = WorkbookFactory.Create(file);
            }
            DataFormatter shown = new DataFormatter(CultureInfo.CurrentCulture);
            for (int i = 0; i < book.source.NumberOfSheets; i++)
            {
                ISheet sheet = book.source.GetSheetAt(i);
                Sheet into = new Sheet { Name = sheet.SheetName };
                for (System.Collections.IEnumerator rows = sheet.GetRowEnumerator(); rows.MoveNext(); )
                {
                    foreach (ICell cell in ((IRow)rows.Current).Cells)
                    {
                        object value = ValueOf(cell);
                        if (value != null)
                        {
                            XCell x = into.Cell(cell.RowIndex, cell.ColumnIndex, true);
                            x.Value = value;
                            x.Text = cell.CellType == CellType.Formula ? Convert.ToString(value) : shown.FormatCellValue(cell);
                        }
                    }
                }
                book.Sheets.Add(into);
            }
            return book;
        }

        private static object ValueOf(ICell cell)
        {
            switch (cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType)
            {
                case CellType.Numeric:
                    return DateUtil.IsCellDateFormatted(cell) ? (object)cell.DateCellValue : cell.NumericCellValue;
                case CellType.String:
                    return cell.StringCellValue;
                case CellType.Boolean:
                    return cell.BooleanCellValue;
                default:
                    return null;
            }
        }

        /// <summary>A value as a cell holds it: null, string, double, bool or DateTime.</summary>
        public static object Normalize(object value)
        {
            if (value == null || value is DBNull)
            {
                return null;
            }
            if (value is string || value is bool || value is DateTime || value is double)
            {
                return value;
            }
            TypeCode code = Type.GetTypeCode(value.GetType());
            return code >= TypeCode.SByte && code <= TypeCode.Decimal ? (object)Convert.ToDouble(value) : value.ToString();
        }

        /// <summary>Text as Excel takes it when typed: a number or a date becomes one.</summary>
        public static object Parse(string text)
        {
            double number;
            DateTime date;
            // Only plain invariant-culture numbers such as "1.5" or "1e3" become numbers here.
            // Excel also turns typed "1,000", "50%" or currency text into numbers, and those stay
            // text here.
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number) && !double.IsNaN(number) && !double.IsInfinity(number))
            {
                return number;
            }
            if (text != null && DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.NoCurrentDateDefault, out date) && date.Year >= 1900)
            {
                return date;
            }
            return text;
        }

        /// <summary>
        /// Writes the book: .xls as Excel 97-2003, any other name as .xlsx. A book read from a file
        /// of the same kind is written over its own content, so what was not changed keeps its look.
        /// </summary>
        public void Save(string fileName)
        {
            // Any extension other than .xls, .csv included, yields xlsx content, whereas
            // Aspose.Cells picks the output format from the extension.
            bool xls = string.Equals(Path.GetExtension(fileName), ".xls", StringComparison.OrdinalIgnoreCase);
            bool same = source != null && (source is HSSFWorkbook) == xls;
            IWorkbook book = same ? source : xls ? (IWorkbook)new HSSFWorkbook() : new XSSFWorkbook();
            Dictionary<string, ICellStyle> styles = new Dictionary<string, ICellStyle>();
            for (int i = 0; i < Sheets.Count; i++)
            {
                Sheet sheet = Sheets[i];
                ISheet into = i < book.NumberOfSheets ? book.GetSheetAt(i) : book.CreateSheet(sheet.Name);
                if (into.SheetName != sheet.Name)
                {
                    book.SetSheetName(i, sheet.Name);
                }
                foreach (KeyValuePair<long, XCell> pair in sheet.Cells)
                {
                    XCell x = pair.Value;
                    if (same && !x.ValueSet && !x.FormatSet)
                    {
                        continue;
                    }
                    IRow row = Row(into, (int)(pair.Key >> 16));
                    int col = (int)(pair.Key & 0xFFFF);
                    ICell cell = row.GetCell(col) ?? row.CreateCell(col);
                    if (!same || x.ValueSet)
                    {
                        Put(cell, x.Value);
                    }
                    Format f = x.Format ?? new Format();
                    double size = f.FontSize > 0 ? f.FontSize : sheet.FontSize;
                    string number = f.NumberFormat ?? (x.Value is DateTime ? "yyyy-mm-dd" : null);
                    if ((x.Format != null || size > 0 || number != null) && (!same || x.FormatSet || x.Value is DateTime))
                    {
                        cell.CellStyle = Style(book, styles, f, size, number);
                    }
                }
                foreach (CellRangeAddress area in sheet.Merges)
                {
                    into.AddMergedRegion(area);
                }
                foreach (KeyValuePair<int, double> width in sheet.Widths)
                {
                    into.SetColumnWidth(width.Key, (int)Math.Min(255 * 256, width.Value * 256));
                }
                foreach (int col in sheet.FitColumns)
                {
                    into.AutoSizeColumn(col);
                }
                // As in Excel, a row with no height of its own grows to its largest font.
                foreach (KeyValuePair<long, XCell> pair in sheet.Cells)
                {
                    int r = (int)(pair.Key >> 16);
                    double size = pair.Value.Format != null && pair.Value.Format.FontSize > 0 ? pair.Value.Format.FontSize : sheet.FontSize;
                    if (!sheet.Heights.ContainsKey(r) && size * 1.3 > into.DefaultRowHeightInPoints)
                    {
                        // Excel measures the font to size the row; here the height is size × 1.3,
                        // so a 20-point font gives a 26-point row.
                        Row(into, r).HeightInPoints = (float)Math.Max(size * 1.3, Row(into, r).HeightInPoints);
                    }
                }
                foreach (KeyValuePair<int, double> height in sheet.Heights)
                {
                    Row(into, height.Key).HeightInPoints = (float)height.Value;
                }
                foreach (object[] picture in sheet.Pictures)
                {
                    AddPicture(book, into, sheet, picture);
                }
            }
            using (FileStream file = new FileStream(fileName, FileMode.Create, FileAccess.Write))
            {
                book.Write(file);
            }
        }

        private static IRow Row(ISheet sheet, int row)
        {
            return sheet.GetRow(row) ?? sheet.CreateRow(row);
        }

        private static void Put(ICell cell, object value)
        {
            if (value == null) cell.SetCellType(CellType.Blank);
            else if (value is string) cell.SetCellValue((string)value);
            else if (value is bool) cell.SetCellValue((bool)value);
            else if (value is DateTime) cell.SetCellValue((DateTime)value);
            else cell.SetCellValue((double)value);
        }

        private static ICellStyle Style(IWorkbook book, Dictionary<string, ICellStyle> styles, Format f, double size, string number)
        {
            string key = f.Key + "|" + size + "|" + number;
            ICellStyle style;
            if (styles.TryGetValue(key, out style))
            {
                return style;
            }
            style = book.CreateCellStyle();
            IFont font = book.CreateFont();
            if (f.FontName != null) font.FontName = f.FontName;
            if (size > 0) font.FontHeightInPoints = size;
            font.IsBold = f.Bold;
            style.SetFont(font);
            style.Alignment = f.Align;
            if ((f.Borders & 1) != 0) style.BorderLeft = BorderStyle.Thin;
            if ((f.Borders & 2) != 0) style.BorderRight = BorderStyle.Thin;
            if ((f.Borders & 4) != 0) style.BorderTop = BorderStyle.Thin;
            if ((f.Borders & 8) != 0) style.BorderBottom = BorderStyle.Thin;
            if (number != null) style.DataFormat = book.CreateDataFormat().GetFormat(number);
            if (f.Fill > 0)
            {
                style.FillForegroundColor = f.Fill;
                style.FillPattern = FillPattern.SolidForeground;
            }
            style.WrapText = f.Wrap;
            styles[key] = style;
            return style;
        }

        /// <summary>Places a picture whose top-left corner and size are given in points.</summary>
        private static void AddPicture(IWorkbook book, ISheet into, Sheet sheet, object[] picture)
        {
            string file = (string)picture[0];
            string ext = Path.GetExtension(file).ToLowerInvariant();
            // Only .png and .bmp are recognised; any other file, GIF included, is added as JPEG,
            // whereas Excel reads the picture's own type.
            int index = book.AddPicture(File.ReadAllBytes(file), ext == ".png" ? PictureType.PNG : ext == ".bmp" ? PictureType.DIB : PictureType.JPEG);
            IClientAnchor anchor = book.GetCreationHelper().CreateClientAnchor();
            int col = 0, row = 0;
            // The picture is anchored to the cell holding its top-left point with no offset inside
            // that cell, so it snaps to the cell's corner. Excel and Aspose.Cells place it at the
            // exact point.
            for (double x = sheet.Width(0); x <= (float)picture[1]; x += sheet.Width(++col)) { }
            for (double y = sheet.Height(0); y <= (float)picture[2]; y += sheet.Height(++row)) { }
            anchor.Col1 = col;
            anchor.Row1 = row;
            IPicture image = into.CreateDrawingPatriarch().CreatePicture(anchor, index);
            System.Drawing.Size pixels = image.GetImageDimension();
            // A pixel is 0.75 point.
            image.Resize((float)picture[3] / 0.75 / pixels.Width, (float)picture[4] / 0.75 / pixels.Height);
        }
    }
}
