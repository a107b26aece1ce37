// Stands in for Aspose.Cells (a paid package): the cells of a worksheet, kept by NpoiBook.Sheet; rows and columns count from 0.
using System;
using System.Collections.Generic;
using System.Data;
using NpoiBook;

namespace Aspose.Cells
{
    public class Cells
    {
        private readonly Sheet sheet;

        internal Cells(Sheet sheet)
        {
            this.sheet = sheet;
        }

        public Cell this[int row, int column]
        {
            get { return new Cell(sheet, row, column); }
        }

        /// <summary>The last row holding a value, -1 when there is none.</summary>
        public int MaxDataRow
        {
            get { return sheet.Max(false); }
        }

        public int MaxDataColumn
        {
            get { return sheet.Max(true); }
        }

        public void Merge(int firstRow, int firstColumn, int totalRows, int totalColumns)
        {
            sheet.Merge(firstRow, firstColumn, firstRow + totalRows - 1, firstColumn + totalColumns - 1, true);
        }

        public void SetRowHeight(int row, double height)
        {
            sheet.SetHeight(row, height);
        }

        /// <summary>
        /// The block as a table. With exportColumnName its first row names the columns. A column
        /// whose values are all of one type gets that type, any other is text; empty cells are DBNull.
        /// </summary>
        public DataTable ExportDataTable(int firstRow, int firstColumn, int totalRows, int totalColumns, bool exportColumnName)
        {
            DataTable table = new DataTable();
            int first = exportColumnName ? firstRow + 1 : firstRow;
            for (int c = 0; c < totalColumns; c++)
            {
                string name = exportColumnName ? Convert.ToString(this[firstRow, firstColumn + c].Value) : "";
                if (name == "" || table.Columns.Contains(name))
                {
                    name = "Column" + (c + 1);
                }
                Type type = null;
                for (int r = first; r < firstRow + totalRows; r++)
                {
                    object value = this[r, firstColumn + c].Value;
                    if (value != null)
                    {
                        type = type == null || type == value.GetType() ? value.GetType() : typeof(string);
                    }
                }
                table.Columns.Add(name, type ?? typeof(string));
            }
            for (int r = first; r < firstRow + totalRows; r++)
            {
                DataRow row = table.NewRow();
                for (int c = 0; c < totalColumns; c++)
                {
                    object value = this[r, firstColumn + c].Value;
                    row[c] = value == null ? DBNull.Value : table.Columns[c].DataType == typeof(string) ? Convert.ToString(value) : value;
                }
                table.Rows.Add(row);
            }
            return table;
        }
    }

    public class Cell
    {
        private readonly Sheet sheet;
        private readonly int row, column;

        internal Cell(Sheet sheet, int row, int column)
        {
            this.sheet = sheet;
            this.row = row;
            this.column = column;
        }

        /// <summary>null when empty, else a string, double, bool or DateTime.</summary>
        public object Value
        {
            get
            {
                XCell cell = sheet.Cell(row, column, false);
                return cell == null ? null : cell.Value;
            }
        }

        public void PutValue(string stringValue)
        {
            PutValue(stringValue, false);
        }

        /// <summary>With isConverted, text that reads as a number or a date is kept as one.</summary>
        public void PutValue(string stringValue, bool isConverted)
        {
            XCell cell = sheet.Cell(row, column, true);
            cell.Value = isConverted ? Book.Parse(stringValue) : stringValue;
            cell.ValueSet = true;
        }

        /// <summary>The cell takes a copy of the style: later changes to the style leave it as it is.</summary>
        public void SetStyle(Style style)
        {
            XCell cell = sheet.Cell(row, column, true);
            cell.Format = style.ToFormat();
            cell.FormatSet = true;
        }
    }
}
