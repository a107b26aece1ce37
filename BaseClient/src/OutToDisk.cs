/*
 * Writes DataGridView contents, a ';'-separated list of names, or a bill with its header fields to
 * Excel workbooks through Aspose.Cells. Most methods follow the same path: GetDvCols picks the
 * visible bound grid columns in on-screen order, a header row of titles is written, then each grid
 * row is written cell by cell through SetValue. The grid and bill exports return 1 after the
 * workbook is saved and -1 after an exception, whose message goes to BaseOp.Msg. TabToExcel and
 * TabToExcel2 build a titled report instead, with merged heading rows above the grid and a footer
 * below, addressed in 1-based coordinates through MergeCells and SetDataToExcel. Long loops update
 * MyProgress and call Application.DoEvents, so the window keeps repainting while the file is
 * built.
 */
using System;
using MyControls;
using System.Windows.Forms;
using System.IO;
using System.Data;
using Aspose.Cells;

namespace BaseClient
{
    /// <summary>
    /// Has no fields, so its methods share no state between calls; each export builds and saves its
    /// own workbook.
    /// </summary>
    public class OutToDisk
    {
        /// <summary>
        /// Returns one row per exported column, with columns arg_colname, arg_Title, arg_type,
        /// arg_format and arg_showindex, sorted by DisplayIndex. For example, visible bound columns
        /// A (DisplayIndex 2), B (0) and D (1), plus a hidden column C, give rows in the order B,
        /// D, A, so the sheet matches the order the user sees.
        /// </summary>
        private DataTable GetDvCols(DataGridView Dv)
        {
            DataTable Dt = new DataTable();

            Dt.Columns.Add("arg_colname", Type.GetType("System.String"));
            Dt.Columns.Add("arg_Title", Type.GetType("System.String"));
            Dt.Columns.Add("arg_type", Type.GetType("System.String"));
            Dt.Columns.Add("arg_format", Type.GetType("System.String"));
            Dt.Columns.Add("arg_showindex", Type.GetType("System.Int32"));

            string arg_colname;
            string arg_Title;
            string arg_type;
            int arg_showindex;
            string arg_format;

            for (int m = 0; m < Dv.ColumnCount; m++)
            {
                // Only columns that are visible and have a DataPropertyName take part; unbound
                // columns with an empty DataPropertyName are left out even when shown.
                if (Dv.Columns[m].Visible &&
                    Dv.Columns[m].DataPropertyName != "")
                {
                    arg_colname = Dv.Columns[m].Name;
                    arg_Title = Dv.Columns[m].HeaderText;
                    // A column its data lacks has no value type; it goes out as text, as in BaseOp.GetDvCols.
                    arg_type = "String";
                    if (Dv.Columns[m].ValueType != null)
                    {
                        arg_type = Dv.Columns[m].ValueType.Name;
                    }
                    arg_showindex = Dv.Columns[m].DisplayIndex;
                    arg_format = Dv.Columns[m].DefaultCellStyle.Format;
                    DataRow dr = Dt.NewRow();

                    // The row is added before its fields are set; this works because dr is the
                    // same object that now sits in the table.
                    Dt.Rows.Add(dr);
                    dr["arg_colname"] = arg_colname;
                    dr["arg_Title"] = arg_Title;
                    dr["arg_type"] = arg_type;
                    dr["arg_showindex"] = arg_showindex;
                    dr["arg_format"] = arg_format;
                }
            }

            // The sort is on the int column arg_showindex, so 10 sorts after 2 instead of between
            // 1 and 2.
            DataView dv = Dt.DefaultView;
            dv.Sort = "arg_showindex";

            // ToTable copies the rows in the view's sorted order, which is the order the callers'
            // foreach loops use to assign sheet columns 0, 1, 2 and so on.
            return dv.ToTable();

        }

        /// <summary>
        /// Exports the visible bound columns of the grid to sheet arg_SheetName and saves it to
        /// arg_Filname. Row 0 holds the titles and grid row k goes to sheet row k + 1; dates are
        /// written as yyyy-MM-dd text. When isAutoFitColumn is true, column widths are fitted while
        /// rows are written. Returns 1 on save and -1 if anything inside the try throws; exceptions
        /// from GetDvCols or from opening the progress display are not caught here.
        /// </summary>
        public int ImportToExcel(string arg_Filname, DataGridView arg_Dgv, string arg_SheetName, bool isAutoFitColumn)
        {
            int ID = 0;
            string str = "";

            // Rows.Count counts every grid row, including the new row when the grid allows adding
            // rows, so that row is exported as well.
            int total = arg_Dgv.Rows.Count;
            DataTable dt = GetDvCols(arg_Dgv);

            // The progress range is the row count; Position(k) is moved once per grid row below.
            MyProgress.Progressbar(total, true);

            Application.DoEvents();
            try
            {

                Aspose.Cells.Workbook workbook = new Aspose.Cells.Workbook();
                Aspose.Cells.Worksheet WorkSheet0 = workbook.Worksheets[0];
                WorkSheet0.Name = arg_SheetName;

                // Header style: centered text in the font 宋体 at size 10 with thin borders on all
                // four sides.
                Style stype = workbook.Styles[workbook.Styles.Add()];
                stype.HorizontalAlignment = TextAlignmentType.Center;
                stype.Font.Name = "宋体";
                stype.Font.Size = 10;
                stype.Borders[BorderType.LeftBorder].LineStyle = CellBorderType.Thin;
                stype.Borders[BorderType.RightBorder].LineStyle = CellBorderType.Thin;
                stype.Borders[BorderType.TopBorder].LineStyle = CellBorderType.Thin;
                stype.Borders[BorderType.BottomBorder].LineStyle = CellBorderType.Thin;

                // Data style: the same font and borders as the header, but without centering.
                Style stype2 = workbook.Styles[workbook.Styles.Add()];
                stype2.Font.Name = "宋体";
                stype2.Font.Size = 10;
                stype2.Borders[BorderType.LeftBorder].LineStyle = CellBorderType.Thin;
                stype2.Borders[BorderType.RightBorder].LineStyle = CellBorderType.Thin;
                stype2.Borders[BorderType.TopBorder].LineStyle = CellBorderType.Thin;
                stype2.Borders[BorderType.BottomBorder].LineStyle = CellBorderType.Thin;


                int i = 0;


                string arg_colname;
                string arg_Title;
                string arg_type;

                foreach (DataRow p_D in dt.Rows)
                {
                    // The column was created as "arg_Title"; the lookup by "arg_title" still finds
                    // it because DataRow name lookups ignore case when no exact match exists.
                    arg_Title = p_D["arg_title"].ToString();
                    SetValue(WorkSheet0, 0, i, arg_Title, stype);
                    i++;
                }

                // Each grid row is written in the column order from GetDvCols, so sheet column i
                // is the i-th visible bound column on screen and not the grid's own column index.
                for (int k = 0; k < arg_Dgv.Rows.Count; k++)
                {
                    MyProgress.Position(k);
                    Application.DoEvents();

                    i = 0;
                    foreach (DataRow p_D in dt.Rows)
                    {
                        arg_colname = p_D["arg_colname"].ToString();
                        arg_type = p_D["arg_type"].ToString();

                        if (arg_type == "DateTime")
                        {
                            // Only DateTime columns are formatted here, always as yyyy-MM-dd
                            // regardless of the column's own Format; DBNull gives an empty cell.
                            str = arg_Dgv[arg_colname, k].Value == DBNull.Value ? "" : Convert.ToDateTime(arg_Dgv[arg_colname, k].Value).ToString("yyyy-MM-dd");
                        }
                        else
                        {
                            // Every other type is written as text; an empty value (null in the
                            // grid's new row, or DBNull) as an empty cell.
                            str = Convert.ToString(arg_Dgv[arg_colname, k].Value);
                        }
                        // The +1 leaves sheet row 0 to the titles written above.
                        SetValue(WorkSheet0, k + 1, i, str, stype2);
                        if (isAutoFitColumn)
                        {
                            // The column is refitted after each cell is written, so its width
                            // covers every value written to it so far.
                            WorkSheet0.AutoFitColumn(i);
                        }
                        i++;
                    }
                }


                // Save runs only after all rows are written; if any row throws, nothing is saved
                // and the catch returns -1.
                workbook.Save(arg_Filname);
                ID = 1;

            }
            catch (Exception ex)
            {
                // The error is shown to the user and -1 is returned instead of the exception
                // propagating.
                ID = -1;
                BaseOp.Msg(ex.Message);

            }
            finally
            {
                // Runs on success and failure: the bar is moved to its end, the UI gets a repaint,
                // and Progressbar(0, false) is called to take the display down.
                MyProgress.Position(total);
                Application.DoEvents();
                MyProgress.Progressbar(0, false);
            }

            return ID;
        }
        /// <summary>
        /// Writes a value to a 0-based cell without changing its style or the row height; used for
        /// the unframed title and header lines of bills.
        /// </summary>
        private void SetValue(Aspose.Cells.Worksheet _Wrokseet, int arg_Rowindex, int arg_Colindex, string arg_value)
        {
            Aspose.Cells.Cells cells = _Wrokseet.Cells;
            cells[arg_Rowindex, arg_Colindex].PutValue(arg_value);
        }
        /// <summary>
        /// Writes a value to a 0-based cell, applies the style, and sets the whole row to height
        /// 18.
        /// </summary>
        private void SetValue(Aspose.Cells.Worksheet _Wrokseet, int arg_Rowindex, int arg_Colindex, string arg_value, Style arg_stype)
        {
            Aspose.Cells.Cells cells = _Wrokseet.Cells;
            cells[arg_Rowindex, arg_Colindex].PutValue(arg_value);
            cells[arg_Rowindex, arg_Colindex].SetStyle(arg_stype);
            // The height is set for every cell written, so the last call for a row decides it;
            // every caller passes the same 18.
            cells.SetRowHeight(arg_Rowindex, 18);
        }

        /// <summary>
        /// "导出Excel表格"
        /// </summary>
        public int ImportToExcel(string arg_Filname, DataGridView arg_Dgv, string arg_SheetName)
        {

            // Exports every visible column in grid order without GetDvCols, so unbound columns are
            // included and hidden ones leave blank sheet columns: the sheet column is the grid
            // column index m or i. For example, a hidden column 1 between visible columns 0 and 2
            // leaves sheet column 1 empty.
            int ID = 0;
            string str = "";

            int total = arg_Dgv.Rows.Count;

            MyProgress.Progressbar(total, true);

            Application.DoEvents();
            try
            {

                Aspose.Cells.Workbook workbook = new Aspose.Cells.Workbook();
                Aspose.Cells.Worksheet WorkSheet0 = workbook.Worksheets[0];
                WorkSheet0.Name = arg_SheetName;

                Style stype = workbook.Styles[workbook.Styles.Add()];
                stype.HorizontalAlignment = TextAlignmentType.Center;
                stype.Font.Name = "宋体";
                stype.Font.Size = 10;
                stype.Borders[BorderType.LeftBorder].LineStyle = CellBorderType.Thin;
                stype.Borders[BorderType.RightBorder].LineStyle = CellBorderType.Thin;
                stype.Borders[BorderType.TopBorder].LineStyle = CellBorderType.Thin;
                stype.Borders[BorderType.BottomBorder].LineStyle = CellBorderType.Thin;
                // Titles use the grid's Columns order, not DisplayIndex, so a column the user
                // dragged elsewhere on screen still goes to the position of its index.
                for (int m = 0; m < arg_Dgv.ColumnCount; m++)
                {
                    if (arg_Dgv.Columns[m].Visible)
                    {
                        SetValue(WorkSheet0, 0, m, arg_Dgv.Columns[m].HeaderText, stype);
                    }
                }

                for (int k = 0; k < arg_Dgv.Rows.Count; k++)
                {
                    MyProgress.Position(k);
                    Application.DoEvents();
                    for (int i = 0; i < arg_Dgv.Columns.Count; i++)
                    {
                        // The check is on the cell's Visible, which is false when its column or
                        // row is hidden, so hidden rows leave empty sheet rows.
                        if (arg_Dgv[i, k].Visible)
                        {
                            // The cell's ValueType is compared with DateTime directly, so dates
                            // come out as yyyy-MM-dd; DBNull gives an empty cell.
                            if (arg_Dgv[i, k].ValueType == typeof(DateTime))
                            {
                                str = arg_Dgv[i, k].Value == DBNull.Value ? "" : Convert.ToDateTime(arg_Dgv[i, k].Value).ToString("yyyy-MM-dd");
                            }
                            else
                            {
                                // In this version DBNull, and null in the grid's new row, become an
                                // empty cell for every type, not just dates.
                                str = Convert.ToString(arg_Dgv[i, k].Value);
                            }
                            // Header and data both use the centered, bordered style here.
                            SetValue(WorkSheet0, k + 1, i, str, stype);
                        }
                    }
                }


                workbook.Save(arg_Filname);
                ID = 1;

            }
            catch (Exception ex)
            {
                ID = -1;
                BaseOp.Msg(ex.Message);

            }
            finally
            {
                MyProgress.Position(total);
                Application.DoEvents();
                MyProgress.Progressbar(0, false);
            }

            return ID;
        }
        /// <summary>
        /// Writes a one-row sheet: arg_List is split on ';' and each piece goes to row 0, one
        /// column per piece. For example, "Code;Name;Qty" gives Code in A1, Name in B1 and Qty in
        /// C1. Returns 1 on save and -1 after an error.
        /// </summary>
        public int ImportToExcel(string arg_Filname, string arg_List, string arg_Name)
        {

            int ID = 0;
            int i = 0;

            // Split keeps empty pieces, so "a;;b" gives three columns with an empty middle one,
            // and an empty arg_List gives one empty cell.
            string[] arrd = arg_List.Split(';');
            int total = arrd.Length;

            MyProgress.Progressbar(total, true);

            Application.DoEvents();
            try
            {
                Aspose.Cells.Workbook workbook = new Aspose.Cells.Workbook();
                Aspose.Cells.Worksheet WorkSheet0 = workbook.Worksheets[0];
                WorkSheet0.Name = arg_Name;


                Style stype = workbook.Styles[workbook.Styles.Add()];
                stype.HorizontalAlignment = TextAlignmentType.Center;
                stype.Font.Name = "宋体";
                stype.Font.Size = 10;
                stype.Borders[BorderType.LeftBorder].LineStyle = CellBorderType.Thin;
                stype.Borders[BorderType.RightBorder].LineStyle = CellBorderType.Thin;
                stype.Borders[BorderType.TopBorder].LineStyle = CellBorderType.Thin;
                stype.Borders[BorderType.BottomBorder].LineStyle = CellBorderType.Thin;

                foreach (string str in arrd)
                {
                    MyProgress.Position(i);
                    Application.DoEvents();
                    // Progress is counted in pieces of the list, matching the total set from
                    // arrd.Length.
                    SetValue(WorkSheet0, 0, i, str, stype);
                    i++;
                }


                workbook.Save(arg_Filname);
                ID = 1;

            }
            catch (Exception ex)
            {
                ID = -1;
                BaseOp.Msg(ex.Message);

            }
            finally
            {
                MyProgress.Position(total);
                Application.DoEvents();
                MyProgress.Progressbar(0, false);
            }

            return ID;
        }
        /// <summary>
        /// 导入模板：arg_List 为以 ';' 分隔的列名，写入名为 arg_SheetName 的工作表
        /// </summary>
        public int ImportToExcel(string arg_Filname, string arg_Model, string arg_List, string arg_Relation, string arg_SheetName)
        {
            // The result is whatever the three-string overload returns: 1 when saved, -1 after an
            // error was shown.
            return ImportToExcel(arg_Filname, arg_List, arg_SheetName);
        }

        //入库单导出：标题、单头各栏、明细
        public int InStoreToExcel(string arg_Filname, DataRow arg_Head, MyDataGridView arg_Dgv, string arg_Title, bool isAutoFitColumn, bool isLogo)
        {
            // Delegates to BillToExcel, so a MyDataGridView is accepted wherever a DataGridView
            // is.
            return BillToExcel(arg_Filname, arg_Head, arg_Dgv, arg_Title, isAutoFitColumn, isLogo);
        }

        //出库单导出：标题、单头各栏、明细
        public int OutStoreToExcel(string arg_Filname, DataRow arg_Head, MyDataGridView arg_Dgv, string arg_Title, bool isAutoFitColumn, bool isLogo)
        {
            // Uses exactly the same layout as InStoreToExcel.
            return BillToExcel(arg_Filname, arg_Head, arg_Dgv, arg_Title, isAutoFitColumn, isLogo);
        }

        /// <summary>
        /// Lays out a bill on one sheet named arg_Title, with 0-based rows. Optionally the
        /// organisation name comes first, then the title, then one line per non-empty header field,
        /// a blank row, the column titles, and the grid rows. For example, with isLogo true and
        /// three non-empty fields, rows 0 to 4 hold name, title and fields, row 5 stays blank,
        /// titles go to row 6, and grid row 0 goes to row 7. No progress display is used here.
        /// </summary>
        private int BillToExcel(string arg_Filname, DataRow arg_Head, DataGridView arg_Dgv, string arg_Title, bool isAutoFitColumn, bool isLogo)
        {
            int ID = 0;
            DataTable dt = GetDvCols(arg_Dgv);
            try
            {
                Aspose.Cells.Workbook workbook = new Aspose.Cells.Workbook();
                Aspose.Cells.Worksheet WorkSheet0 = workbook.Worksheets[0];
                WorkSheet0.Name = arg_Title;
                Style stype = workbook.Styles[workbook.Styles.Add()];
                stype.HorizontalAlignment = TextAlignmentType.Center;
                stype.Font.Name = "宋体";
                stype.Font.Size = 10;
                stype.Borders[BorderType.LeftBorder].LineStyle = CellBorderType.Thin;
                stype.Borders[BorderType.RightBorder].LineStyle = CellBorderType.Thin;
                stype.Borders[BorderType.TopBorder].LineStyle = CellBorderType.Thin;
                stype.Borders[BorderType.BottomBorder].LineStyle = CellBorderType.Thin;

                // r is the next free sheet row; each block below advances it, so the detail table
                // starts directly below however many header lines were written.
                int r = 0;
                //单位名称作抬头
                if (isLogo)
                {
                    SetValue(WorkSheet0, r, 0, BaseOp.OrgName);
                    r++;
                }
                SetValue(WorkSheet0, r, 0, arg_Title);
                r++;
                // Walks every column of the header row's table; a field that is DBNull or renders
                // as an empty string is skipped and takes no sheet row.
                foreach (DataColumn dc in arg_Head.Table.Columns)
                {
                    if (arg_Head[dc] != DBNull.Value && arg_Head[dc].ToString() != "")
                    {
                        SetValue(WorkSheet0, r, 0, dc.ColumnName);
                        // The label in column 0 is the DataColumn's ColumnName and the value goes
                        // in column 1; DateTime fields become yyyy-MM-dd and everything else uses
                        // ToString().
                        SetValue(WorkSheet0, r, 1, dc.DataType == typeof(DateTime) ? Convert.ToDateTime(arg_Head[dc]).ToString("yyyy-MM-dd") : arg_Head[dc].ToString());
                        r++;
                    }
                }
                // This increment leaves one empty row between the header fields and the detail
                // table.
                r++;
                int i = 0;
                foreach (DataRow p_D in dt.Rows)
                {
                    // Column titles use the same DisplayIndex order that GetDvCols gives the data
                    // cells below.
                    SetValue(WorkSheet0, r, i, p_D["arg_title"].ToString(), stype);
                    i++;
                }
                for (int k = 0; k < arg_Dgv.Rows.Count; k++)
                {
                    i = 0;
                    foreach (DataRow p_D in dt.Rows)
                    {
                        object value = arg_Dgv[p_D["arg_colname"].ToString(), k].Value;
                        // null or DBNull becomes an empty string before any conversion, so empty
                        // date cells do not reach Convert.ToDateTime.
                        string str = value == null || value == DBNull.Value ? "" : (p_D["arg_type"].ToString() == "DateTime" ? Convert.ToDateTime(value).ToString("yyyy-MM-dd") : value.ToString());
                        // Grid row k lands at r + k + 1 because row r holds the column titles.
                        SetValue(WorkSheet0, r + k + 1, i, str, stype);
                        if (isAutoFitColumn)
                        {
                            WorkSheet0.AutoFitColumn(i);
                        }
                        i++;
                    }
                }
                // Save happens only after the whole layout is written; an exception anywhere
                // leaves no file and yields -1.
                workbook.Save(arg_Filname);
                ID = 1;
            }
            catch (Exception ex)
            {
                ID = -1;
                BaseOp.Msg(ex.Message);
            }
            return ID;
        }

        /// <summary>
        /// 导出Excel
        /// </summary>
        public int ExportToExcel(DataGridView arg_Dgv, string arg_SheetName, bool arg_showtitle)
        {

            // When the system parameter read with "0001" equals "0", the export goes to
            // BaseOp.ExportToExcel instead and 1 is returned without any of the path checks below.
            if (BaseOp.SysparaValue("0001") == "0")
            {
                BaseOp.ExportToExcel(arg_Dgv, arg_SheetName, arg_showtitle);
                return 1;
            }

            int ID = 0;
            string str = "";
            // The export folder comes from BaseOp.ReadIniData with the key Exportpath; an empty
            // string means it has not been set.
            string temppath = BaseOp.ReadIniData(BaseOp.GetMyVersion, "Exportpath", "");
            // The file goes to the export folder that FrmSetMyWork sets and is named after the sheet.
            // For example, "D:\\tmp" with sheet "Sales" gives "D:\\tmp\\Sales.xls", and a later
            // export with the same name overwrites it.
            string fn = temppath + "\\" + arg_SheetName + ".xls";

            // With no folder set, the user may open FrmSetMyWork, but 0 is returned either way, so
            // the export has to be started again after the setting is saved.
            if (temppath == "")
            {
                if (BaseOp.Msg("没有定义EXCEL临时目录,是否需要设置？", 2) == DialogResult.Yes)
                {
                    using (FrmSetMyWork frm = new FrmSetMyWork(true))
                    {
                        frm.ShowDialog();
                    }
                }
                return 0;
            }

            // A folder that is set but no longer exists is handled the same way and also returns
            // 0.
            if (!Directory.Exists(temppath))
            {
                if (BaseOp.Msg("EXCEL临时目录不存在,是否需要设置？", 2) == DialogResult.Yes)
                {
                    using (FrmSetMyWork frm = new FrmSetMyWork(true))
                    {
                        frm.ShowDialog();
                    }
                }
                return 0;
            }

            // Unlike the ImportToExcel overloads, this export always fits column widths.
            int total = arg_Dgv.Rows.Count;
            DataTable dt = GetDvCols(arg_Dgv);
            bool isAutoFitColumn = true;

            MyProgress.Progressbar(total, true);

            Application.DoEvents();
            try
            {
                Aspose.Cells.Workbook workbook = new Aspose.Cells.Workbook();
                Aspose.Cells.Worksheet WorkSheet0 = workbook.Worksheets[0];
                WorkSheet0.Name = arg_SheetName;

                Style stype = workbook.Styles[workbook.Styles.Add()];
                stype.HorizontalAlignment = TextAlignmentType.Center;
                stype.Font.Name = "宋体";
                stype.Font.Size = 10;
                stype.Borders[BorderType.LeftBorder].LineStyle = CellBorderType.Thin;
                stype.Borders[BorderType.RightBorder].LineStyle = CellBorderType.Thin;
                stype.Borders[BorderType.TopBorder].LineStyle = CellBorderType.Thin;
                stype.Borders[BorderType.BottomBorder].LineStyle = CellBorderType.Thin;

                Style stype2 = workbook.Styles[workbook.Styles.Add()];
                stype2.Font.Name = "宋体";
                stype2.Font.Size = 10;
                stype2.Borders[BorderType.LeftBorder].LineStyle = CellBorderType.Thin;
                stype2.Borders[BorderType.RightBorder].LineStyle = CellBorderType.Thin;
                stype2.Borders[BorderType.TopBorder].LineStyle = CellBorderType.Thin;
                stype2.Borders[BorderType.BottomBorder].LineStyle = CellBorderType.Thin;

                int i = 0;


                string arg_colname;
                string arg_Title;
                string arg_type;
                string arg_format;

                foreach (DataRow p_D in dt.Rows)
                {
                    arg_Title = p_D["arg_title"].ToString();
                    SetValue(WorkSheet0, 0, i, arg_Title, stype);
                    i++;
                }

                for (int k = 0; k < arg_Dgv.Rows.Count; k++)
                {
                    MyProgress.Position(k);
                    Application.DoEvents();

                    i = 0;
                    foreach (DataRow p_D in dt.Rows)
                    {
                        arg_colname = p_D["arg_colname"].ToString();
                        arg_type = p_D["arg_type"].ToString();
                        // The column's DefaultCellStyle.Format from GetDvCols is applied to dates
                        // and decimals so the sheet shows them as the grid does.
                        arg_format = p_D["arg_format"].ToString();

                        if (arg_type == "DateTime")
                        {
                            // With an empty Format, DateTime.ToString("") gives the general date
                            // and time pattern; DBNull gives an empty cell.
                            str = arg_Dgv[arg_colname, k].Value == DBNull.Value ? "" : Convert.ToDateTime(arg_Dgv[arg_colname, k].Value).ToString(arg_format);
                        }
                        else if (arg_type == "Int32")
                        {
                            // Format "0" writes the integer with no group separators, for example
                            // 12345 as "12345", whatever the column's own Format is.
                            str = arg_Dgv[arg_colname, k].Value == DBNull.Value ? "" : Convert.ToInt32(arg_Dgv[arg_colname, k].Value).ToString("0");
                        }
                        else if (arg_type == "Decimal")
                        {
                            // For example, a value of 1234.5 with Format "N2" gives "1,234.50"
                            // under a culture that uses ',' for grouping and '.' for decimals.
                            str = arg_Dgv[arg_colname, k].Value == DBNull.Value ? "" : Convert.ToDecimal(arg_Dgv[arg_colname, k].Value).ToString(arg_format);
                        }
                        else
                        {
                            // Other types are written as text; an empty value (null in a column
                            // its rows lack, or DBNull) as an empty cell, as BaseOp.ExportToExcel does.
                            str = Convert.ToString(arg_Dgv[arg_colname, k].Value);
                        }
                        SetValue(WorkSheet0, k + 1, i, str, stype2);
                        if (isAutoFitColumn)
                        {
                            WorkSheet0.AutoFitColumn(i);
                        }
                        i++;
                    }
                }




                // The file is saved to the path built from the export folder and sheet name, not
                // to a caller-chosen path.
                workbook.Save(fn);
                ID = 1;

            }
            catch (Exception ex)
            {
                ID = -1;
                BaseOp.Msg(ex.Message);

            }
            finally
            {
                MyProgress.Position(total);
                Application.DoEvents();
                MyProgress.Progressbar(0, false);
            }

            // The user is offered to open the file only after a successful save; Process.Start
            // hands the path to the system, which opens it with the program registered for .xls.
            if (ID == 1 &&
                BaseOp.Msg(arg_SheetName + "报表生成成功,現在打开报表吗？", 2) == DialogResult.Yes)
            {
                System.Diagnostics.Process.Start(fn);
            }

            return ID;
        }

        /// <summary>
        /// Takes a 1-based row and start column, merges one row starting there and spanning
        /// EndColindex columns, and puts the value in the merged area's first cell. For example,
        /// RowIndex 5, BeginColindex 1 and EndColindex 4 merge A5:D5.
        /// </summary>
        private void MergeCells(Aspose.Cells.Worksheet _Wrokseet, int RowIndex, int BeginColindex, int EndColindex, string arg_Value)
        {
            Aspose.Cells.Cells cells = _Wrokseet.Cells;
            // The fourth argument of Merge is a column count, not an end index, so the span equals
            // the end column only when BeginColindex is 1, which is what every caller passes.
            cells.Merge(RowIndex - 1, BeginColindex - 1, 1, EndColindex);
            cells[RowIndex - 1, BeginColindex - 1].PutValue(arg_Value);

        }
        /// <summary>
        /// Same merge and placement as the overload above, plus the style.
        /// </summary>
        private void MergeCells(Aspose.Cells.Worksheet _Wrokseet, int RowIndex, int BeginColindex, int EndColindex, string arg_Value, Style arg_stype)
        {
            Aspose.Cells.Cells cells = _Wrokseet.Cells;
            cells.Merge(RowIndex - 1, BeginColindex - 1, 1, EndColindex);
            cells[RowIndex - 1, BeginColindex - 1].PutValue(arg_Value);
            cells[RowIndex - 1, BeginColindex - 1].SetStyle(arg_stype);
            // The row height is fitted to the styled text, so the large heading fonts are not
            // clipped.
            _Wrokseet.AutoFitRow(RowIndex - 1);

        }
        /// <summary>
        /// Writes a value at a 1-based row and column. PutValue with true lets Aspose convert text
        /// that looks like a number or date into that type, so numeric grid values become numbers
        /// in the sheet.
        /// </summary>
        private void SetDataToExcel(Aspose.Cells.Worksheet _Wrokseet, int arg_Rowindex, int arg_Colindex, string arg_value, Style arg_stype)
        {

            Aspose.Cells.Cells cells = _Wrokseet.Cells;
            cells[arg_Rowindex - 1, arg_Colindex - 1].PutValue(arg_value, true);
            cells[arg_Rowindex - 1, arg_Colindex - 1].SetStyle(arg_stype);
            cells.SetRowHeight(arg_Rowindex - 1, 19);
            // The column is refitted after each cell, so after the last row its width covers the
            // widest header or value.
            _Wrokseet.AutoFitColumn(arg_Colindex - 1);
        }
        /// <summary>
        /// Builds a titled report from the visible text box columns of dgv, with 1-based rows: 1
        /// organisation name, 2 OrgFullEname, 3 contact line, 4 address, 5 title, 7 the value
        /// looked up for arg_csname, 8 column headers, and data from row 9. A signature line and
        /// three bank lines follow the data. It saves to FilePath and, when arg_isopen is true,
        /// offers to open it.
        /// </summary>
        public void TabToExcel(string FilePath, DataGridView dgv, String m_strTitle, string strShowDate, string arg_csname, string arg_selfbank, string arg_selfaccount, string arg_bank, bool arg_isopen)
        {
            // The progress range is the row count plus 60, leaving 0 to 30 for the heading phase
            // and the last steps for saving; with 5 rows the bar goes to 10, 30, then 31 to 35,
            // and finally 65.
            int total = dgv.Rows.Count + 60;
            // arg_csname is used as a company code in a query on A_R_PRINTREPORT; null is treated
            // as empty and any single quote is doubled so the value stays inside the SQL string
            // literal.
            string gsname = BaseOp.GetValue("SELECT VALUE FROM A_R_PRINTREPORT WHERE COMPANYCODE = '" + (arg_csname ?? "").Replace("'", "''") + "'");
            MyProgress.Progressbar(total, true);

            int colindex = 0;
            int maxrow = 0;

            // colindex counts the visible DataGridViewTextBoxColumn columns; it is both the width
            // of every merged line and the number of data columns written, so check boxes, combo
            // boxes and other column types are left out.
            for (int i = 0; i < dgv.Columns.Count; i++)
            {
                if (dgv.Columns[i].Visible &&
                    dgv.Columns[i] is DataGridViewTextBoxColumn)
                {
                    colindex++;
                }
            }

            // The footer row is placed from the row count: with 5 rows, data fills rows 9 to 13,
            // the signature line goes to row 17, and the bank lines to rows 19, 20 and 21.
            maxrow = dgv.Rows.Count + 12;

            Aspose.Cells.Workbook workbook = new Aspose.Cells.Workbook();
            Aspose.Cells.Worksheet _Wrokseet = workbook.Worksheets[0];
            _Wrokseet.Name = m_strTitle;
            // The workbook is created before the try, so an exception while creating it is not
            // caught here.
            MyProgress.Position(10);
            Application.DoEvents();
            try
            {
                int k = 1;




                Style stype1 = workbook.Styles[workbook.Styles.Add()];
                stype1.HorizontalAlignment = TextAlignmentType.Center;
                stype1.Font.Name = "宋体";
                stype1.Font.Size = 24;
                stype1.Font.IsBold = true;
                // Rows 1 to 5 are merged across all exported columns so the headings are centered
                // over the table; row 6 is left empty.
                MergeCells(_Wrokseet, 1, 1, colindex, BaseOp.OrgName, stype1);

                Style stype2 = workbook.Styles[workbook.Styles.Add()];
                stype2.HorizontalAlignment = TextAlignmentType.Center;
                stype2.Font.Name = "宋体";
                stype2.Font.Size = 16;
                MergeCells(_Wrokseet, 2, 1, colindex, BaseOp.OrgFullEname, stype2);

                Style stype31 = workbook.Styles[workbook.Styles.Add()];
                stype31.HorizontalAlignment = TextAlignmentType.Center;
                stype31.Font.Name = "宋体";
                stype31.Font.Size = 12;
                MergeCells(_Wrokseet, 3, 1, colindex, "联系方式:" + BaseOp.OrgTel + "  传真:" + BaseOp.OrgFax + "  邮箱:" + BaseOp.OrgEmail, stype31);
                MergeCells(_Wrokseet, 4, 1, colindex, BaseOp.OrgAddress, stype31);
                Style stype3 = workbook.Styles[workbook.Styles.Add()];
                stype3.HorizontalAlignment = TextAlignmentType.Center;
                stype3.Font.Name = "宋体";
                stype3.Font.Size = 18;
                stype3.Font.IsBold = true;
                MergeCells(_Wrokseet, 5, 1, colindex, m_strTitle, stype3);

                Style stype4 = workbook.Styles[workbook.Styles.Add()];
                stype4.HorizontalAlignment = TextAlignmentType.Left;
                stype4.Font.Name = "宋体";
                stype4.Font.Size = 14;
                stype4.Font.IsBold = true;
                // Row 7 shows the value from the A_R_PRINTREPORT query, not strShowDate.
                MergeCells(_Wrokseet, 7, 1, colindex, "报表日期:" + gsname, stype4);


                Style stype5 = workbook.Styles[workbook.Styles.Add()];
                stype5.HorizontalAlignment = TextAlignmentType.Center;
                stype5.Font.Name = "宋体";
                stype5.Font.Size = 10;
                stype5.Borders[BorderType.LeftBorder].LineStyle = CellBorderType.Thin;
                stype5.Borders[BorderType.RightBorder].LineStyle = CellBorderType.Thin;
                stype5.Borders[BorderType.TopBorder].LineStyle = CellBorderType.Thin;
                stype5.Borders[BorderType.BottomBorder].LineStyle = CellBorderType.Thin;

                Style stype6 = workbook.Styles[workbook.Styles.Add()];
                stype6.Font.Name = "宋体";
                stype6.Font.Size = 10;
                stype6.Borders[BorderType.LeftBorder].LineStyle = CellBorderType.Thin;
                stype6.Borders[BorderType.RightBorder].LineStyle = CellBorderType.Thin;
                stype6.Borders[BorderType.TopBorder].LineStyle = CellBorderType.Thin;
                stype6.Borders[BorderType.BottomBorder].LineStyle = CellBorderType.Thin;
                for (int i = 0; i < dgv.Columns.Count; i++)
                {
                    if (dgv.Columns[i].Visible &&
                        dgv.Columns[i] is DataGridViewTextBoxColumn)
                    {
                        // k starts at 1 and moves only for exported columns, so headers sit in
                        // columns 1 to colindex without gaps for skipped grid columns.
                        SetDataToExcel(_Wrokseet, 8, k, dgv.Columns[i].HeaderText, stype5);
                        k++;
                    }
                }
                MyProgress.Position(30);
                Application.DoEvents();

                for (int i = 0; i < dgv.Rows.Count; i++)
                {
                    int j = 1;
                    for (int m = 0; m < dgv.Columns.Count; m++)
                    {
                        if (dgv.Columns[m].Visible &&
                            dgv.Columns[m] is DataGridViewTextBoxColumn
                            )
                        {
                            // A DBNull value, or null in the grid's new row, gives an empty
                            // string.
                            string s = Convert.ToString(dgv[m, i].Value);
                            if (dgv[m, i].ValueType == typeof(System.String))
                            {
                                s = "" + s;
                            }
                            if (s != null)
                            {
                                // j is counted the same way as k above, so each value lands under
                                // its own header; grid row i goes to sheet row i + 9, just below
                                // the header row 8.
                                SetDataToExcel(_Wrokseet, i + 9, j, s, stype6);
                                j++;
                            }
                        }
                    }
                    // Positions start at 31, just past the 30 set after the headers.
                    MyProgress.Position(31 + i);
                    Application.DoEvents();
                }



                Style stype7 = workbook.Styles[workbook.Styles.Add()];
                stype7.HorizontalAlignment = TextAlignmentType.Left;
                stype7.Font.Name = "宋体";
                stype7.Font.Size = 12;
                string info = "制表:_________________       打印员: " + BaseOp.Username + "    打印时间:" + System.DateTime.Now.ToString("yyyy年MM月dd日") + "       ";
                // The line holds BaseOp.Username and today's date formatted as yyyy年MM月dd日.
                MergeCells(_Wrokseet, maxrow, 1, colindex, info, stype7);


                // The three lines, in order, carry arg_selfbank, arg_bank and arg_selfaccount; row
                // maxrow + 1 is left empty.
                MergeCells(_Wrokseet, maxrow + 2, 1, colindex, "开户行名称: " + arg_selfbank, stype7);
                MergeCells(_Wrokseet, maxrow + 3, 1, colindex, "收款名称: " + arg_bank, stype7);
                MergeCells(_Wrokseet, maxrow + 4, 1, colindex, "开户账号: " + arg_selfaccount, stype7);


                if (!Directory.Exists("C:\\MYWORK"))
                {
                    Directory.CreateDirectory("C:\\MYWORK");
                }

                MyProgress.Position(dgv.Rows.Count + 60);
                Application.DoEvents();
                workbook.Save(FilePath);
            }
            catch (Exception ex)
            {
                // On failure the exception message is shown in a message box and the method
                // returns early, so the open prompt is skipped; the finally block still runs.
                MessageBox.Show("创建对象失败，原因可能是你没有安装微软的Office " + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);

                MyProgress.Progressbar(0, false);

                return;
            }
            finally
            {
                // Runs on both paths, so the progress display is taken down even after the early
                // return in the catch.
                MyProgress.Progressbar(0, false);
            }


            // Only reached after a successful save.
            if (arg_isopen &&
                BaseOp.Msg(m_strTitle + "报表生成成功,現在打开报表吗？", 2) == DialogResult.Yes)
            {
                System.Diagnostics.Process.Start(FilePath);
            }
        }
        /// <summary>
        /// Builds the same layout as TabToExcel. The differences: row 7 shows arg_csname directly
        /// with no database lookup, Progressbar is not called to open the display before the
        /// positions are moved, and the user is always asked whether to open the file.
        /// </summary>
        public void TabToExcel2(string FilePath, DataGridView dgv, String m_strTitle, string strShowDate, string arg_csname, string arg_selfbank, string arg_selfaccount, string arg_bank)
        {
            int colindex = 0;
            int maxrow = 0;

            for (int i = 0; i < dgv.Columns.Count; i++)
            {
                if (dgv.Columns[i].Visible &&
                    dgv.Columns[i] is DataGridViewTextBoxColumn)
                {
                    colindex++;
                }
            }

            maxrow = dgv.Rows.Count + 12;

            Aspose.Cells.Workbook workbook = new Aspose.Cells.Workbook();
            Aspose.Cells.Worksheet _Wrokseet = workbook.Worksheets[0];
            _Wrokseet.Name = m_strTitle;
            MyProgress.Position(10);
            Application.DoEvents();
            try
            {
                int k = 1;




                Style stype1 = workbook.Styles[workbook.Styles.Add()];
                stype1.HorizontalAlignment = TextAlignmentType.Center;
                stype1.Font.Name = "宋体";
                stype1.Font.Size = 24;
                stype1.Font.IsBold = true;
                MergeCells(_Wrokseet, 1, 1, colindex, BaseOp.OrgName, stype1);

                Style stype2 = workbook.Styles[workbook.Styles.Add()];
                stype2.HorizontalAlignment = TextAlignmentType.Center;
                stype2.Font.Name = "宋体";
                stype2.Font.Size = 16;
                MergeCells(_Wrokseet, 2, 1, colindex, BaseOp.OrgFullEname, stype2);

                Style stype31 = workbook.Styles[workbook.Styles.Add()];
                stype31.HorizontalAlignment = TextAlignmentType.Center;
                stype31.Font.Name = "宋体";
                stype31.Font.Size = 12;
                MergeCells(_Wrokseet, 3, 1, colindex, "联系方式:" + BaseOp.OrgTel + "  传真:" + BaseOp.OrgFax + "  邮箱:" + BaseOp.OrgEmail, stype31);
                MergeCells(_Wrokseet, 4, 1, colindex, BaseOp.OrgAddress, stype31);
                Style stype3 = workbook.Styles[workbook.Styles.Add()];
                stype3.HorizontalAlignment = TextAlignmentType.Center;
                stype3.Font.Name = "宋体";
                stype3.Font.Size = 18;
                stype3.Font.IsBold = true;
                MergeCells(_Wrokseet, 5, 1, colindex, m_strTitle, stype3);

                Style stype4 = workbook.Styles[workbook.Styles.Add()];
                stype4.HorizontalAlignment = TextAlignmentType.Left;
                stype4.Font.Name = "宋体";
                stype4.Font.Size = 14;
                stype4.Font.IsBold = true;
                // arg_csname is written as given after the label; strShowDate does not appear in
                // the sheet.
                MergeCells(_Wrokseet, 7, 1, colindex, "报表日期:" + arg_csname, stype4);


                Style stype5 = workbook.Styles[workbook.Styles.Add()];
                stype5.HorizontalAlignment = TextAlignmentType.Center;
                stype5.Font.Name = "宋体";
                stype5.Font.Size = 10;
                stype5.Borders[BorderType.LeftBorder].LineStyle = CellBorderType.Thin;
                stype5.Borders[BorderType.RightBorder].LineStyle = CellBorderType.Thin;
                stype5.Borders[BorderType.TopBorder].LineStyle = CellBorderType.Thin;
                stype5.Borders[BorderType.BottomBorder].LineStyle = CellBorderType.Thin;

                Style stype6 = workbook.Styles[workbook.Styles.Add()];
                stype6.Font.Name = "宋体";
                stype6.Font.Size = 10;
                stype6.Borders[BorderType.LeftBorder].LineStyle = CellBorderType.Thin;
                stype6.Borders[BorderType.RightBorder].LineStyle = CellBorderType.Thin;
                stype6.Borders[BorderType.TopBorder].LineStyle = CellBorderType.Thin;
                stype6.Borders[BorderType.BottomBorder].LineStyle = CellBorderType.Thin;
                for (int i = 0; i < dgv.Columns.Count; i++)
                {
                    if (dgv.Columns[i].Visible &&
                        dgv.Columns[i] is DataGridViewTextBoxColumn)
                    {
                        SetDataToExcel(_Wrokseet, 8, k, dgv.Columns[i].HeaderText, stype5);
                        k++;
                    }
                }
                MyProgress.Position(30);
                Application.DoEvents();

                for (int i = 0; i < dgv.Rows.Count; i++)
                {
                    int j = 1;
                    for (int m = 0; m < dgv.Columns.Count; m++)
                    {
                        if (dgv.Columns[m].Visible &&
                            dgv.Columns[m] is DataGridViewTextBoxColumn
                            )
                        {
                            string s = Convert.ToString(dgv[m, i].Value);
                            if (dgv[m, i].ValueType == typeof(System.String))
                            {
                                s = "" + s;
                            }
                            if (s != null)
                            {
                                SetDataToExcel(_Wrokseet, i + 9, j, s, stype6);
                                j++;
                            }
                        }
                    }
                    MyProgress.Position(31 + i);
                    Application.DoEvents();
                }



                Style stype7 = workbook.Styles[workbook.Styles.Add()];
                stype7.HorizontalAlignment = TextAlignmentType.Left;
                stype7.Font.Name = "宋体";
                stype7.Font.Size = 12;
                string info = "制表:_________________       打印员: " + BaseOp.Username + "    打印时间:" + System.DateTime.Now.ToString("yyyy年MM月dd日") + "       ";
                MergeCells(_Wrokseet, maxrow, 1, colindex, info, stype7);


                MergeCells(_Wrokseet, maxrow + 2, 1, colindex, "开户行名称: " + arg_selfbank, stype7);
                MergeCells(_Wrokseet, maxrow + 3, 1, colindex, "收款名称: " + arg_bank, stype7);
                MergeCells(_Wrokseet, maxrow + 4, 1, colindex, "开户账号: " + arg_selfaccount, stype7);


                if (!Directory.Exists("C:\\MYWORK"))
                {
                    Directory.CreateDirectory("C:\\MYWORK");
                }

                MyProgress.Position(dgv.Rows.Count + 60);
                Application.DoEvents();
                workbook.Save(FilePath);
            }
            catch (Exception ex)
            {
                MessageBox.Show("创建对象失败，原因可能是你没有安装微软的Office " + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);

                MyProgress.Progressbar(0, false);

                return;
            }
            finally
            {
                MyProgress.Progressbar(0, false);
            }


            // There is no arg_isopen flag here, so the prompt appears after every successful save.
            if (BaseOp.Msg(m_strTitle + "报表生成成功,現在打开报表吗？", 2) == DialogResult.Yes)
            {
                System.Diagnostics.Process.Start(FilePath);
            }
        }
    }
}
