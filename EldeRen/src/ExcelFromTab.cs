/*
 * Builds an Excel workbook from a DataGridView through Office COM interop and saves a copy to
 * disk. StandardOut does all the work: it counts the visible text box columns, starts Excel,
 * optionally places a logo image at A1, writes two merged title rows, a header row at row 10 and
 * data from row 11, then adds a footer block below the data. DatatoExcel, MergeCells and
 * InsertPicture each do one cell, merge or picture step on the worksheet. The Excel process is
 * closed and killed in a finally block, and the shared progress bar is advanced only when
 * arg_press is true.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.IO;

using BaseClient;

namespace EldeRen
{
    public class ExcelFromTab
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string StandardOut(DataGridView dgv, string arg_filepath, string strShowDate, string arg_csname, string arg_Hm, string arg_BankName, string arg_Accountno, bool arg_press)
        {
            string _backvalue;
            _backvalue = "";
            int _TotalColumn;
            int _TotalRow;
            _TotalColumn = 0;
            _TotalRow = 0;
            int j;
            // Only columns that are both visible and text box columns are exported; this count
            // sets how far the title rows are merged, and the header and data loops below skip the
            // same columns.
            for (j = 0; j < dgv.Columns.Count; j++)
            {
                if (dgv.Columns[j].Visible == true && dgv.Columns[j] is DataGridViewTextBoxColumn)
                {
                    _TotalColumn++;
                }
            }
            // Serves both as the progress bar maximum and as the first footer row; with 5 grid
            // rows, data fills rows 11 to 15, rows 16 and 17 stay blank, and the footer starts at
            // row 18.
            _TotalRow = dgv.Rows.Count + 13;
            if (arg_press == true)
            {
                BaseClient.MyProgress.Progressbar(_TotalRow, true);
            }
            // Excel is started outside the try block, so a failure to create it reaches the caller
            // as an exception instead of an empty return value.
            Microsoft.Office.Interop.Excel.Application xlApp = new Microsoft.Office.Interop.Excel.Application();

            if (arg_press == true)
            {
                MyProgress.Position(1);
                Application.DoEvents();
            }

            string _version;
            _version = xlApp.Version;

            // Excel reports version "11.0" for Office 2003, which cannot write the newer format,
            // so it gets .xls; every other version gets .xlsx.
            if (_version == "11.0")                      //Office Version 2003
            {
                arg_filepath += @".xls";
            }
            else
            {
                arg_filepath += @".xlsx";
            }


            Microsoft.Office.Interop.Excel.Workbooks wbs = xlApp.Workbooks;
            // The xlWBATWorksheet template yields a workbook with one worksheet, which wss[1]
            // below picks up.
            Microsoft.Office.Interop.Excel.Workbook wb = wbs.Add(Microsoft.Office.Interop.Excel.XlWBATemplate.xlWBATWorksheet);
            

            Microsoft.Office.Interop.Excel.Sheets wss = wb.Worksheets;
            Microsoft.Office.Interop.Excel.Worksheet ws = wss[1] as Microsoft.Office.Interop.Excel.Worksheet;
            string _Path;
            // The logo is optional: when the file is missing, no picture is inserted. The titles
            // start at row 8, which leaves rows 1 to 7 for the 450 by 82 point image anchored at
            // A1.
            _Path = Application.StartupPath + @"\Image\excel-eldano.JPG";
            if (File.Exists(_Path))
            {
                InsertPicture(ws, "A1", _Path, 450, 82);
            }

            if (arg_press == true)
            {
                BaseClient.MyProgress.Position(4);
                Application.DoEvents();
            }
            try
            {
                int _ShowColumnIndex = 1;
                wss.Select(1);
                // Sets a 10-point base font on every cell; the titles and footer override it where
                // needed.
                xlApp.Cells.Font.Size = 10;
                // Title row 8 spans columns 1 to _TotalColumn, so it matches the width of the
                // exported table.
                Microsoft.Office.Interop.Excel.Range mergrange = MergeCells(ws, 8, 1, _TotalColumn, "經辦日期 : " + strShowDate + "　　　　　上次更改日期 : ");
                mergrange.Font.Bold = true;
                mergrange.Font.Size = 16;
                mergrange.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;

                Microsoft.Office.Interop.Excel.Range mergrange2 = MergeCells(ws, 9, 1, _TotalColumn, "繳款人 :       " + arg_csname);
                mergrange2.Font.Bold = true;
                mergrange2.Font.Size = 14;
                mergrange2.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignLeft;
                if (arg_press == true)
                {
                    BaseClient.MyProgress.Position(9);
                    Application.DoEvents();
                }
                for (j = 0; j < dgv.Columns.Count; j++)
                {
                    if (dgv.Columns[j].Visible == true && dgv.Columns[j] is DataGridViewTextBoxColumn)
                    {
                        string _col_name = dgv.Columns[j].HeaderText;
                        int width = 9;

                        // The header cell is written before the width is chosen; setting
                        // ColumnWidth on this one cell resizes the whole worksheet column,
                        // including the data cells below it.
                        Microsoft.Office.Interop.Excel.Range r1 = DatatoExcel(ws, 10, _ShowColumnIndex, _col_name);
                        // Widths are matched on the header text; any header not listed falls back
                        // to a width of 6.
                        switch (_col_name)
                        {
                                
                            case "單號":
                                width = 9;
                                break;
                            case "費用大類":
                                width = 9;
                                break;
                            case "原始金額":
                                width = 7;
                                break;
                            case "收款方職称":
                                width = 13;
                                break;
                            case "交易方戶名":
                                width = 9;
                                break;
                            case "收款方銀行":
                                width = 13;
                                break;
                            case "收款方账号":
                                width = 10;
                                break;
                            case "姓名":
                                width = 4;
                                break;
                            case "工号":
                                width = 4;
                                break;
                            case "職称":
                                width = 4;
                                break;
                            case "支行名称":
                                width = 9;
                                break;
                            case "备注":
                                width = 10;
                                break;
                            case "描述":
                                width = 14;
                                break;
                            default:
                                width = 6;
                                break;
                        }

                        r1.ColumnWidth = width;
                        r1.Font.Bold = true;
                        r1.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
                        r1.Cells.Borders.LineStyle = 1;
                        r1.Cells.RowHeight = 18;
                        _ShowColumnIndex++;
                    }

                }
                
                // Header cells and data cells below both count only visible text box columns, so
                // each data cell stays under its header.
                for (int i = 0; i < dgv.Rows.Count; i++)
                {
                    // Output column counter for this row; it restarts at 1 for each grid row and
                    // only advances on exported columns.
                    int _showRow1 = 1;
                    for (int k = 0; k < dgv.Columns.Count; k++)
                    {
                        if (dgv.Columns[k].Visible == true && dgv.Columns[k] is DataGridViewTextBoxColumn)
                        {
                            // A null cell value is written as an empty string.
                            Microsoft.Office.Interop.Excel.Range r2 = DatatoExcel(ws, i + 11, _showRow1, Convert.ToString(dgv[k, i].Value));
                            _showRow1++;
                            string _type_name;
                            // The lowercased value type name is compared with "decimal", so
                            // decimal columns keep Excel's default alignment and every other type
                            // is centred.
                            _type_name = dgv.Columns[k].ValueType.Name.ToLower();
                            string _column_name;
                            _column_name = dgv.Columns[k].Name;
                            // The name check here uses the column Name, not the HeaderText used
                            // for widths. A column with that Name is centred even when its type is
                            // decimal.
                            if (_type_name != "decimal" || _column_name == "姓名")
                            {
                                r2.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
                            }

                            r2.Cells.Borders.LineStyle = 1;
                            r2.Cells.RowHeight = 16;

                        }
                    }
                    if (arg_press == true)
                    {
                        // Progress is reported as i + 9, so it continues on from the position set
                        // after the title rows.
                        BaseClient.MyProgress.Position(i + 9);
                        Application.DoEvents();
                    }
                }
                // The footer rows are merged across fixed columns 1 to 10, whatever _TotalColumn
                // is. The rows used are _TotalRow, +2, +3, +4, +5 and +7, and the last one is not
                // merged.
                xlApp.Cells[_TotalRow, 1] = @"傳真號碼 : " + BaseOp.OrgFax;
                xlApp.Range[xlApp.Cells[_TotalRow, 1], xlApp.Cells[_TotalRow, 10]].RowHeight = 16 ;
                xlApp.Range[xlApp.Cells[_TotalRow, 1], xlApp.Cells[_TotalRow, 10]].Merge(0);
                xlApp.Cells[_TotalRow + 2, 1] = @"*****以下資料由傳真人填寫*****";
                xlApp.Range[xlApp.Cells[_TotalRow + 2, 1], xlApp.Cells[_TotalRow + 2, 10]].RowHeight = 16;
                xlApp.Range[xlApp.Cells[_TotalRow + 2, 1], xlApp.Cells[_TotalRow + 2, 10]].Merge(0);
                xlApp.Cells[_TotalRow + 3, 1] = @"交易唯一參考號碼 : " + arg_Hm;
                xlApp.Range[xlApp.Cells[_TotalRow + 3, 1], xlApp.Cells[_TotalRow + 3, 10]].Font.Bold = true;
                xlApp.Range[xlApp.Cells[_TotalRow + 3, 1], xlApp.Cells[_TotalRow + 3, 10]].RowHeight = 16;
                xlApp.Range[xlApp.Cells[_TotalRow + 3, 1], xlApp.Cells[_TotalRow + 3, 10]].Merge(0);

                xlApp.Cells[_TotalRow + 4, 1] = @"繳款人銀行 : " + arg_BankName;
                xlApp.Range[xlApp.Cells[_TotalRow + 4, 1], xlApp.Cells[_TotalRow + 4, 10]].Font.Bold = true;
                xlApp.Range[xlApp.Cells[_TotalRow + 4, 1], xlApp.Cells[_TotalRow + 4, 10]].RowHeight = 16;
                xlApp.Range[xlApp.Cells[_TotalRow + 4, 1], xlApp.Cells[_TotalRow + 4, 10]].Merge(0);

                xlApp.Cells[_TotalRow + 5, 1] = @"繳款人账号 : " + arg_Accountno;
                xlApp.Range[xlApp.Cells[_TotalRow + 5, 1], xlApp.Cells[_TotalRow + 5, 10]].Font.Bold = true;
                xlApp.Range[xlApp.Cells[_TotalRow + 5, 1], xlApp.Cells[_TotalRow + 5, 10]].RowHeight = 16;
                xlApp.Range[xlApp.Cells[_TotalRow + 5, 1], xlApp.Cells[_TotalRow + 5, 10]].Merge(0);

                xlApp.Cells[_TotalRow+7, 1] = @"P.O.年度(保留P.O.唯一性) : ";


                if (arg_press == true)
                {
                    BaseClient.MyProgress.Position(_TotalRow);
                    Application.DoEvents();
                }
                // SaveCopyAs writes the file and leaves the workbook itself unsaved; marking it
                // Saved stops Workbooks.Close in the finally block from prompting to save changes.
                wb.SaveCopyAs(arg_filepath);
                wb.Saved = true ;
                _backvalue = arg_filepath;
            }
            catch (Exception a)
            {
                // On failure the message is shown to the user and the caller gets an empty string
                // rather than a path.
                _backvalue = "";
                BaseOp.Msg(a.Message);
            }
            finally
            {
                Application.DoEvents();
                // Runs on success and on failure: open workbooks are closed and Excel is quit,
                // then KillApplication.Kill is called with the Excel instance; the progress bar is
                // hidden only when it was shown.
                xlApp.Workbooks.Close();
                xlApp.Quit();
                BaseClient.KillApplication.Kill(xlApp);
                if (arg_press == true)
                {
                    BaseClient.MyProgress.Progressbar(0, false);
                }


            }
            return _backvalue;

        }


        /// <summary>
        /// 把某個內容塞到某個Excel 的某行 某列上
        /// </summary>
        /// <param name="_Wrokseet">錯入哪個sheet</param>
        /// <param name="arg_Rowindex">第幾行</param>
        /// <param name="arg_Colindex">第幾列</param>
        /// <param name="arg_Value">塞什麼值</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static Microsoft.Office.Interop.Excel.Range DatatoExcel(Microsoft.Office.Interop.Excel.Worksheet _Wrokseet, int arg_Rowindex, int arg_Colindex, string arg_Value)
        {
            // Writes one value into a single cell by 1-based row and column and returns that cell,
            // so the caller can format it in the same step.
            Microsoft.Office.Interop.Excel.Range r1 = (Microsoft.Office.Interop.Excel.Range)_Wrokseet.Cells[arg_Rowindex, arg_Colindex];
            r1.Value2 = arg_Value;
            return r1;
        }
        /// <summary>
        /// 合併格子
        /// </summary>
        /// <param name="_Wrokseet">合併哪個sheet</param>
        /// <param name="RowIndex">開始列</param>
        /// <param name="BeginColindex">開始行</param>
        /// <param name="EndColindex">合併到幾行</param>
        /// <param name="arg_Value">塞什麼值</param>
        /// <returns>返回Range</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static Microsoft.Office.Interop.Excel.Range MergeCells(Microsoft.Office.Interop.Excel.Worksheet _Wrokseet, int RowIndex, int BeginColindex, int EndColindex, string arg_Value)
        {
            // Takes the cells from BeginColindex to EndColindex on one row. Their contents are
            // cleared before merging, so only arg_Value is left in the merged cell.
            Microsoft.Office.Interop.Excel.Range r1 = _Wrokseet.get_Range(_Wrokseet.Cells[RowIndex, BeginColindex], _Wrokseet.Cells[RowIndex, EndColindex]);
            r1.ClearContents();
            r1.MergeCells = true;
            r1.Value2 = arg_Value;
            // The text number format "@" is applied to the merged range after the value is set.
            r1.NumberFormat = "@";
            return r1;
        }
        /// <summary>
        /// 插入Exce圖片
        /// </summary>
        /// <param name="_Wrokseet">插入到 哪個sheet</param>
        /// <param name="RangeName">插入到哪個格子</param>
        /// <param name="PicturePath">圖片路徑</param>
        /// <param name="PictuteWidth">寬度大小</param>
        /// <param name="PictureHeight">長度大小</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void InsertPicture(Microsoft.Office.Interop.Excel.Worksheet _Wrokseet, string RangeName, string PicturePath, float PictuteWidth, float PictureHeight)
        {
            // The picture is placed at the top-left corner of the named cell; Left and Top are in
            // points, as are the given width and height.
            Microsoft.Office.Interop.Excel.Range r1 = _Wrokseet.get_Range(RangeName, System.Reflection.Missing.Value);
            float x;
            float y;
            x = Convert.ToSingle(r1.Left);
            y = Convert.ToSingle(r1.Top);
            // LinkToFile is false and SaveWithDocument is true, so the image is embedded in the
            // workbook and not linked to the file on disk.
            _Wrokseet.Shapes.AddPicture(PicturePath, Microsoft.Office.Core.MsoTriState.msoFalse, Microsoft.Office.Core.MsoTriState.msoTrue, x, y, PictuteWidth, PictureHeight);
            
        }
    }
}
