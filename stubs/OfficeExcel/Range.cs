// Stands in for Excel's COM interop (Microsoft.Office.Interop.Excel): a block of cells of a sheet kept by NpoiBook.Sheet; rows and columns count from 1.
using System;
using System.Collections.Generic;
using NpoiBook;

namespace Microsoft.Office.Interop.Excel
{
    public class Range
    {
        internal const int MaxRows = 1048576, MaxColumns = 16384;
        internal readonly _Worksheet Sheet;
        internal readonly int Row1, Column1, Row2, Column2;
        private readonly int unit;   // what Count counts: 0 cells, 1 rows, 2 columns

        internal Range(_Worksheet sheet, int row1, int column1, int row2, int column2, int unit = 0)
        {
            Sheet = sheet;
            Row1 = row1;
            Column1 = column1;
            Row2 = row2;
            Column2 = column2;
            this.unit = unit;
        }

        internal Sheet Store
        {
            get { return Sheet.Sheet; }
        }

        /// <summary>Whole columns or the whole sheet: formats reach only the cells already there.</summary>
        internal bool Whole
        {
            get { return Row2 == MaxRows; }
        }

        /// <summary>The cell at a row and column counted from this block's top-left cell; setting it sets its value.</summary>
        public object this[object RowIndex, object ColumnIndex]
        {
            get
            {
                int row = Row1 + Convert.ToInt32(RowIndex) - 1, column = Column1 + Convert.ToInt32(ColumnIndex) - 1;
                return new Range(Sheet, row, column, row, column);
            }
            set { ((Range)this[RowIndex, ColumnIndex]).Value2 = value; }
        }

        public Range Cells
        {
            get { return this; }
        }

        public Range Rows
        {
            get { return new Range(Sheet, Row1, Column1, Row2, Column2, 1); }
        }

        public Range Columns
        {
            get { return new Range(Sheet, Row1, Column1, Row2, Column2, 2); }
        }

        public int Count
        {
            get { return unit == 1 ? Row2 - Row1 + 1 : unit == 2 ? Column2 - Column1 + 1 : (Row2 - Row1 + 1) * (Column2 - Column1 + 1); }
        }

        public Range EntireColumn
        {
            get { return new Range(Sheet, 1, Column1, MaxRows, Column2); }
        }

        /// <summary>The block of filled cells joined to the top-left cell, growing right and down.</summary>
        public Range CurrentRegion
        {
            get
            {
                int row2 = Row1, column2 = Column1;
                for (bool grew = true; grew; )
                {
                    grew = false;
                    for (int c = Column1; c <= column2 + 1 && !grew; c++) grew = Filled(row2 + 1, c);
                    if (grew) { row2++; continue; }
                    for (int r = Row1; r <= row2 + 1 && !grew; r++) grew = Filled(r, column2 + 1);
                    if (grew) column2++;
                }
                return new Range(Sheet, Row1, Column1, row2, column2);
            }
        }

        /// <summary>
        /// The top-left value. Setting it fills every cell, or only the top-left one of a merged
        /// block; a one-dimensional array fills the columns in turn. Text goes in as Excel takes
        /// typed text: a number or a date becomes one, unless the cell's format is text ("@").
        /// </summary>
        public object Value2
        {
            get
            {
                XCell cell = Store.Cell(Row1 - 1, Column1 - 1, false);
                return cell == null ? null : cell.Value;
            }
            set
            {
                Array list = value as Array;
                bool merged = Store.Merges.Exists(m => m.FirstRow == Row1 - 1 && m.FirstColumn == Column1 - 1 && m.LastRow >= Row2 - 1 && m.LastColumn >= Column2 - 1);
                for (int r = Row1; r <= (merged ? Row1 : Row2); r++)
                {
                    for (int c = Column1; c <= (merged ? Column1 : Column2); c++)
                    {
                        XCell cell = Store.Cell(r - 1, c - 1, true);
                        object v = Book.Normalize(list == null ? value : c - Column1 < list.Length ? list.GetValue(c - Column1) : null);
                        cell.Value = v is string && (cell.Format == null || cell.Format.NumberFormat != "@") ? Book.Parse((string)v) : v;
                        cell.ValueSet = true;
                    }
                }
            }
        }

        /// <summary>The top-left cell's text as shown.</summary>
        public object Text
        {
            get
            {
                XCell cell = Store.Cell(Row1 - 1, Column1 - 1, false);
                return cell == null ? "" : cell.Text ?? Convert.ToString(cell.Value);
            }
        }

        public Font Font
        {
            get { return new Font(this); }
        }

        public Borders Borders
        {
            get { return new Borders(this); }
        }

        public Interior Interior
        {
            get { return new Interior(this); }
        }

        public object HorizontalAlignment
        {
            set
            {
                int align = Convert.ToInt32(value);
                Each(f => f.Align = align == (int)XlHAlign.xlHAlignCenter ? NPOI.SS.UserModel.HorizontalAlignment.Center
                    : align == (int)XlHAlign.xlHAlignLeft ? NPOI.SS.UserModel.HorizontalAlignment.Left
                    : NPOI.SS.UserModel.HorizontalAlignment.General);
            }
        }

        public object NumberFormat
        {
            set
            {
                string format = Convert.ToString(value);
                Each(f => f.NumberFormat = format == "General" ? null : format);
            }
        }

        public object WrapText
        {
            set
            {
                bool wrap = Convert.ToBoolean(value);
                Each(f => f.Wrap = wrap);
            }
        }

        /// <summary>In characters, for every column of the block.</summary>
        public object ColumnWidth
        {
            set
            {
                for (int c = Column1; c <= Column2; c++) Store.SetWidth(c - 1, Convert.ToDouble(value));
            }
        }

        /// <summary>In points, for every row of the block.</summary>
        public object RowHeight
        {
            set
            {
                for (int r = Row1; r <= (Whole ? Row1 - 1 : Row2); r++) Store.SetHeight(r - 1, Convert.ToDouble(value));
            }
        }

        public object MergeCells
        {
            set { Store.Merge(Row1 - 1, Column1 - 1, Row2 - 1, Column2 - 1, Convert.ToBoolean(value)); }
        }

        /// <summary>Distance from the sheet's left edge in points.</summary>
        public object Left
        {
            get
            {
                double left = 0;
                for (int c = 1; c < Column1; c++) left += Store.Width(c - 1);
                return left;
            }
        }

        /// <summary>Distance from the sheet's top edge in points.</summary>
        public object Top
        {
            get
            {
                double top = 0;
                for (int r = 1; r < Row1; r++) top += Store.Height(r - 1);
                return top;
            }
        }

        public void Merge(object Across)
        {
            MergeCells = true;
        }

        public void ClearContents()
        {
            foreach (XCell cell in Each(false))
            {
                cell.Value = null;
                cell.ValueSet = true;
            }
        }

        /// <summary>The columns take the width of their widest text when the file is written.</summary>
        public void AutoFit()
        {
            for (int c = Column1; c <= Column2; c++) Store.FitColumn(c - 1);
        }

        internal void Each(Action<Format> set)
        {
            foreach (XCell cell in Each(!Whole))
            {
                if (cell.Format == null) cell.Format = new Format();
                set(cell.Format);
                cell.FormatSet = true;
            }
        }

        private List<XCell> Each(bool create)
        {
            List<XCell> cells = new List<XCell>();
            if (create)
            {
                for (int r = Row1; r <= Row2; r++)
                {
                    for (int c = Column1; c <= Column2; c++) cells.Add(Store.Cell(r - 1, c - 1, true));
                }
                return cells;
            }
            foreach (KeyValuePair<long, XCell> pair in Store.Cells)
            {
                int r = (int)(pair.Key >> 16) + 1, c = (int)(pair.Key & 0xFFFF) + 1;
                if (r >= Row1 && r <= Row2 && c >= Column1 && c <= Column2) cells.Add(pair.Value);
            }
            return cells;
        }

        private bool Filled(int row, int column)
        {
            XCell cell = Store.Cell(row - 1, column - 1, false);
            return cell != null && cell.Value != null;
        }
    }

    public class Font
    {
        private readonly Range range;

        internal Font(Range range)
        {
            this.range = range;
        }

        public object Bold
        {
            set
            {
                bool bold = Convert.ToBoolean(value);
                range.Each(f => f.Bold = bold);
            }
        }

        /// <summary>Set on the whole sheet it is also the size of the cells written later.</summary>
        public object Size
        {
            set
            {
                double size = Convert.ToDouble(value);
                if (range.Whole && range.Column1 == 1 && range.Column2 == Range.MaxColumns) range.Store.FontSize = size;
                range.Each(f => f.FontSize = size);
            }
        }
    }

    public class Borders
    {
        private readonly Range range;

        internal Borders(Range range)
        {
            this.range = range;
        }

        /// <summary>1 (xlContinuous) draws a thin line round every cell; any other value none.</summary>
        public object LineStyle
        {
            set
            {
                int style = Convert.ToInt32(value);
                range.Each(f => f.Borders = style == 1 ? 15 : 0);
            }
        }
    }

    public class Interior
    {
        private readonly Range range;

        internal Interior(Range range)
        {
            this.range = range;
        }

        /// <summary>A colour of Excel's 56-colour palette; others leave the cells unfilled.</summary>
        public object ColorIndex
        {
            set
            {
                int index = Convert.ToInt32(value);
                range.Each(f => f.Fill = (short)(index >= 1 && index <= 56 ? index + 7 : 0));
            }
        }
    }
}
