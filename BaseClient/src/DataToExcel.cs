/*
 * Exports grids, data tables or a plain list to Excel workbooks through COM interop, then saves
 * each workbook as a file. Every public method follows the same sequence: it starts the progress
 * bar, creates an Excel instance, adds a one-sheet workbook and fills cells through the private
 * writer methods. It then saves a copy to arg_Filname, and in finally it closes, quits and kills
 * the instance before hiding the bar. The grid exports copy visible cells as text. The job, store
 * and customs exports instead map DataTable column names to fixed cells, taking header fields from
 * the first row and placing detail rows below them. An exception caught inside the try is shown
 * through BaseOp.Msg and turns into -1, while success returns 1. For job type W, JobImportToExcel
 * and CustomsImportToExcel also run a damage-record query for each detail row through
 * GetInstoreInfo.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Reflection;

using Microsoft.Office.Interop.Excel;
using Application = System.Windows.Forms.Application;
using DataTable = System.Data.DataTable;

namespace BaseClient
{
    /// <summary>
    /// Has no fields, so instances share no state and calls do not depend on each other. Each
    /// public call creates, fills and shuts down its own Excel application. Every cell write goes
    /// through SetDataToExcel, DatatoExcel, MergeCells or MergeCellsNoBorder, and each of them sets
    /// number format "@" on the cells it touches.
    /// </summary>
    public class DataToExcel
    {
        /// <summary>
        /// Writes two grids into a two-sheet workbook: the main grid on the first sheet and the
        /// detail grid on the second. Row 1 of each sheet holds the visible column headers and data
        /// starts at row 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int ImportToExcel(string arg_Filname, DataGridView arg_main, DataGridView arg_detail, string arg_mainsheetname, string arg_detailsheetname)
        {
            // ai_ret is set to 1 after the save or to -1 in the catch. It is returned only after
            // the finally block has shut Excel down and hidden the bar, so the caller never gets a
            // result while Excel is still open.
            int ai_ret = 0;
            // One string is reused for every cell. It is reassigned before each write, in both the
            // date branch and the other branch, so a value from the previous cell cannot carry
            // over into the next one.
            string ls_ret = "";

            // The progress bar covers both grids in one run. Main rows take positions 0 to main-1
            // and detail rows continue from there. For 3 main rows and 4 detail rows the total is
            // 7 and the last detail row sits at 6.
            int int_total = arg_main.Rows.Count + arg_detail.Rows.Count;

            // The bar is started before Excel is launched, so the slow instance start-up is
            // already covered. The matching Progressbar(0, false) in the finally block closes the
            // bar after both success and failure inside the try.
            MyProgress.Progressbar(int_total, true);
            // DoEvents lets the form repaint the progress bar while the COM calls block the UI
            // thread.
            Application.DoEvents();

            
            // Excel is created outside the try. If the application cannot be created, the
            // exception goes straight to the caller instead of being turned into -1, and none of
            // the finally steps run for it.
            Microsoft.Office.Interop.Excel.Application excel = new ApplicationClass();
            try
            {
                // This is the workbook collection that the finally block later closes as a whole
                // through excel.Application.Workbooks.Close, so any workbook added here is closed
                // there as well.
                Workbooks workbooks = excel.Workbooks;
                // The xlWBATWorksheet template creates a workbook with exactly one sheet, so the
                // sheet count does not depend on the user's Excel defaults.
                Workbook workbook = workbooks.Add(XlWBATemplate.xlWBATWorksheet);
                // The Worksheets collection is indexed from 1 in Excel interop. sheets[1] and
                // sheets[2] below therefore refer to the two sheets present once the loop has run.
                Sheets sheets = workbook.Worksheets;
                //增加sheet页

                for (int i = 0; i < 1; i++)
                {
                    // The loop runs once and brings the workbook to two sheets, so sheets[2] below
                    // exists. Raising the bound adds more empty sheets that nothing fills.
                    sheets.Add(Missing.Value, Missing.Value, Missing.Value, Missing.Value);
                }
                // Renaming happens before any data is written. Excel rejects invalid sheet names,
                // so a bad arg_mainsheetname fails here and returns -1 before any cell has been
                // touched.
                Worksheet sheet = sheets[1] as Worksheet;
                sheet.Name = arg_mainsheetname;

                // The writes below go through the sheet object directly rather than the active
                // selection, so where cells land does not depend on which sheet is selected.
                sheets.Select(1);

                //标题
                //生成Excel的抬头
                for (int j = 0; j < arg_main.ColumnCount; j++)
                {
                    if( arg_main.Columns[j].Visible)
                    {
                     // Uses the grid column index, not a count of visible columns. A hidden column
                     // therefore leaves an empty Excel column, and headers stay aligned with the
                     // data cells written below under the same j + 1 rule.
                     SetDataToExcel(sheet, 1, j + 1, arg_main.Columns[j].HeaderText);
                    }
                }
                //数据
                //生成Excel的正文
                for (int i = 0; i < arg_main.Rows.Count; i++)
                {    
                    // Position is updated once per row, not once per cell. Each row still waits
                    // for all of its COM cell writes before the bar moves again, so a grid with
                    // many visible columns advances slowly.
                    MyProgress.Position(i);
                    Application.DoEvents();
                     
                    // Each visible cell costs one SetDataToExcel call. That call makes several COM
                    // calls, including an AutoFit of the whole column, so export time grows with
                    // the number of rows times the number of visible columns.
                    for (int j = 0; j < arg_main.Columns.Count; j++)
                    {
                        // The visibility check reads the cell's own Visible, which follows its
                        // column and row. A row hidden in the grid is skipped entirely, leaving a
                        // blank row in the sheet.
                        if (arg_main[j, i].Visible)
                        {
                            // The branch depends on the cell's ValueType, not on the runtime type
                            // of Value. A DateTime value in a column typed as object therefore
                            // goes through ToString and takes the machine culture's date format.
                            if (arg_main[j, i].ValueType == typeof(DateTime))
                            {
                                // DBNull becomes an empty cell. Dates use a fixed 24-hour pattern
                                // so the text does not depend on the machine culture.
                                ls_ret = arg_main[j, i].Value == null || arg_main[j, i].Value == System.DBNull.Value ? "" : Convert.ToDateTime(arg_main[j, i].Value).ToString("yyyy-MM-dd HH:mm:ss");
                            }
                            else
                            {
                                // A null Value (for example the grid's new-row placeholder) is
                                // written as an empty cell, the same as DBNull.
                                ls_ret = arg_main[j, i].Value == null || arg_main[j, i].Value == System.DBNull.Value ? "" : arg_main[j, i].Value.ToString();
                            }

                            // Row i + 2 keeps row 1 for headers.
                            SetDataToExcel(sheet, i + 2, j + 1, ls_ret);
                        }
                        
                    }
                }

                // sheets[2] exists only because the loop above added a sheet. For 3 main rows and
                // 4 detail rows, the first sheet ends up filling rows 1 to 4 and this sheet fills
                // rows 1 to 5, each including its header row.
                Worksheet sheet1 = sheets[2] as Worksheet;
                // If arg_detailsheetname is the same as arg_mainsheetname, Excel refuses the
                // duplicate name. The export then ends with -1 after the main sheet has already
                // been filled, and no file is saved.
                sheet1.Name = arg_detailsheetname;

                // Like the earlier Select(1), this does not redirect where cells go, because
                // sheet1 is addressed directly in every write that follows.
                sheets.Select(2);

                //标题
                //生成Excel的抬头
                for (int j = 0; j < arg_detail.ColumnCount; j++)
                {
                    // Applies the same header rule as the main sheet. Each visible grid column
                    // gets a header in column j + 1, and a hidden column leaves its Excel column
                    // blank in row 1.
                    if (arg_detail.Columns[j].Visible)
                    {
                        SetDataToExcel(sheet1, 1, j + 1, arg_detail.Columns[j].HeaderText);
                    }
                }
                //数据
                //生成Excel的正文
                for (int i = 0; i < arg_detail.Rows.Count; i++)
                {
                    // Offsets by the main row count so the bar keeps advancing on the second sheet
                    // instead of restarting from zero.
                    MyProgress.Position(i + arg_main.Rows.Count);
                    // DoEvents also processes user input on the form between rows, because the
                    // export runs on the UI thread and otherwise blocks until the file is saved.
                    Application.DoEvents();

                    for (int j = 0; j < arg_detail.Columns.Count; j++)
                    {
                        // Applies the same cell rules as the main grid. Hidden cells are skipped,
                        // dates are formatted yyyy-MM-dd HH:mm:ss, and null or DBNull values are
                        // written as empty text.
                        if (arg_detail[j, i].Visible)
                        {
                            if (arg_detail[j, i].ValueType == typeof(DateTime))
                            {
                                ls_ret = arg_detail[j, i].Value == null || arg_detail[j, i].Value == System.DBNull.Value ? "" : Convert.ToDateTime(arg_detail[j, i].Value).ToString("yyyy-MM-dd HH:mm:ss");
                            }
                            else
                            {
                                ls_ret = arg_detail[j, i].Value == null || arg_detail[j, i].Value == System.DBNull.Value ? "" : arg_detail[j, i].Value.ToString();
                            }

                            // Detail data also starts at row 2 of its own sheet. Its position does
                            // not depend on how many rows the main sheet used.
                            SetDataToExcel(sheet1, i + 2, j + 1, ls_ret);
                        }

                    }
                }
                // SaveCopyAs writes the file without binding the open workbook to that path.
                // Setting Saved afterwards stops Close from raising a save prompt in the hidden
                // instance.
                workbook.SaveCopyAs(arg_Filname);
                workbook.Saved = true;
                // ai_ret becomes 1 only after SaveCopyAs has finished. An exception at any earlier
                // step skips this line, and the method returns -1.
                ai_ret = 1;
            }
            catch (Exception e)
            {
                // BaseOp.Msg receives only the message text, not the exception object. The caller
                // learns of the failure only through the -1 return value.
                BaseOp.Msg(e.Message);
                ai_ret = (-1);
            }
            finally
            {
                // Runs on success and on failure, so the bar always reaches its end before it is
                // hidden.
                MyProgress.Position(int_total);
                Application.DoEvents();

                // Close, Quit and then KillApplication.Kill run in this order so the workbook is
                // released first and the Excel process does not outlive the export, even after an
                // exception.
                excel.DisplayAlerts = false;
                // DisplayAlerts is switched off just before this, so closing the workbooks does
                // not stop on a save dialog. This matters when an exception interrupted the try
                // before Saved was set.
                excel.Application.Workbooks.Close();
                excel.Quit();
                // Kill is given the same excel reference after Quit has already been called. It
                // therefore runs on an instance that has already been told to quit, on both the
                // success path and the failure path.
                KillApplication.Kill(excel);
                
                // Mirrors the opening Progressbar(int_total, true) call. It runs as the last step
                // of finally, after the Excel instance has been shut down.
                MyProgress.Progressbar(0, false);
           }

            // The return value was decided in the try or the catch. Nothing in the finally block
            // changes it.
            return ai_ret;
        }

        /// <summary>
        /// Lays out one job document on a single sheet. The title is in row 1 across columns 1 to
        /// 21. Header fields fill rows 2 to 9 as label/value pairs taken from the first row of
        /// arg_main. Detail headers are in row 10 and detail rows start at row 11. arg_jobtype
        /// picks the sheet title and which optional columns appear.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int JobImportToExcel(string arg_Filname, DataTable arg_main, DataTable arg_detail, string arg_jobtype)
        {
            // ls_sheet serves as both the sheet name and the merged title in row 1. Whatever the
            // job-type switch picks therefore appears in both places.
            string ls_sheet = "";
            int ai_ret = 0;
            // In this method ls_ret is used only to hold the cusorgname label, which depends on
            // arg_jobtype.
            string ls_ret = "";
            string ls_value = "";
            string ls_columnname = "";
            // The three flag strings are filled only in the motor_type case of the header switch,
            // and they always come from the first row of arg_main.
            string ls_flag0 = "";
            string ls_flag1 = "";
            string ls_flag2 = "";

            // Adds two columns to the caller's table. They run through the column loops like any
            // other column and carry the damage lookup results for job type W. The Add calls run
            // before the try, so calling this twice on the same table throws a duplicate-column
            // exception straight to the caller instead of returning -1.
            arg_detail.Columns.Add("bin_qty", typeof(int));
            // Both added columns are typed int and start as DBNull in every existing row. For
            // types other than W the columns still exist in the table, but the detail switches
            // write nothing for them.
            arg_detail.Columns.Add("b_stock", typeof(int));

            // Fixed steps 10, 20 and 30 mark the three layout phases. Each detail row then
            // advances one step past 30. With 12 detail rows the bar runs to 42.
            int int_total = 30 + arg_detail.Rows.Count;

            // Progressbar receives 30 + rows. The phase markers 10, 20 and 30 and the per-row
            // positions all stay within that total.
            MyProgress.Progressbar(int_total, true);
            Application.DoEvents();


            // As in the grid exports, Excel is created before the try, so a failure here reaches
            // the caller directly. The two columns added above remain on arg_detail either way.
            Microsoft.Office.Interop.Excel.Application excel = new ApplicationClass();
            try
            {
                Workbooks workbooks = excel.Workbooks;
                // No sheet is added in this method, so the whole document (title, header block and
                // detail table) is written to the single template sheet.
                Workbook workbook = workbooks.Add(XlWBATemplate.xlWBATWorksheet);
                Sheets sheets = workbook.Worksheets;

                Worksheet sheet = sheets[1] as Worksheet;
                // Only R, P, S and W have a title. Any other value leaves ls_sheet empty, and
                // assigning an empty sheet name throws, so the export returns -1.
                switch (arg_jobtype)
                {
                    case "R":
                        ls_sheet = "退货通知单";
                        break;
                    case "P":
                        ls_sheet = "入仓单";
                        break;
                    case "S":
                        ls_sheet = "出库申请单";
                        break;
                    case "W":
                        ls_sheet = "出仓单";
                        break;
                }
                // Assigning the name is the first step that depends on the job type. When ls_sheet
                // is empty, nothing has been written yet at the point where the export ends with
                // -1.
                sheet.Name = ls_sheet;

                sheets.Select(1);

                //标题
                MergeCells(sheet, 1, 1, 21, 1, 37, 18, 2, true, true, ls_sheet);
                      
                // Every MergeCells call sets ColumnWidth to 1 for the columns it touches. The
                // detail header pass below runs afterwards and sets the real widths for columns 1
                // to 27, so these two passes must stay in this order.
                MyProgress.Position(10);
                Application.DoEvents();

                //生成Excel的抬头
                for (int i = 0; i < arg_main.Columns.Count; i++)
                {
                    // Each column of arg_main is visited once, and its value always comes from
                    // Rows[0]. Later rows of arg_main are never read, and an empty arg_main throws
                    // on Rows[0], so the export returns -1.
                    ls_columnname = arg_main.Columns[i].ColumnName;
                    // Header dates use a short date-only pattern. Detail rows use the full
                    // date-and-time pattern.
                    if (arg_main.Columns[i].DataType.Name == "DateTime")
                    {
                        // The DBNull test comes first because Convert.ToDateTime throws an
                        // InvalidCastException when given DBNull.
                        if (arg_main.Rows[0][ls_columnname] != System.DBNull.Value)
                        {
                            DateTime ldt_ref = Convert.ToDateTime(arg_main.Rows[0][ls_columnname]);  
                            // yyyy/MM/dd gives a four-digit year, then a two-digit month and day
                            // separated by slashes, with no time part.
                            ls_value = ldt_ref.ToString("yyyy/MM/dd");
                        }
                        else
                        {
                            ls_value = "";
                        }
                    }
                    else
                    {
                        // Non-date values use ToString, so numbers, decimals and booleans are
                        // formatted with the machine culture.
                        ls_value = arg_main.Rows[0][ls_columnname] == System.DBNull.Value ? "" : arg_main.Rows[0][ls_columnname].ToString();
                    }

                        
                    // Each case places a grey label (colour index 15) and its value in fixed
                    // cells. Column names are matched case-insensitively, and columns with no case
                    // are ignored. The layout comes from the case a column hits, not from its
                    // position in arg_main.
                    switch (ls_columnname.ToLower())
                    {
                        case "out_no":
                            // Most header fields follow a grid of label/value column groups. The
                            // pairs are label 1–2 with value 3–4, label 5 with value 6, 7 with
                            // 8–9, 10 with 11–12, 13 with 14–15, 16 with 17, 18 with 19, 20 with
                            // 21, and 22 with 23. Rows 2 to 9 hold at most one field per group.
                            MergeCells(sheet, 2, 1, 2, 1, 19, 10, 15, false, false, "通知单号");
                            // Value blocks go through the same MergeCells call as labels, but with
                            // colour index 2 and no bold. Because arg_AlignCenter is false, the
                            // value keeps Excel's default text alignment.
                            MergeCells(sheet, 2, 3, 4, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "out_date":
                            MergeCells(sheet, 3, 1, 2, 1, 19, 10, 15, false, false, "出仓日期"); 
                            MergeCells(sheet, 3, 3, 4, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "out_qty":
                            // Writes only a value next to the out_no/out_date block, with no label
                            // of its own.
                            MergeCells(sheet, 3, 5, 6, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "tw_no":
                            MergeCells(sheet, 4, 1, 2, 1, 19, 10, 15, false, false, "提单号");
                            MergeCells(sheet, 4, 3, 4, 1, 19, 10, 2, false, false, ls_value);
                            // The loading-date and expected-arrival rows are printed as blank
                            // boxes whenever tw_no is present. No column fills them.
                            MergeCells(sheet, 5, 1, 2, 1, 19, 10, 15, false, false, "装柜日期");
                            MergeCells(sheet, 5, 3, 4, 1, 19, 10, 2, false, false, "");
                            MergeCells(sheet, 6, 1, 2, 1, 19, 10, 15, false, false, "预计进港");
                            MergeCells(sheet, 6, 3, 4, 1, 19, 10, 2, false, false, "");
                            break;
                        case "tw_qty":
                            // tw_qty mirrors out_qty one row lower. It is a value-only block at
                            // columns 5 to 6 of row 4, beside the tw_no pair.
                            MergeCells(sheet, 4, 5, 6, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "in_date": 
                            // in_date takes row 7 of the left group and in_no row 8. When arg_main
                            // has both columns, they sit one under the other.
                            MergeCells(sheet, 7, 1, 2, 1, 19, 10, 15, false, false, "入仓日期");
                            MergeCells(sheet, 7, 3, 4, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "in_no": 
                            MergeCells(sheet, 8, 1, 2, 1, 19, 10, 15, false, false, "入仓单号");
                            MergeCells(sheet, 8, 3, 4, 1, 19, 10, 2, false, false, ls_value);
                            break;

                        case "in_qty":
                            MergeCells(sheet, 9, 1, 2, 1, 19, 10, 15, false, false, "入仓/小时");
                            // This value spans columns 3 to 15 of row 9. Any later field placed
                            // inside that span in row 9 would be cleared, because every merge
                            // clears its range before writing.
                            MergeCells(sheet, 9, 3, 15, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "cuz_code":
                            // Columns 5 and 6 hold customer fields in rows 2 and 5 to 8. Rows 3
                            // and 4 of those columns are taken by the out_qty and tw_qty values
                            // instead.
                            MergeCells(sheet, 2, 5, 5, 1, 19, 10, 15, false, false, "客户编码");
                            MergeCells(sheet, 2, 6, 6, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "cuz_name":
                            MergeCells(sheet, 5, 5, 5, 1, 19, 10, 15, false, false, "客户名称");
                            MergeCells(sheet, 5, 6, 6, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "consignee":
                            MergeCells(sheet, 6, 5, 5, 1, 19, 10, 15, false, false, "收 货 人");
                            MergeCells(sheet, 6, 6, 6, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "vendor_cuz":
                            MergeCells(sheet, 7, 5, 5, 1, 19, 10, 15, false, false, "供 应 商");
                            MergeCells(sheet, 7, 6, 6, 1, 19, 10, 2, false, false, ls_value);
                            break;

                        case "kzonety":
                            MergeCells(sheet, 8, 5, 5, 1, 19, 10, 15, false, false, "客户类型");
                            MergeCells(sheet, 8, 6, 6, 1, 19, 10, 2, false, false, ls_value);
                            break;

                        case "warehouse":
                            // The third group uses a single label column, 7, and a two-column
                            // value at 8 to 9. The exception is packspec, whose value runs on to
                            // column 12.
                            MergeCells(sheet, 2, 7, 7, 1, 19, 10, 15, false, false, "仓库/收货点");
                            MergeCells(sheet, 2, 8, 9, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "port":
                            MergeCells(sheet, 3, 7, 7, 1, 19, 10, 15, false, false, "口    岸");
                            MergeCells(sheet, 3, 8, 9, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "contcode":
                            MergeCells(sheet, 4, 7, 7, 1, 19, 10, 15, false, false, "集 装 箱  号");
                            MergeCells(sheet, 4, 8, 9, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "contractno":
                            MergeCells(sheet, 5, 7, 7, 1, 19, 10, 15, false, false, "合          同          号");
                            MergeCells(sheet, 5, 8, 9, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "cont_qty":
                            MergeCells(sheet, 6, 7, 7, 1, 19, 10, 15, false, false, "柜 子 数 量");
                            MergeCells(sheet, 6, 8, 9, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "assemno":
                            MergeCells(sheet, 7, 7, 7, 1, 19, 10, 15, false, false, "箱        封        号");
                            MergeCells(sheet, 7, 8, 9, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "packspec":
                            MergeCells(sheet, 8, 7, 7, 1, 19, 10, 15, false, false, "箱号/包装规格");
                            // packspec's value spans columns 8 to 12, so in row 8 it also covers
                            // the fourth group's columns. That group has no field in row 8, so
                            // nothing there is cleared.
                            MergeCells(sheet, 8, 8, 12, 1, 19, 10, 2, false, false, ls_value);
                            break;

                        case "auto_in":
                            // The fourth group has its label in column 10 and its value in 11 to
                            // 12, in rows 2 to 7. gwseq in row 5 stretches to column 15, over the
                            // row-5 slot of the fifth group, which has no field there.
                            MergeCells(sheet, 2, 10, 10, 1, 19, 10, 15, false, false, "顺丰订单号");
                            MergeCells(sheet, 2, 11, 12, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "total_qty":
                            MergeCells(sheet, 3, 10, 10, 1, 19, 10, 15, false, false, "商品总数量"); 
                            MergeCells(sheet, 3, 11, 12, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "reg_no":  
                            MergeCells(sheet, 4, 10, 10, 1, 19, 10, 15, false, false, "实际报关单"); 
                            MergeCells(sheet, 4, 11, 12, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "gwseq":
                            MergeCells(sheet, 5, 10, 10, 1, 19, 10, 15, false, false, "账册号/项");
                            MergeCells(sheet, 5, 11, 15, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "despatchcode":
                            MergeCells(sheet, 6, 10, 10, 1, 19, 10, 15, false, false, "发货号");
                            MergeCells(sheet, 6, 11, 12, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "adv_no":
                            MergeCells(sheet, 7, 10, 10, 1, 19, 10, 15, false, false, "预录入号");
                            MergeCells(sheet, 7, 11, 12, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "cont_type":
                            // The fifth group has its label in column 13 and its value in 14 to
                            // 15. It uses rows 2 to 4 and 6 to 8, leaving row 5 to gwseq's wide
                            // value.
                            MergeCells(sheet, 2, 13, 13, 1, 19, 10, 15, false, false, "是否为样品");
                            MergeCells(sheet, 2, 14, 15, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "ssord_no":
                            MergeCells(sheet, 3, 13, 13, 1, 19, 10, 15, false, false, "实际订单号");
                            // The leading apostrophe makes Excel keep the value as literal text,
                            // so long digit strings keep leading zeros and are not shown in
                            // exponent form. The same prefix is used wherever a value is written
                            // with "'" + below.
                            MergeCells(sheet, 3, 14, 15, 1, 19, 10, 2, false, false, "'" + ls_value);
                            break;
                        case "dec_no":
                            MergeCells(sheet, 4, 13, 13, 1, 19, 10, 15, false, false, "海关备案单");
                            MergeCells(sheet, 4, 14, 15, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "pick_code":
                            MergeCells(sheet, 6, 13, 13, 1, 19, 10, 15, false, false, "员工工号");
                            MergeCells(sheet, 6, 14, 15, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "licno":
                            MergeCells(sheet, 7, 13, 13, 1, 19, 10, 15, false, false, "授权代码");
                            MergeCells(sheet, 7, 14, 15, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "btwno":
                            MergeCells(sheet, 8, 13, 13, 1, 19, 10, 15, false, false, "退仓提单号");
                            MergeCells(sheet, 8, 14, 15, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        // The goods-type text is built from three flag columns of the first row,
                        // not from the motor_type value alone, so goods_flag and device_flag must
                        // exist in arg_main or the export fails. Only the seven combinations
                        // listed produce text. All flags "0", or any value other than "0"/"1",
                        // leaves the value cell empty.
                        case "motor_type":
                            // ls_value is cleared first because it still holds the motor_type
                            // column's own text from above. Without this, a flag combination that
                            // matches none of the tests would print that raw value.
                            ls_value = "";
                            // The flags are read with ToString and no DBNull check.
                            // DBNull.ToString gives an empty string, which matches none of the
                            // combinations. For example, goods_flag 1, motor_type 0 and
                            // device_flag 1 meets only the third test.
                            ls_flag0 = arg_main.Rows[0]["goods_flag"].ToString();
                            ls_flag1 = arg_main.Rows[0]["motor_type"].ToString();
                            ls_flag2 = arg_main.Rows[0]["device_flag"].ToString();
                            // Each of the seven tests checks a different triple, so at most one
                            // can match and their order does not matter. An integer flag column
                            // holding 1 still matches, because ToString yields "1".
                            if (ls_flag0 == "1" && ls_flag1 == "0" && ls_flag2 == "0") ls_value = "现货";
                            if (ls_flag0 == "1" && ls_flag1 == "1" && ls_flag2 == "0") ls_value = "现货/车辆";
                            if (ls_flag0 == "1" && ls_flag1 == "0" && ls_flag2 == "1") ls_value = "现货/设备";
                            if (ls_flag0 == "1" && ls_flag1 == "1" && ls_flag2 == "1") ls_value = "现货/车辆/设备";
                            if (ls_flag0 == "0" && ls_flag1 == "1" && ls_flag2 == "0") ls_value = "车辆";
                            if (ls_flag0 == "0" && ls_flag1 == "1" && ls_flag2 == "1") ls_value = "车辆/设备";
                            if (ls_flag0 == "0" && ls_flag1 == "0" && ls_flag2 == "1") ls_value = "设备";
                            // The label is written even when no combination matched, which leaves
                            // an empty value cell beside it.
                            MergeCells(sheet, 2, 16, 16, 1, 19, 10, 15, false, false, "现货类型");
                            MergeCells(sheet, 2, 17, 17, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "dcl_notice_code":
                            // The sixth group has its label in column 16 and its value in 17, in
                            // rows 2 to 9. Row 5 also carries the unlabelled bookvessel value at
                            // columns 18 to 19.
                            MergeCells(sheet, 3, 16, 16, 1, 19, 10, 15, false, false, "通知类型");
                            MergeCells(sheet, 3, 17, 17, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "agreementno":
                            MergeCells(sheet, 4, 16, 16, 1, 19, 10, 15, false, false, "合同号");
                            MergeCells(sheet, 4, 17, 17, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "bookingcode":
                            MergeCells(sheet, 5, 16, 16, 1, 19, 10, 15, false, false, "订舱单号");
                            MergeCells(sheet, 5, 17, 17, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "bookvessel":
                            // A value-only cell beside bookingcode, with no label.
                            MergeCells(sheet, 5, 18, 19, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "licence":
                            MergeCells(sheet, 6, 16, 16, 1, 19, 10, 15, false, false, "授权码/码头");
                            MergeCells(sheet, 6, 17, 17, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "inv_no":
                            MergeCells(sheet, 7, 16, 16, 1, 19, 10, 15, false, false, "卡车识别号");
                            MergeCells(sheet, 7, 17, 17, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "cus_code":
                            MergeCells(sheet, 8, 16, 16, 1, 19, 10, 15, false, false, "卡车证件号");
                            MergeCells(sheet, 8, 17, 17, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "custom_no":
                            MergeCells(sheet, 9, 16, 16, 1, 19, 10, 15, false, false, "报关编号");
                            MergeCells(sheet, 9, 17, 17, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "cusorgname":
                            // The label depends on the job type. For types other than R, P, S and
                            // W the label cell is left empty while the value is still written.
                            ls_ret = "";
                            // R and P share one label, and S and W share another. The checks are
                            // separate ifs, but for any single arg_jobtype at most one of them is
                            // true.
                            if (arg_jobtype == "R" || arg_jobtype == "P")
                            {
                                ls_ret = "源头单位";
                            }
                            if (arg_jobtype == "S")
                            {
                                ls_ret = "卡车识别号名称";
                            }
                            if (arg_jobtype == "W")
                            {
                                ls_ret = "卡车识别号名称";
                            }
                           
                            MergeCells(sheet, 2, 18, 18, 1, 19, 10, 15, false, false, ls_ret);
                            MergeCells(sheet, 2, 19, 19, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "deliver_code":
                            // The seventh group, with its label in 18 and value in 19, uses rows 2
                            // to 4 and 6 to 9. Its row-5 slot is taken by bookvessel's value.
                            MergeCells(sheet, 3, 18, 18, 1, 19, 10, 15, false, false, "顺丰运单号");
                            MergeCells(sheet, 3, 19, 19, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "cons_remark":
                            MergeCells(sheet, 4, 18, 18, 1, 19, 10, 15, false, false, "备      注");
                            MergeCells(sheet, 4, 19, 19, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "initial_order":
                            MergeCells(sheet, 6, 18, 18, 1, 19, 10, 15, false, false, "原始订单编号");
                            MergeCells(sheet, 6, 19, 19, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "initial_username":
                            MergeCells(sheet, 7, 18, 18, 1, 19, 10, 15, false, false, "发货人姓名");
                            MergeCells(sheet, 7, 19, 19, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "initial_userphone":
                            MergeCells(sheet, 8, 18, 18, 1, 19, 10, 15, false, false, "联系电话");
                            MergeCells(sheet, 8, 19, 19, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "self_pickup":
                            MergeCells(sheet, 9, 18, 18, 1, 19, 10, 15, false, false, "自提/配送");
                            MergeCells(sheet, 9, 19, 19, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "initial_orgn":
                            // The eighth group, with its label in column 20 and value in 21, fills
                            // rows 2 to 9. The row-1 title spans exactly columns 1 to 21 above it.
                            MergeCells(sheet, 2, 20, 20, 1, 19, 10, 15, false, false, "其它");
                            MergeCells(sheet, 2,21, 21, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "initial_orgphone":
                            MergeCells(sheet, 3, 20, 20, 1, 19, 10, 15, false, false, "退货方联系人");
                            MergeCells(sheet, 3, 21, 21, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "seal_num":
                            MergeCells(sheet, 4, 20, 20, 1, 19, 10, 15, false, false, "施封号");
                            MergeCells(sheet, 4, 21, 21, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "hno":
                            MergeCells(sheet, 5, 20, 20, 1, 19, 10, 15, false, false, "交货方式");
                            MergeCells(sheet, 5, 21, 21, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "container_20":
                            MergeCells(sheet, 6, 20, 20, 1, 19, 10, 15, false, false, "20柜数");
                            MergeCells(sheet, 6, 21, 21, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "container_40":
                            MergeCells(sheet, 7, 20, 20, 1, 19, 10, 15, false, false, "40柜数");
                            MergeCells(sheet, 7, 21, 21, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "container_38":
                            MergeCells(sheet, 8, 20, 20, 1, 19, 10, 15, false, false, "38柜数");
                            MergeCells(sheet, 8, 21, 21, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "container_45":
                            MergeCells(sheet, 9, 20, 20, 1, 19, 10, 15, false, false, "45柜数");
                            MergeCells(sheet, 9, 21, 21, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "order_way":
                            // The outbound-method field appears only on S and W documents. For
                            // other types the column is ignored.
                            if (arg_jobtype == "S" || arg_jobtype == "W")
                            {
                                // Columns 22 and 23 lie to the right of the 21-column title, so
                                // this field sits outside the titled width. Their widths come from
                                // here unless the detail headers reach those columns.
                                MergeCells(sheet, 2, 22, 22, 1, 19, 10, 15, false, false, "出库方式");
                                MergeCells(sheet, 2, 23, 23, 1, 19, 10, 2, false, false, ls_value);
                            }
                            break;
                    }
                }       
              

                // From here on, headers are in row 10 and data rows in 11 + i. Both passes must
                // keep the same column number for each field name, or labels and values drift
                // apart.
                MyProgress.Position(20);
                Application.DoEvents();

                //生成Excel的正文
                for (int i = 0; i < arg_detail.Columns.Count; i++)
                {
                    // Only the column names matter here, not their order. Each recognised name
                    // gets a fixed header cell in row 10, and a name that is absent leaves its
                    // column blank.
                    ls_columnname = arg_detail.Columns[i].ColumnName;
                    switch (ls_columnname.ToLower())
                    {
                        case "in_no":
                            // DatatoExcel arguments are row, column, width, height and colour.
                            // Header cells use height 19 and grey fill (15). Data cells use height
                            // 42 and colour index 0.
                            DatatoExcel(sheet, 10, 1, 4, 19, 15, "入仓单号");
                            break;
                        case "barcode":
                            // Widths set in this pass become the final widths for their columns,
                            // replacing the width of 1 left by the header merges. A column touched
                            // by the header block whose detail field is absent from arg_detail
                            // keeps width 1.
                            DatatoExcel(sheet, 10, 2, 9, 19, 15, "二维码编码");
                            break;
                        case "delv_no":
                            DatatoExcel(sheet, 10, 3, 9, 19, 15, "运单编号");
                            break;
                        case "pd_no":
                            DatatoExcel(sheet, 10, 4, 4, 19, 15, "明细货号");
                            break;
                        case "gcode":
                            DatatoExcel(sheet, 10, 5, 11, 19, 15, "商品条码");
                            break;
                        case "gname":
                            // gname gets the widest detail column, 22, and the same width is
                            // repeated in the data pass, so the column keeps it.
                            DatatoExcel(sheet, 10, 6, 22, 19, 15, "商品名称");
                            break;
                        case "prdgno":
                            DatatoExcel(sheet, 10, 7, 11, 19, 15, "第三方商品编码");
                            break;
                        case "prdes":
                            DatatoExcel(sheet, 10, 8, 4, 19, 15, "规格型号");
                            break;
                        case "lot_no":
                            DatatoExcel(sheet, 10, 9, 6, 19, 15, "生产批次号");
                            break;
                        case "qty":
                            DatatoExcel(sheet, 10, 10, 12, 19, 15, "商品数量");
                            break;
                        case "cost_id":
                            DatatoExcel(sheet, 10, 11, 6, 19, 15, "品牌名称");
                            break;
                        case "price":
                            DatatoExcel(sheet, 10, 12, 12, 19, 15, "单价(元）");
                            break;
                        case "grade":
                            DatatoExcel(sheet, 10, 13, 9, 19, 15, "商品等级");
                            break;
                        case "inv_type":
                            DatatoExcel(sheet, 10, 14, 9, 19, 15, "订单类型");
                            break;
                        case "vol":
                            DatatoExcel(sheet, 10, 15, 8, 19, 15, "体    积");
                            break;
                        case "inv_weight":
                            DatatoExcel(sheet, 10, 16, 11, 19, 15, "单包重量");
                            break;
                        case "nw":
                            DatatoExcel(sheet, 10, 17, 12, 19, 15, "申报单位重");
                            break;
                        case "gw":
                            DatatoExcel(sheet, 10, 18, 14, 19, 15, "申报分组价格");
                            break;
                        case "assembleno":
                            DatatoExcel(sheet, 10, 19, 13, 19, 15, "集合码");
                            break;
                        case "destination":
                            DatatoExcel(sheet, 10, 20, 12, 19, 15, "供应商");
                            break;
                        case "innercontno":
                            DatatoExcel(sheet, 10, 21, 12, 19, 15, "厂家批号");
                            break;

                        // Columns 22 to 25 are outbound-only (S or W). Columns 26 and 27 are
                        // W-only, so for other types those columns stay empty even when the table
                        // has them.
                        case "licentcode":
                            if (arg_jobtype == "S" || arg_jobtype == "W")
                            {
                                DatatoExcel(sheet, 10, 22, 11, 19, 15, "现有牌照号");
                            }
                            break;
                        case "licentcode1":
                            if (arg_jobtype == "S" || arg_jobtype == "W")
                            {
                                DatatoExcel(sheet, 10, 23, 11, 19, 15, "原有牌照号");
                            }
                            break;
                        case "toyn":
                            if (arg_jobtype == "S" || arg_jobtype == "W")
                            {
                                DatatoExcel(sheet, 10, 24, 13, 19, 15, "转 场 细 节");
                            }
                            break;
                        case "remark":
                            if (arg_jobtype == "S" || arg_jobtype == "W")
                            {
                                DatatoExcel(sheet, 10, 25, 13, 19, 15, "转场细节原因");
                            }
                            break;
                        case "bin_qty":
                            // bin_qty and b_stock were always added at the start of this method,
                            // so for job type W these two headers always appear in row 10.
                            if (arg_jobtype == "W")
                            {
                                DatatoExcel(sheet, 10, 26, 13, 19, 15, "门店签收后清洁情况");
                            }
                            break;
                        case "b_stock":
                            if (arg_jobtype == "W")
                            {
                                DatatoExcel(sheet, 10, 27, 13, 19, 15, "PO#");
                            }
                            break;
                    }
                }       
                     

                // Position 30 marks the start of the row loop. Row i then reports 30 + i, so the
                // first detail row reports 30 again.
                MyProgress.Position(30);
                Application.DoEvents();

                ls_value = "";
                // ls_propter0 and ls_propter1 hold the row's licentcode and licentcode1 lookup
                // keys. ls_propter2 and ls_propter3 hold the looked-up barcode and quantity text
                // written into columns 26 and 27.
                string ls_propter0 = "";
                string ls_propter1 = "";
                string ls_propter2 = "";
                string ls_propter3 = "";
                // For each W row, ldt_detail is replaced by the new table returned from
                // GetInstoreInfo. A previous row's result is never read again.
                DataTable ldt_detail = null; 
                // li_out_qty is assigned only when a damage row is found, and it is read only on
                // that same path.
                int li_out_qty = 0;
                // For W documents each detail row is looked up in the damage table by its
                // licentcode and licentcode1 values. The first match's joined barcode and quantity
                // fill the bin_qty and b_stock cells in place of those columns' own (empty)
                // values.
                for (int i = 0; i < arg_detail.Rows.Count; i++)
                {
                    // For types other than W no query runs, and ls_propter2 and ls_propter3 keep
                    // their empty starting values. The bin_qty and b_stock cases write nothing for
                    // those types anyway.
                    if (arg_jobtype == "W")
                    {
                        // licentcode is passed as GetInstoreInfo's first argument, matched against
                        // in_no, and licentcode1 as the second, matched against pd_no.
                        ls_propter0 = arg_detail.Rows[i]["licentcode"] == System.DBNull.Value ? "" : arg_detail.Rows[i]["licentcode"].ToString();
                        ls_propter1 = arg_detail.Rows[i]["licentcode1"] == System.DBNull.Value ? "" : arg_detail.Rows[i]["licentcode1"].ToString();
                        // When no damage row matches, ls_propter2 and ls_propter3 stay empty
                        // strings for that row.
                        ls_propter2 = "";
                        ls_propter3 = "";
                        // One database query runs per detail row. A W document with 50 rows
                        // therefore runs 50 queries, each while the Excel instance stays open.
                        ldt_detail = GetInstoreInfo(ls_propter0, ls_propter1);
                        // Rows.Count is read without a null check, so BaseOp.GetDt has to return a
                        // table, possibly empty, for every query.
                        if (ldt_detail.Rows.Count > 0)
                        {
                            // barcode is the pipe-joined string built by the query. DBNull becomes
                            // an empty string before the apostrophe is added below.
                            ls_propter2 = ldt_detail.Rows[0]["barcode"] == System.DBNull.Value ? "" : ldt_detail.Rows[0]["barcode"].ToString();
                            // int.Parse throws on a non-integer text quantity, which ends the
                            // export with -1.
                            li_out_qty =  ldt_detail.Rows[0]["qty"] == System.DBNull.Value ? 0 : int.Parse(ldt_detail.Rows[0]["qty"].ToString());
                            // A zero or missing damage quantity is printed as 1.
                            if(li_out_qty == 0)
                            {
                                // A damage_qty of 0 or DBNull ends up printed as '1, while a
                                // damage_qty of 3 prints as '3.
                                li_out_qty = 1;
                            }
                            // The apostrophe prefix keeps the pipe-joined barcode and the count as
                            // text.
                            ls_propter2 = "'" + ls_propter2;
                            // Format "0" prints the integer with no decimals and no thousands
                            // separators, so 1200 stays 1200.
                            ls_propter3 = "'" + li_out_qty.ToString("0");
                        }
                    }
                    // Progress positions 30 + i line up with int_total = 30 + rows. The final
                    // finally step pushes the bar to the end.
                    MyProgress.Position(i + 30);
                    Application.DoEvents();

                    // Every column is formatted before the switch, including columns the switch
                    // ignores. Date detection uses the DataType name, so a DateTime column prints
                    // as yyyy-MM-dd HH:mm:ss.
                    for (int j = 0; j < arg_detail.Columns.Count; j++)
                    {
                        if (arg_detail.Columns[j].DataType.Name == "DateTime")
                        {
                            if (arg_detail.Rows[i][j] != System.DBNull.Value)
                            {
                                DateTime ldt_ref = Convert.ToDateTime(arg_detail.Rows[i][j]);
                                ls_value = ldt_ref.ToString("yyyy-MM-dd HH:mm:ss");
                            }
                            else
                            {
                                ls_value = "";
                            }
                        }
                        else
                        {
                            // The two added int columns are DBNull in every row, so their ls_value
                            // is empty. For W the bin_qty and b_stock cases write the lookup text
                            // instead.
                            ls_value = arg_detail.Rows[i][j] == System.DBNull.Value ? "" : arg_detail.Rows[i][j].ToString();
                        }
                        // Names are lower-cased before matching, so a column called IN_NO lands in
                        // column 1 exactly like in_no.
                        ls_columnname = arg_detail.Columns[j].ColumnName;
                        switch (ls_columnname.ToLower())
                        {
                            case "in_no":
                                // Detail row i lands in sheet row 11 + i: the first row goes to
                                // row 11 and the fifth to row 15, directly under the headers in
                                // row 10.
                                DatatoExcel(sheet, 11 + i, 1, 4, 42, 0, ls_value);
                                break;
                            case "barcode":
                                DatatoExcel(sheet, 11 + i, 2, 9, 42, 0, ls_value);
                                break;
                            case "delv_no":
                                DatatoExcel(sheet, 11 + i, 3, 9, 42, 0, ls_value);
                                break;
                            case "pd_no":
                                // The item number is written with an apostrophe prefix so
                                // digit-only numbers keep leading zeros.
                                DatatoExcel(sheet, 11 + i, 4, 4, 42, 0, "'" + ls_value);
                                break;
                            case "gcode":
                                DatatoExcel(sheet, 11 + i, 5, 11, 42, 0, ls_value);
                                break;
                            case "gname":
                                DatatoExcel(sheet, 11 + i, 6, 22, 42, 0, ls_value);
                                break;
                            case "prdgno":
                                DatatoExcel(sheet, 11 + i, 7, 11, 42, 0, ls_value);
                                break;
                            case "prdes":
                                DatatoExcel(sheet, 11 + i, 8, 4, 42, 0, ls_value);
                                break;
                            case "lot_no":
                                DatatoExcel(sheet, 11 + i, 9, 6, 42, 0, ls_value);
                                break;
                            case "qty":
                                DatatoExcel(sheet, 11 + i, 10, 12, 42, 0, ls_value);
                                break;
                            case "cost_id":
                                DatatoExcel(sheet, 11 + i, 11, 6, 42, 0, ls_value);
                                break;
                            case "price":
                                DatatoExcel(sheet, 11 + i, 12, 12, 42, 0, ls_value);
                                break;
                            case "grade":
                                DatatoExcel(sheet, 11 + i, 13, 9, 42, 0, ls_value);
                                break;
                            case "inv_type":
                                DatatoExcel(sheet, 11 + i, 14, 9, 42, 0, ls_value);
                                break;
                            case "vol":
                                DatatoExcel(sheet, 11 + i, 15, 8, 42, 0, ls_value);
                                break;
                            case "inv_weight":
                                DatatoExcel(sheet, 11 + i, 16, 11, 42, 0, ls_value);
                                break;
                            case "nw":
                                DatatoExcel(sheet, 11 + i, 17, 12, 42, 0, ls_value);
                                break;
                            case "gw":
                                DatatoExcel(sheet, 11 + i, 18, 14, 42, 0, ls_value);
                                break;
                            case "assembleno":
                                DatatoExcel(sheet, 11 + i, 19, 13, 42, 0, ls_value);
                                break;
                            case "destination":
                                DatatoExcel(sheet, 11 + i, 20, 12, 42, 0, ls_value);
                                break;
                            case "innercontno":
                                DatatoExcel(sheet, 11 + i, 21, 12, 42, 0, ls_value);
                                break;
            
                            case "licentcode":
                                if(arg_jobtype == "S" || arg_jobtype == "W") 
                                {
                                    // For W, licentcode and licentcode1 are both printed here and
                                    // used as the damage lookup keys above.
                                    DatatoExcel(sheet, 11 + i, 22, 11, 42, 0, ls_value);
                                }
                                break;
                            case "licentcode1":
                                if (arg_jobtype == "S" || arg_jobtype == "W")
                                {
                                    DatatoExcel(sheet, 11 + i, 23, 11, 42, 0, ls_value);
                                }
                                break;
                            case "toyn":
                                if (arg_jobtype == "S" || arg_jobtype == "W")
                                {
                                    DatatoExcel(sheet, 11 + i, 24, 13, 42, 0, ls_value);
                                }
                                break;
                            case "remark":
                                if (arg_jobtype == "S" || arg_jobtype == "W")
                                {
                                    DatatoExcel(sheet, 11 + i, 25, 13, 42, 0, ls_value);
                                }
                                break;
                            case "bin_qty":
                                if (arg_jobtype == "W")
                                {
                                    // Writes the looked-up barcode, not the cell value of bin_qty.
                                    DatatoExcel(sheet, 11 + i, 26, 13, 42, 0, ls_propter2);
                                }
                                break;
                            case "b_stock":
                                if (arg_jobtype == "W")
                                {
                                    // b_stock shows the looked-up quantity text, or an empty cell
                                    // when no damage row matched.
                                    DatatoExcel(sheet, 11 + i, 27, 13, 42, 0, ls_propter3);
                                }
                                break;
                        }
                    }
                }
                workbook.SaveCopyAs(arg_Filname);
                workbook.Saved = true;
                ai_ret = 1;
            }
            catch (Exception e)
            {
                // Any failure inside the try is reported the same way and returns -1. Examples are
                // a rejected sheet name, a missing flag column, a query error or a failed
                // int.Parse.
                BaseOp.Msg(e.Message);
                ai_ret = (-1);
            }
            finally
            {
                // Runs after both success and failure, moving the bar to 30 + rows before Excel is
                // closed.
                MyProgress.Position(int_total);
                Application.DoEvents();

                excel.DisplayAlerts = false;
                excel.Application.Workbooks.Close();
                excel.Quit();
                KillApplication.Kill(excel);

                MyProgress.Progressbar(0, false);
            }

            // Returns 1 only once SaveCopyAs has completed. The added columns stay on arg_detail
            // whatever the result.
            return ai_ret;
        }

        /// <summary>
        /// Used by the grid exports for both header and data cells. Each call touches one cell and
        /// then resizes that cell's whole column.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetDataToExcel(Worksheet _Wrokseet, int arg_Rowindex, int arg_Colindex, string arg_value)
        {
            // Writes one plain text cell. The "@" format marks the cell as text. AutoFit runs per
            // cell, so the column ends up sized to whatever was written last or widest at that
            // point.
            Range r = (Range)_Wrokseet.Cells[arg_Rowindex, arg_Colindex];
            // Value2 is assigned before NumberFormat, so the text format is applied after the
            // value is already in the cell.
            r.Value2 = arg_value;
            r.Font.Size = 10;
            r.NumberFormat = "@";
            r.EntireColumn.AutoFit();
            // LineStyle 1 is the continuous line style, which draws a solid border around the
            // cell.
            r.Cells.Borders.LineStyle = 1;
        }
        /// <summary>
        /// Only the list export calls this overload. The extra width argument is the only thing
        /// that tells it apart from the four-argument form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetDataToExcel(Worksheet _Wrokseet, int arg_Rowindex , int arg_Colindex, string arg_value, int arg_width)
        {
            // Same as the four-argument form, plus a fixed width, centring and grey fill. AutoFit
            // runs before the fixed width, so the fixed width wins.
            Range r = (Range)_Wrokseet.Cells[arg_Rowindex, arg_Colindex];
            r.Value2 = arg_value;
            r.Font.Size = 10;
            r.NumberFormat = "@";
            r.EntireColumn.AutoFit();
            r.Cells.Borders.LineStyle = 1;
            // ColumnWidth is measured in character widths of the default font, so a width of 10
            // fits about ten digits.
            r.ColumnWidth = arg_width;
            r.HorizontalAlignment = XlHAlign.xlHAlignCenter;
            r.Interior.ColorIndex = 15;
        }
        /// <summary>
        /// Unlike SetDataToExcel, this writer takes an explicit width instead of running AutoFit.
        /// Detail column widths therefore come only from the arguments that callers pass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void DatatoExcel(Worksheet _Wrokseet, int arg_Rowindex, int arg_Colindex, double arg_Width, double arg_Heigh, int arg_Color, string arg_Value)
        {
            // Single-cell writer for detail headers and rows. It clears the cell before writing,
            // and WrapText lets long text grow within the fixed row height. ColumnWidth applies to
            // the whole column, so the last call for a column sets its width.
            Range r = (Range)_Wrokseet.Cells[arg_Rowindex, arg_Colindex];
            r.ClearContents();
            // On a one-cell range MergeCells leaves a single cell, so this writer behaves like a
            // plain cell writer.
            r.MergeCells = true;
            r.Value2 = arg_Value;
            r.Font.Size = 10;
            r.NumberFormat = "@";
            r.ColumnWidth = arg_Width;
            // RowHeight applies to the whole row, so every cell written in a row sets that row's
            // height. Header calls pass 19 and data calls pass 42, and the last call for a row
            // decides its height.
            r.RowHeight = arg_Heigh;
            r.Cells.Borders.LineStyle = 1;
            // Data cells receive colour index 0 and header cells 15, which gives the header row
            // its grey fill.
            r.Interior.ColorIndex = arg_Color;
            r.WrapText = true;
        }
        /// <summary>
        /// This single-row overload draws titles, labels and header values. The caller supplies
        /// width, height, font size, colour, bold and alignment for each block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void MergeCells(Worksheet _Wrokseet, int RowIndex, int BeginColindex, int EndColindex, double arg_Width, double arg_Heigh, int arg_Fontsize, int arg_Color, bool arg_Bold, bool arg_AlignCenter, string arg_Value)
        {
            // Merges columns BeginColindex to EndColindex within one row. The range is cleared
            // first, so a later merge over the same cells replaces the earlier text. arg_Width
            // applies to every column in the range.
            Range r = (Range)_Wrokseet.get_Range(_Wrokseet.Cells[RowIndex, BeginColindex], _Wrokseet.Cells[RowIndex, EndColindex]);
            // ClearContents removes values but keeps formats. Writing a new block over an older
            // one therefore replaces the text, while any fill or borders of the old block that the
            // new call does not reset remain.
            r.ClearContents();
            r.MergeCells = true;
            r.Value2 = arg_Value;
            r.Font.Size = arg_Fontsize;
            r.Font.Bold = arg_Bold;
            r.NumberFormat = "@";
            r.ColumnWidth = arg_Width;
            // RowHeight changes the whole row, so every field in a row ends up at the height of
            // the last call. That is 19 for the header blocks and 37 for the title.
            r.RowHeight = arg_Heigh;
            r.Cells.Borders.LineStyle = 1;
            r.Interior.ColorIndex = arg_Color;
            // When arg_AlignCenter is false no alignment is set at all, so the block keeps Excel's
            // default alignment.
            if (arg_AlignCenter)
            {
                r.HorizontalAlignment = XlHAlign.xlHAlignCenter;
            }
        }

        /// <summary>
        /// Only StoreImportToExcel calls this method, once for each of its seven letterhead rows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void MergeCellsNoBorder(Worksheet _Wrokseet, int RowIndex, int BeginColindex, int EndColindex, double arg_Width, double arg_Heigh, int arg_Fontsize, int arg_Color, bool arg_Bold, bool arg_AlignCenter, string arg_Value)
        {
            // Same as the single-row MergeCells except line style 0, which leaves the merged block
            // without borders. Used for the letterhead lines.
            Range r = (Range)_Wrokseet.get_Range(_Wrokseet.Cells[RowIndex, BeginColindex], _Wrokseet.Cells[RowIndex, EndColindex]);
            r.ClearContents();
            r.MergeCells = true;
            r.Value2 = arg_Value;
            r.Font.Size = arg_Fontsize;
            r.Font.Bold = arg_Bold;
            r.NumberFormat = "@";
            r.ColumnWidth = arg_Width;
            r.RowHeight = arg_Heigh;
            r.Cells.Borders.LineStyle = 0;
            r.Interior.ColorIndex = arg_Color;
            if (arg_AlignCenter)
            {
                r.HorizontalAlignment = XlHAlign.xlHAlignCenter;
            }
        }
        /// <summary>
        /// Only StoreImportToExcel calls this overload: once for the signature box under the oce
        /// case and once for the three-row box under the nprice case.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void MergeCells(Worksheet _Wrokseet, int BeginRowIndex, int EndRowIndex, int BeginColindex, int EndColindex, double arg_Width, double arg_Heigh, int arg_Fontsize, int arg_Color, bool arg_Bold, bool arg_AlignCenter, string arg_Value)
        {
            // Rectangular variant covering rows BeginRowIndex to EndRowIndex. It is told apart
            // from the single-row overload only by its extra integer argument, so the argument
            // count decides which layout is used.
            Range r = (Range)_Wrokseet.get_Range(_Wrokseet.Cells[BeginRowIndex, BeginColindex], _Wrokseet.Cells[EndRowIndex, EndColindex]);
            r.ClearContents();
            r.MergeCells = true;
            r.Value2 = arg_Value;
            r.Font.Size = arg_Fontsize;
            r.Font.Bold = arg_Bold;
            r.NumberFormat = "@";
            r.ColumnWidth = arg_Width;
            // On a multi-row range RowHeight sets every row, so the box at rows 15 to 16 sets both
            // rows to 19.
            r.RowHeight = arg_Heigh;
            r.Cells.Borders.LineStyle = 1;
            r.Interior.ColorIndex = arg_Color;
            if (arg_AlignCenter)
            {
                r.HorizontalAlignment = XlHAlign.xlHAlignCenter;
            }
        }

        /// <summary>
        /// Lays out a store receipt. Rows 1 to 7 hold an unbordered letterhead. Rows 8 to 16 hold
        /// header fields from the first detail row. Row 17 holds detail headers and detail rows
        /// start at 18, followed by sign-off rows. arg_instatus "P" selects the inbound wording and
        /// anything else the outbound wording. arg_stype prefixes the titles and switches some
        /// labels when it is "W".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int StoreImportToExcel(string arg_Filname, DataTable arg_detail, string arg_stype, string arg_instatus)
        {
            int ai_ret = 0;
            string ls_ret = "";
            // ls_ColumnName holds the current column name in all three column passes of this
            // method.
            string ls_ColumnName = "";
            // An empty table returns -1 before Excel is started, so no progress bar is shown.
            // Every header value below reads Rows[0], so this check also guards that read.
            if (arg_detail.Rows.Count == 0)
            {
                // Nothing has been started before this return, so no cleanup is needed and the
                // caller simply receives -1.
                return (-1);
            }


            // The total follows the job export: 30 plus one step per detail row. With 5 detail
            // rows it is 35.
            int int_total = 30 + arg_detail.Rows.Count;

            // The sign-off rows sit directly under the last detail row. Detail rows take 18 to 17
            // + n, so with 5 rows they occupy 18 to 22, int_row1 is 23, and int_row2 is 24 with
            // its two follow-up rows at 25 and 26.
            int int_row1 = 18 + arg_detail.Rows.Count;
            int int_row2 = 19 + arg_detail.Rows.Count;

            MyProgress.Progressbar(int_total, true);
            Application.DoEvents();

            Microsoft.Office.Interop.Excel.Application excel = new ApplicationClass();
            try
            {
                Workbooks workbooks = excel.Workbooks;
                Workbook workbook = workbooks.Add(XlWBATemplate.xlWBATWorksheet);
                Sheets sheets = workbook.Worksheets;

                // Everything goes onto this one sheet: the letterhead, the header block, the
                // detail table and the sign-off rows below it.
                Worksheet sheet = sheets[1] as Worksheet;

                if (arg_instatus == "P")
                {
                    // The sheet name is built from arg_stype, so characters Excel rejects in sheet
                    // names, or a name over Excel's length limit, make the export fail with -1.
                    sheet.Name = arg_stype + "入仓单";
                }
                else
                {
                    // Any arg_instatus other than P, including an empty value and H, takes the
                    // outbound wording here and in the row-7 title.
                    sheet.Name = arg_stype + "出仓单";
                }
                sheets.Select(1);

                //标题
                string ls_ref = "";
                string ls_value = "";
                string ls_in_no = "";

                // Always true after the empty check above. The first row supplies the batch, item
                // and order numbers printed in the letterhead.
                if (arg_detail.Rows.Count > 0)
                {
                    // Indexing by name requires in_no, pd_no and custom_no columns in the table. A
                    // missing one throws and the export returns -1.
                    ls_in_no = arg_detail.Rows[0]["in_no"] == System.DBNull.Value ? "" : arg_detail.Rows[0]["in_no"].ToString();
                    // The first row's pd_no appears in the letterhead, while every detail row also
                    // prints its own pd_no in column 3.
                    ls_ref = arg_detail.Rows[0]["pd_no"] == System.DBNull.Value ? "" : arg_detail.Rows[0]["pd_no"].ToString();
                    ls_value = arg_detail.Rows[0]["custom_no"] == System.DBNull.Value ? "" : arg_detail.Rows[0]["custom_no"].ToString();
                }
                // Letterhead lines come from BaseOp organisation settings and span columns 1 to 16
                // without borders.
                MergeCellsNoBorder(sheet, 1, 1, 16, 1, 30, 20, 2, true, true, BaseOp.OrgName);
                MergeCellsNoBorder(sheet, 2, 1, 16, 1, 18, 10, 2, false, true, BaseOp.OrgFullEname);
                MergeCellsNoBorder(sheet, 3, 1, 16, 1, 18, 10, 2, false, true, BaseOp.OrgAddress);
                // The batch and item numbers share one letterhead line, joined by a fixed run of
                // spaces.
                MergeCellsNoBorder(sheet, 4, 1, 16, 1, 18, 10, 2, false, true,"商品批次:" + ls_in_no + "    料号:" + ls_ref );
                MergeCellsNoBorder(sheet, 5, 1, 16, 1, 18, 10, 2, false, true,"订单号:" + ls_value);
                MergeCellsNoBorder(sheet, 6, 1, 16, 1, 18, 10, 2, false, true, "联系电话：" + BaseOp.web_site);
                string ls_propter = "";
                if (arg_instatus == "P")
                {
                    ls_propter = arg_stype + "入仓单";
                }
                else
                {
                    ls_propter = arg_stype + "出仓单";
                }
                // Row 7 repeats the sheet title, built from arg_stype and arg_instatus in the same
                // way as sheet.Name above.
                MergeCellsNoBorder(sheet, 7, 1, 16, 1, 30, 18, 2, false, true, ls_propter);

                MyProgress.Position(10);
                Application.DoEvents();

                // Header fields come from row 0 of arg_detail itself, because this method has no
                // separate main table. A single column can therefore print both in the header
                // block and in every detail row.
                for (int i = 0; i < arg_detail.Columns.Count; i++)
                {
                    ls_ColumnName = arg_detail.Columns[i].ColumnName;
                    if (arg_detail.Columns[i].DataType.Name == "DateTime")
                    {
                        if (arg_detail.Rows[0][ls_ColumnName] != System.DBNull.Value)
                        {
                            DateTime ldt_ref = Convert.ToDateTime(arg_detail.Rows[0][ls_ColumnName]);
                            // Header dates are date-only, while the detail rows below print the
                            // full date and time for the same column.
                            ls_ret = ldt_ref.ToString("yyyy/MM/dd");
                        }
                        else
                        {
                            ls_ret = "";
                        }

                    }
                    else
                    {
                        ls_ret = arg_detail.Rows[0][ls_ColumnName] == System.DBNull.Value ? "" : arg_detail.Rows[0][ls_ColumnName].ToString();
                    }

                        
                    switch (ls_ColumnName.ToLower())
                    {                       
                        // The header switch reads the same first-row values as above. Column names
                        // decide placement, and columns with no case are skipped.
                        case "in_no":
                            // The label depends only on arg_stype. The value is the first row's
                            // in_no.
                            ls_propter = "入仓条码";
                            if (arg_stype == "W")
                            {
                                ls_propter = "销售条码";
                            }
                            // Header rows 8 to 16 put labels in columns 1 to 2 with values at 3 to
                            // 4, 3 to 13 or 3 to 16. Some rows add pairs at 5 with 6 onward, 9
                            // with 10 to 13, and 14 with 15 to 16. Row 10, for example, holds four
                            // pairs side by side.
                            MergeCells(sheet, 8, 1, 2, 1, 19, 10, 15, false, false, ls_propter);
                            MergeCells(sheet, 8, 3, 13, 1, 19, 10, 2, false, false, ls_ret);
                            break;
                       
                        case "plant_code":                         
                            MergeCells(sheet, 9, 1, 2, 1, 19, 10, 15, false, false, "机    构");
                            MergeCells(sheet, 9, 3, 13, 1, 19, 10, 2, false, false, ls_ret);
                            break;
                        case "in_date": 
                            MergeCells(sheet, 10, 1, 2, 1, 19,10, 15, false,false, "单证日期");
                            MergeCells(sheet, 10, 3, 4, 1, 19, 10, 2, false, false, ls_ret);
                            break;
                        // contract and inv_custcode both write row 11, columns 1 to 13. Because
                        // each merge clears its range, whichever of the two comes later in the
                        // table's column order is the one that shows.
                        case "contract":
                            MergeCells(sheet, 11, 1, 2, 1, 19, 10, 15, false, false, "签收单号");
                            MergeCells(sheet, 11, 3, 13, 1, 19, 10, 2, false, false, ls_ret);
                            break;
                        case "inv_custcode":                      
                            MergeCells(sheet, 11, 1, 2, 1, 19, 10, 15, false, false, "配送类型");
                            MergeCells(sheet, 11, 3, 13, 1, 19, 10, 2, false, false, ls_ret);
                            break;
                        // trancode and transport switch their label text on arg_stype W, in the
                        // same way as in_no and cont_num.
                        case "trancode":
                            ls_propter = "司    机";
                            if (arg_stype == "W")
                            {
                                ls_propter = "提货司机";
                            }
                            MergeCells(sheet, 12, 1, 2, 1, 19, 10, 15, false, false, ls_propter);
                            MergeCells(sheet, 12, 3, 4, 1, 19, 10, 2, false, false, ls_ret);
                            break;
                        case "transport":
                            ls_propter = "车    牌";
                            if (arg_stype == "W")
                            {
                                ls_propter = "提货车牌";
                            }
                            MergeCells(sheet, 13, 1, 2, 1, 19, 10, 15, false, false, ls_propter);
                            MergeCells(sheet, 13, 3, 13, 1, 19, 10, 2, false, false, ls_ret);
                            break;
                        case "dept":
                            // dept's value spans columns 3 to 16, the full width of the block, so
                            // no other field is placed in row 14.
                            MergeCells(sheet, 14, 1, 2, 1, 19, 10, 15, false, false, "客 户 昵 称");
                            MergeCells(sheet, 14, 3, 16, 1, 19, 10, 2, false, false, ls_ret);
                            break;

                        case "user_code":  
                            MergeCells(sheet, 15, 1, 2, 1, 19, 10, 15, false, false, "客 服 代 表");
                            MergeCells(sheet, 15, 3, 4, 1, 19, 10, 2, false, false, ls_ret);
                            break;
                        case "warehouse":
                            MergeCells(sheet, 16, 1, 2, 1, 19, 10, 15, false, false, "配送地址");
                            MergeCells(sheet, 16, 3, 4, 1, 19, 10, 2, false, false, ls_ret);
                            break;
                        case "cont_start_dt":
                            // cont_start_dt, cont_cz_code and inv_no all use the same label text.
                            // Only their rows and spans tell them apart on the sheet.
                            MergeCells(sheet, 10, 5, 5, 1, 19, 10, 15, false, false, "提    货");
                            MergeCells(sheet, 10, 6, 8, 1, 19, 10, 2, false, false, ls_ret);
                            break;
                        case "cont_cz_code":
                            MergeCells(sheet, 12, 5, 5, 1, 19, 10, 15, false, false, "提    货");
                            MergeCells(sheet, 12, 6, 13, 1, 19, 10, 2, false, false, ls_ret);
                            break;
                        case "inusername":
                            MergeCells(sheet, 15, 5, 5, 1, 19, 10, 15, false, false, "客   服");
                            MergeCells(sheet, 15, 6, 8, 1, 19, 10, 2, false, false, ls_ret);
                            break;
                        case "end_user":
                            MergeCells(sheet, 16, 5, 5, 1, 19, 10, 15, false, false, "客户电话");
                            MergeCells(sheet, 16, 6, 13, 1, 19, 10, 2, false, false, ls_ret);
                            break;
                        
                        case "newcusname":
                            MergeCells(sheet, 10, 9, 9, 1, 19, 10, 15, false, false, "门    店");
                            MergeCells(sheet, 10, 10, 13, 1, 19, 10, 2, false, false, ls_ret);
                            break;
                        case "inv_no":
                            MergeCells(sheet, 15, 9, 9, 1, 19, 10, 15, false, false, "提    货");
                            MergeCells(sheet, 15, 10, 13, 1, 19, 10, 2, false, false, ls_ret);
                            // The inv_no case also writes the blank date line and the current user
                            // name at the top right. Those cells appear only when an inv_no column
                            // exists.
                            MergeCells(sheet, 8, 14, 14, 1, 19, 10, 15, false, false, @"时间:________年__月__日__时");
                            MergeCells(sheet, 8, 15, 16, 1, 19, 10, 2, false, false, BaseOp.Username);
                            break;
                        case "username":
                            MergeCells(sheet, 9, 14, 14, 1, 19, 10, 15, false, false, "计划时间");
                            MergeCells(sheet, 9, 15, 16, 1, 19, 10, 2, false, false, ls_ret);
                            break;
                        case "pick_code":
                            MergeCells(sheet, 10, 14, 14, 1, 19, 10, 15, false, false, "取件编号");
                            // The pick_code, clima_type, cont_num and oce values get the
                            // apostrophe prefix, so all-digit codes are kept as literal text.
                            MergeCells(sheet, 10, 15, 16, 1, 19, 10, 2, false, false, "'" + ls_ret);
                            break;
                        case "clima_type":
                            MergeCells(sheet, 11, 14, 14, 1, 19, 10, 15, false, false, "顺丰运单号");
                            MergeCells(sheet, 11, 15, 16, 1, 19, 10, 2, false, false, "'" + ls_ret);
                            break;
                        case "cont_num":
                            ls_propter = "送货方式";
                            if (arg_stype == "W")
                            {
                                ls_propter = "提货方式";
                            }
                            MergeCells(sheet, 12, 14, 14, 1, 19, 10, 15, false, false, ls_propter);
                            MergeCells(sheet, 12, 15, 16, 1, 19, 10, 2, false, false, "'" + ls_ret);
                            break;
                        case "oce":
                            MergeCells(sheet, 13, 14, 14, 1, 19, 10, 15, false, false, "客 户");
                            MergeCells(sheet, 13, 15, 16, 1, 19, 10, 2, false, false, "'" + ls_ret);
                            // Uses the rectangular overload: rows 15 to 16, columns 14 to 16,
                            // centred and filled with colour index 35, as a signature box.
                            MergeCells(sheet, 15, 16, 14, 16, 1, 19, 10, 35, false, true, "顺风速运服务人员签名:");
                            break;
                            
                        case "custom_no":
                            // These cases write into int_row1, the row just below the last detail
                            // row, so their row depends on the detail row count. They still take
                            // their values from the first detail row.
                            MergeCells(sheet, int_row1, 1, 5, 1, 19, 10, 2, false, false, "仓库拣货：");
                            // custom_no was already read into the letterhead. Here it is printed
                            // again in the sign-off row, with its label spanning columns 1 to 5.
                            MergeCells(sheet, int_row1, 6, 6, 1, 19, 10, 2, false, false, ls_ret);
                            // Columns 7 and 8 of int_row1 are written empty, which leaves bordered
                            // blank cells between the custom_no value and the name column.
                            MergeCells(sheet, int_row1, 7, 7, 1, 19, 10, 2, false, false, "");
                            MergeCells(sheet, int_row1, 8, 8, 1, 19, 10, 2, false, false, "");
                            break;
                        case "name":

                            // name, gtock, ltock and stock fill columns 9 to 12 of int_row1
                            // without labels, and clo_date fills 13 to 16. With 5 detail rows they
                            // all land in row 23.
                            MergeCells(sheet, int_row1, 9, 9, 1, 19, 10, 2, false, false, ls_ret);
                            break;
                        case "gtock":
                           
                            MergeCells(sheet, int_row1, 10, 10, 1, 19, 10, 2, false, false, ls_ret);
                            break;
                        case "ltock":
                            MergeCells(sheet, int_row1, 11, 11, 1, 19, 10, 2, false, false, ls_ret);
                            break;
                        case "stock":
                            MergeCells(sheet, int_row1, 12, 12, 1,19, 10, 2, false, false,ls_ret);
                            break;
                        case "clo_date":
                            MergeCells(sheet, int_row1, 13, 16, 1, 19, 10, 2, false, false, ls_ret);
                            break;
                        case "confirm":
                            
                            // Each int_row2 row has a label pair at 1 to 2 with its value at 3 to
                            // 8, and a second pair at 9 to 10 with its value at 11 to 12. The
                            // nprice box covers columns 13 to 16.
                            MergeCells(sheet, int_row2, 1, 2, 1, 19, 10, 15, false, false, "落实明细");
                            MergeCells(sheet, int_row2, 3, 8, 1, 19, 10, 2, false, false, ls_ret);
                            break;
                        case "ustock":
                            MergeCells(sheet, int_row2 + 1, 1, 2, 1, 19, 10, 15, false, false, "上次清点时间");
                            MergeCells(sheet, int_row2 + 1, 3, 8, 1, 19, 10, 2, false, false, ls_ret);
                            break;
                        // remark is used twice in this method: here as a sign-off field at
                        // int_row2 + 2, and later as detail column 16.
                        case "remark":
                            MergeCells(sheet, int_row2+2, 1, 2, 1, 19, 10, 15, false, false, "备          注");
                            MergeCells(sheet, int_row2+2, 3, 8, 1, 19, 10, 2, false, false, ls_ret);
                            break;
                        
                        case "fact_price":
                            MergeCells(sheet, int_row2, 9, 10, 1, 19, 10, 15, false, false, "代收生效时间");
                            MergeCells(sheet, int_row2, 11, 12, 1, 19, 10, 2, false, false, ls_ret);
                            break;
                        case "oprice":

                            MergeCells(sheet, int_row2 + 1, 9, 10, 1, 19, 10, 15, false, false, "原代收货款金额");
                            MergeCells(sheet, int_row2 + 1, 11, 12, 1, 19, 10, 2, false, false, ls_ret);
                            break;
                        case "nprice":
            
                            MergeCells(sheet, int_row2 + 2, 9, 10, 1, 19, 10, 15, false, false, "新代收货款金额");
                            MergeCells(sheet, int_row2 + 2, 11, 12, 1, 19, 10, 2, false, false, ls_ret);

                            // A three-row box at columns 13 to 16 beside the int_row2 block. It is
                            // drawn only when an nprice column exists.
                            MergeCells(sheet, int_row2, int_row2 + 2, 13, 16, 1, 19, 10, 35, false, true, "处理意见:");
                            break;
                    }
                }       
                

                // The detail headers in row 17 run after the header pass, so the widths they set
                // replace the width of 1 left by the header merges for the same columns.
                MyProgress.Position(20);
                Application.DoEvents();


                //生成Excel的正文
                for (int i = 0; i < arg_detail.Columns.Count; i++)
                {
                    // Detail headers go into row 17, placed by column name. Column 6 can stay
                    // empty as described below, and unrecognised names add nothing.
                    ls_ColumnName = arg_detail.Columns[i].ColumnName;
                    switch (ls_ColumnName.ToLower())
                    {
                        case "out_no":
                            // out_no only has to exist as a column for column 1 to appear. Its own
                            // values are never printed.
                            DatatoExcel(sheet, 17, 1, 4, 19, 15, "序号");
                            break;
                        case "barcode":
                            DatatoExcel(sheet, 17, 2, 10, 19, 15, "二维码");
                            break;
                        case "pd_no":
                            DatatoExcel(sheet, 17, 3, 14, 19, 15, "流水号/货号");
                            break;
                        case "pdate":
                            // pdate gets width 22, the widest detail column in this layout, and
                            // the data pass keeps the same width.
                            DatatoExcel(sheet, 17, 4, 22, 19, 15, "生产日期/有效期");
                            break;
                        case "assembleno":
                            // Column 5 is labelled here for assembleno.
                            DatatoExcel(sheet, 17, 5, 10, 19, 15, "生产日期/有效期");
                            break;
                        // Column 6 is shared: batch_no fills it for inbound (P) and motor_type for
                        // status H. For any other status column 6 stays empty.
                        case "batch_no":
                            if (arg_instatus == "P")
                            {
                                DatatoExcel(sheet, 17, 6, 10, 19, 15, "进出口日期");
                            }
                            break;
                        case "motor_type":
                            if (arg_instatus == "H")
                            {
                                DatatoExcel(sheet, 17, 6, 10, 19, 15, "物 流 公 司");
                            }
                            break;
                        case "lot_no":
                            DatatoExcel(sheet, 17, 7, 6, 19, 15, "清关件数");
                            break;
                        case "wh_qty":
                            DatatoExcel(sheet, 17, 8, 4, 19, 15, "应入仓");
                            break;
                        case "real_qty":
                            DatatoExcel(sheet, 17, 9, 7, 19, 15, "实入仓");
                            break;
                        case "qty":
                            DatatoExcel(sheet, 17, 10, 7, 19, 15, "溢入");
                            break;
                        case "damage_qty":
                            DatatoExcel(sheet, 17, 11, 7, 19, 15, "破损");
                            break;
                        case "lack_qty":
                            DatatoExcel(sheet, 17, 12, 7, 19, 15, "短收");
                            break;
                        case "grade":
                            DatatoExcel(sheet, 17, 13, 9, 19, 15, "货品等级");
                            break;
                        case "gname":
                            DatatoExcel(sheet, 17, 14, 10, 19, 15, "描述");
                            break;
                        case "prdes":
                            DatatoExcel(sheet, 17, 15, 11, 19, 15, "破损描述");
                            break;
                        case "remark":
                            DatatoExcel(sheet, 17, 16, 11, 19, 15, "疑点说明");
                            break;
                        case "inv_weight":
                            DatatoExcel(sheet, 17, 17, 8, 19, 15, "单包重量");
                            break;
                        case "nw":
                            DatatoExcel(sheet, 17, 18, 10, 19, 15, "重量");
                            break;
                        case "end_user":
                            // end_user is printed twice: once as a header-block value in row 16
                            // from the first row, and here as column 19 for every row.
                            DatatoExcel(sheet, 17, 19, 11, 19, 15, "操作人");
                            break;
                    }
                }       
             
                //Detail部分
                MyProgress.Position(30);
                Application.DoEvents();

                // The first column holds a running count starting at 1 instead of the out_no
                // value.
                int int_row = 0;

                for (int i = 0; i < arg_detail.Rows.Count; i++)
                {
                    // int_row always equals i + 1. The third detail row therefore sits in sheet
                    // row 20 and shows the counter 3.
                    int_row = int_row + 1;

                    // Positions run from 30 to 30 + rows - 1, inside the total of 30 + rows.
                    MyProgress.Position(i + 30);
                    Application.DoEvents();

                    // Each value is formatted first and then placed by the column's lower-cased
                    // name, as in the job export. This method has no damage lookup.
                    for (int j = 0; j < arg_detail.Columns.Count; j++)
                    {
                        if (arg_detail.Columns[j].DataType.Name == "DateTime")
                        {
                            if (arg_detail.Rows[i][j] != System.DBNull.Value)
                            {
                                DateTime ldt_ref = Convert.ToDateTime(arg_detail.Rows[i][j]);
                                ls_value = ldt_ref.ToString("yyyy-MM-dd HH:mm:ss");
                            }
                            else
                            {
                                ls_value = "";
                            }

                        }
                        else
                        {
                            ls_value = arg_detail.Rows[i][j] == System.DBNull.Value ? "" : arg_detail.Rows[i][j].ToString();
                        }

                        ls_ColumnName = arg_detail.Columns[j].ColumnName;
                        switch (ls_ColumnName.ToLower())
                        {
                            case "out_no":
                                // Detail row i lands in sheet row 18 + i, just above int_row1 = 18
                                // + rows. With 5 rows the last detail row is 22 and the sign-off
                                // row is 23.
                                DatatoExcel(sheet, 18 + i, 1, 4, 42, 0, int_row.ToString());
                                break;
                            case "barcode":
                                DatatoExcel(sheet, 18 + i, 2, 10, 42, 0, ls_value);
                                break;
                            case "pd_no":
                                DatatoExcel(sheet, 18 + i, 3, 14, 42, 0, ls_value);
                                break;
                            case "pdate":
                                DatatoExcel(sheet, 18 + i, 4, 22, 42, 0, ls_value);
                                break;
                            case "assembleno":
                                DatatoExcel(sheet, 18 + i, 5, 10, 42, 0, ls_value);
                                break;
                            case "batch_no":
                                if (arg_instatus == "P")
                                {
                                    // batch_no prints only for status P, which matches the
                                    // condition on its header.
                                    DatatoExcel(sheet, 18 + i, 6, 10, 42, 0, ls_value);
                                }
                                break;
                            case "motor_type":
                                if (arg_instatus == "H")
                                {
                                    // Width differs from the header pass (8 here, 10 there). The
                                    // data pass runs last, so 8 is the width that remains.
                                    DatatoExcel(sheet, 18 + i, 6, 8, 42, 0, ls_value);
                                }
                                break;

                            case "lot_no":
                                // The data width for column 7 is 8, which replaces the 6 set by
                                // its header.
                                DatatoExcel(sheet, 18 + i, 7, 8, 42, 0, ls_value);
                                break;
                            case "wh_qty":
                                DatatoExcel(sheet, 18 + i, 8, 4, 42, 0, ls_value);
                                break;
                            case "real_qty":
                                DatatoExcel(sheet, 18 + i, 9, 7, 42, 0, ls_value);
                                break;
                            case "qty":
                                DatatoExcel(sheet, 18 + i, 10, 7, 42, 0, ls_value);
                                break;
                            case "damage_qty":
                                DatatoExcel(sheet, 18 + i, 11, 7, 42, 0, ls_value);
                                break;
                            case "lack_qty":
                                DatatoExcel(sheet, 18 + i, 12, 7, 42, 0, ls_value);
                                break;
                            case "grade":
                                DatatoExcel(sheet, 18 + i, 13, 9, 42, 0, ls_value);
                                break;
                            case "gname":
                                DatatoExcel(sheet, 18 + i, 14, 10, 42, 0, ls_value);
                                break;
                            case "prdes":         
                                // The damage description is written with an apostrophe prefix so
                                // Excel keeps it as literal text.
                                DatatoExcel(sheet, 18 + i, 15, 11, 42, 0, "'" + ls_value);
                                break;
                            case "remark":   
                                // remark's detail values go to column 16, while its first-row
                                // value also appears in the int_row2 + 2 note field.
                                DatatoExcel(sheet, 18 + i, 16, 11, 42, 0, ls_value);
                                break;
                            case "inv_weight":
                                DatatoExcel(sheet, 18 + i, 17, 8, 42, 0, ls_value);
                                break;
                            case "nw":
                                DatatoExcel(sheet, 18 + i, 18, 10, 42, 0, ls_value);
                                break;
                            case "end_user":
                                DatatoExcel(sheet, 18 + i, 19, 11, 42, 0, ls_value);
                                break;
                        }
                    }
                }

                workbook.SaveCopyAs(arg_Filname);
                workbook.Saved = true;
                ai_ret = 1;

            }
            catch (Exception e)
            {
                // The finally block still runs after this, so Excel is closed even when the layout
                // fails partway through.
                BaseOp.Msg(e.Message);
                ai_ret = (-1);
            }
            finally
            {
                MyProgress.Position(int_total);
                Application.DoEvents();

                excel.DisplayAlerts = false;
                excel.Application.Workbooks.Close();
                excel.Quit();
                KillApplication.Kill(excel);

                MyProgress.Progressbar(0, false);
            }

            return ai_ret;
        }
        /// <summary>
        /// Same layout as JobImportToExcel: title row 1, header fields rows 2 to 9, detail headers
        /// row 10, data from row 11. Labels differ and some header fields are added. Unlike the job
        /// export it does not add bin_qty or b_stock, so for W documents those cells appear only if
        /// the caller's table already has the columns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int CustomsImportToExcel(string arg_Filname, DataTable arg_main, DataTable arg_detail, string arg_jobtype)
        {
            // These variables mirror JobImportToExcel one to one. What differs is the labels, a
            // few header fields, and that no columns are added to arg_detail.
            string ls_sheet = "";
            int ai_ret = 0;
            string ls_ret = "";
            string ls_value = "";
            string ls_columnname = "";
            string ls_flag0 = "";
            string ls_flag1 = "";
            string ls_flag2 = "";

            // With no detail rows int_total is 30 and the row loop never runs, so only the title,
            // header block and detail headers are written.
            int int_total = 30 + arg_detail.Rows.Count;

            MyProgress.Progressbar(int_total, true);
            Application.DoEvents();


            Microsoft.Office.Interop.Excel.Application excel = new ApplicationClass();
            try
            {
                Workbooks workbooks = excel.Workbooks;
                Workbook workbook = workbooks.Add(XlWBATemplate.xlWBATWorksheet);
                Sheets sheets = workbook.Worksheets;

                Worksheet sheet = sheets[1] as Worksheet;
                // R and P share one title, and any other job type leaves the title empty, which
                // makes the sheet rename throw.
                switch (arg_jobtype)
                {
                    case "R":
                        ls_sheet = "成 品 入 仓 单";
                        break;
                    case "P":
                        ls_sheet = "成 品 入 仓 单";
                        break;
                    case "S":
                        ls_sheet = "出 库 申 请 单";
                        break;
                    case "W":
                        ls_sheet = "成 品 出 仓 单";
                        break;
                }
                sheet.Name = ls_sheet;

                sheets.Select(1);

                //标题
                MergeCells(sheet, 1, 1, 21, 1, 37, 18, 2, true, true, ls_sheet);

                MyProgress.Position(10);
                Application.DoEvents();

                //生成Excel的抬头
                for (int i = 0; i < arg_main.Columns.Count; i++)
                {
                    ls_columnname = arg_main.Columns[i].ColumnName;
                    // Header values come from arg_main.Rows[0], so an empty main table ends the
                    // export with -1.
                    if (arg_main.Columns[i].DataType.Name == "DateTime")
                    {
                        if (arg_main.Rows[0][ls_columnname] != System.DBNull.Value)
                        {
                            DateTime ldt_ref = Convert.ToDateTime(arg_main.Rows[0][ls_columnname]);
                            ls_value = ldt_ref.ToString("yyyy/MM/dd");
                        }
                        else
                        {
                            ls_value = "";
                        }
                    }
                    else
                    {
                        ls_value = arg_main.Rows[0][ls_columnname] == System.DBNull.Value ? "" : arg_main.Rows[0][ls_columnname].ToString();
                    }

                    switch (ls_columnname.ToLower())
                    {
                        case "out_no":
                            // out_no gets a different label than in the job export but keeps the
                            // same cells, row 2 columns 1 to 4.
                            MergeCells(sheet, 2, 1, 2, 1, 19, 10, 15, false, false, "客户编号");
                            MergeCells(sheet, 2, 3, 4, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "out_date":
                            MergeCells(sheet, 3, 1, 2, 1, 19, 10, 15, false, false, "出仓日期");
                            MergeCells(sheet, 3, 3, 4, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "out_qty":
                            MergeCells(sheet, 3, 5, 6, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "tw_no":
                            MergeCells(sheet, 4, 1, 2, 1, 19, 10, 15, false, false, "提单号");
                            MergeCells(sheet, 4, 3, 4, 1, 19, 10, 2, false, false, ls_value);
                            // tw_no writes only its own pair here. The row-5 and row-6 slots are
                            // filled by the tw_date and port_date columns instead of fixed blank
                            // boxes.
                            break;
                        case "tw_qty":
                            MergeCells(sheet, 4, 5, 6, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "tw_date":
                            MergeCells(sheet, 5, 1, 2, 1, 19, 10, 15, false, false, "装柜日期");
                            MergeCells(sheet, 5, 3, 4, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "port_date":
                            MergeCells(sheet, 6, 1, 2, 1, 19, 10, 15, false, false, "对外进港");
                            MergeCells(sheet, 6, 3, 4, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        // in_no takes row 7 and in_date row 8, the reverse of the job export,
                        // where in_date is row 7 and in_no row 8.
                        case "in_no":
                            MergeCells(sheet, 7, 1, 2, 1, 19, 10, 15, false, false, "入仓单号");
                            MergeCells(sheet, 7, 3, 4, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "in_date":
                            MergeCells(sheet, 8, 1, 2, 1, 19, 10, 15, false, false, "仓单日期");
                            MergeCells(sheet, 8, 3, 4, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "in_qty":
                            MergeCells(sheet, 9, 1, 2, 1, 19, 10, 15, false, false, "小时入仓");
                            MergeCells(sheet, 9, 3, 15, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "cuz_code":
                            MergeCells(sheet, 2, 5, 5, 1, 19, 10, 15, false, false, "客户编码");
                            MergeCells(sheet, 2, 6, 6, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "cuz_name":
                            MergeCells(sheet, 5, 5, 5, 1, 19, 10, 15, false, false, "客户名称");
                            MergeCells(sheet, 5, 6, 6, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "consignee":
                            MergeCells(sheet, 6, 5, 5, 1, 19, 10, 15, false, false, "收 货 人");
                            MergeCells(sheet, 6, 6, 6, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "vendor_cuz":
                            MergeCells(sheet, 7, 5, 5, 1, 19, 10, 15, false, false, "供 应 商");
                            MergeCells(sheet, 7, 6, 6, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "kzonety":
                            MergeCells(sheet, 8, 5, 5, 1, 19, 10, 15, false, false, "客户类型");
                            MergeCells(sheet, 8, 6, 6, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "warehouse":
                            MergeCells(sheet, 2, 7, 7, 1, 19, 10, 15, false, false, "仓库/收货点");
                            MergeCells(sheet, 2, 8, 9, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "port":
                            MergeCells(sheet, 3, 7, 7, 1, 19, 10, 15, false, false, "口    岸");
                            MergeCells(sheet, 3, 8, 9, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "contcode":
                            MergeCells(sheet, 4, 7, 7, 1, 19, 10, 15, false, false, "集 装 箱  号");
                            MergeCells(sheet, 4, 8, 9, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "contractno":
                            MergeCells(sheet, 5, 7, 7, 1, 19, 10, 15, false, false, "合          同          号");
                            MergeCells(sheet, 5, 8, 9, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "cont_qty":
                            MergeCells(sheet, 6, 7, 7, 1, 19, 10, 15, false, false, "柜 子 数 量");
                            MergeCells(sheet, 6, 8, 9, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "assemno":
                            MergeCells(sheet, 7, 7, 7, 1, 19, 10, 15, false, false, "箱        封        号");
                            MergeCells(sheet, 7, 8, 9, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "packspec":
                            MergeCells(sheet, 8, 7, 7, 1, 19, 10, 15, false, false, "箱号/包装规格");
                            MergeCells(sheet, 8, 8, 12, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "auto_in":
                            MergeCells(sheet, 2, 10, 10, 1, 19, 10, 15, false, false, "顺丰订单号");
                            MergeCells(sheet, 2, 11, 12, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "total_qty":
                            MergeCells(sheet, 3, 10, 10, 1, 19, 10, 15, false, false, "商品总数量");
                            MergeCells(sheet, 3, 11, 12, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "reg_no":
                            MergeCells(sheet, 4, 10, 10, 1, 19, 10, 15, false, false, "实际报关单");
                            MergeCells(sheet, 4, 11, 12, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "gwseq":
                            MergeCells(sheet, 5, 10, 10, 1, 19, 10, 15, false, false, "账册号/项");
                            MergeCells(sheet, 5, 11, 15, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "despatchcode":
                            MergeCells(sheet, 6, 10, 10, 1, 19, 10, 15, false, false, "发货号");
                            MergeCells(sheet, 6, 11, 12, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "adv_no":
                            MergeCells(sheet, 7, 10, 10, 1, 19, 10, 15, false, false, "预录入号");
                            MergeCells(sheet, 7, 11, 12, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "cont_type":
                            MergeCells(sheet, 2, 13, 13, 1, 19, 10, 15, false, false, "是否为样品");
                            MergeCells(sheet, 2, 14, 15, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "ssord_no":
                            MergeCells(sheet, 3, 13, 13, 1, 19, 10, 15, false, false, "实际订单号");
                            MergeCells(sheet, 3, 14, 15, 1, 19, 10, 2, false, false, "'" + ls_value);
                            break;
                        case "dec_no":
                            MergeCells(sheet, 4, 13, 13, 1, 19, 10, 15, false, false, "海关备案单");
                            MergeCells(sheet, 4, 14, 15, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "pick_code":
                            MergeCells(sheet, 6, 13, 13, 1, 19, 10, 15, false, false, "员工工号");
                            MergeCells(sheet, 6, 14, 15, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "licno":
                            MergeCells(sheet, 7, 13, 13, 1, 19, 10, 15, false, false, "授权代码");
                            MergeCells(sheet, 7, 14, 15, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "btwno":
                            MergeCells(sheet, 8, 13, 13, 1, 19, 10, 15, false, false, "退仓提单号");
                            MergeCells(sheet, 8, 14, 15, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        // Same flag rule as the job export. All three flag columns must exist, and
                        // combinations not listed leave the value empty.
                        case "motor_type":
                            ls_value = "";
                            // goods_flag and device_flag are read by name, so their absence causes
                            // a failure only when arg_main also has a motor_type column.
                            ls_flag0 = arg_main.Rows[0]["goods_flag"].ToString();
                            ls_flag1 = arg_main.Rows[0]["motor_type"].ToString();
                            ls_flag2 = arg_main.Rows[0]["device_flag"].ToString();
                            if (ls_flag0 == "1" && ls_flag1 == "0" && ls_flag2 == "0") ls_value = "现货";
                            if (ls_flag0 == "1" && ls_flag1 == "1" && ls_flag2 == "0") ls_value = "现货/车辆";
                            if (ls_flag0 == "1" && ls_flag1 == "0" && ls_flag2 == "1") ls_value = "现货/设备";
                            if (ls_flag0 == "1" && ls_flag1 == "1" && ls_flag2 == "1") ls_value = "现货/车辆/设备";
                            if (ls_flag0 == "0" && ls_flag1 == "1" && ls_flag2 == "0") ls_value = "车辆";
                            if (ls_flag0 == "0" && ls_flag1 == "1" && ls_flag2 == "1") ls_value = "车辆/设备";
                            if (ls_flag0 == "0" && ls_flag1 == "0" && ls_flag2 == "1") ls_value = "设备";
                            MergeCells(sheet, 2, 16, 16, 1, 19, 10, 15, false, false, "现货类型");
                            MergeCells(sheet, 2, 17, 17, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "dcl_notice_code":
                            MergeCells(sheet, 3, 16, 16, 1, 19, 10, 15, false, false, "通知类型");
                            MergeCells(sheet, 3, 17, 17, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "agreementno":
                            MergeCells(sheet, 4, 16, 16, 1, 19, 10, 15, false, false, "合同号");
                            MergeCells(sheet, 4, 17, 17, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "bookingcode":
                            MergeCells(sheet, 5, 16, 16, 1, 19, 10, 15, false, false, "订舱单号");
                            MergeCells(sheet, 5, 17, 17, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "bookvessel":
                            MergeCells(sheet, 5, 18, 19, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "licence":
                            MergeCells(sheet, 6, 16, 16, 1, 19, 10, 15, false, false, "授权码/码头");
                            MergeCells(sheet, 6, 17, 17, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "inv_no":
                            MergeCells(sheet, 7, 16, 16, 1, 19, 10, 15, false, false, "卡车识别号");
                            MergeCells(sheet, 7, 17, 17, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "cus_code":
                            MergeCells(sheet, 8, 16, 16, 1, 19, 10, 15, false, false, "卡车证件号");
                            MergeCells(sheet, 8, 17, 17, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "custom_no":
                            MergeCells(sheet, 9, 16, 16, 1, 19, 10, 15, false, false, "报关编号");
                            MergeCells(sheet, 9, 17, 17, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "cusorgname":
                            ls_ret = "";
                            if (arg_jobtype == "R" || arg_jobtype == "P")
                            {
                                ls_ret = "源头单位";
                            }
                            if (arg_jobtype == "S")
                            {
                                ls_ret = "卡车识别号名称";
                            }
                            if (arg_jobtype == "W")
                            {
                                ls_ret = "卡车识别号名称";
                            }
                            MergeCells(sheet, 2, 18, 18, 1, 19, 10, 15, false, false, ls_ret);
                            MergeCells(sheet, 2, 19, 19, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "deliver_code":
                            MergeCells(sheet, 3, 18, 18, 1, 19, 10, 15, false, false, "顺丰运单号");
                            MergeCells(sheet, 3, 19, 19, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "cons_remark":
                            MergeCells(sheet, 4, 18, 18, 1, 19, 10, 15, false, false, "备      注");
                            MergeCells(sheet, 4, 19, 19, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "initial_order":
                            MergeCells(sheet, 6, 18, 18, 1, 19, 10, 15, false, false, "原始订单编号");
                            MergeCells(sheet, 6, 19, 19, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "initial_username":
                            MergeCells(sheet, 7, 18, 18, 1, 19, 10, 15, false, false, "发货人姓名");
                            MergeCells(sheet, 7, 19, 19, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "initial_userphone":
                            MergeCells(sheet, 8, 18, 18, 1, 19, 10, 15, false, false, "联系电话");
                            MergeCells(sheet, 8, 19, 19, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "self_pickup":
                            MergeCells(sheet, 9, 18, 18, 1, 19, 10, 15, false, false, "自提/配送");
                            MergeCells(sheet, 9, 19, 19, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "initial_orgn":
                            MergeCells(sheet, 2, 20, 20, 1, 19, 10, 15, false, false, "其它");
                            MergeCells(sheet, 2, 21, 21, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "initial_orgphone":
                            MergeCells(sheet, 3, 20, 20, 1, 19, 10, 15, false, false, "退货方联系人");
                            MergeCells(sheet, 3, 21, 21, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "seal_num":
                            MergeCells(sheet, 4, 20, 20, 1, 19, 10, 15, false, false, "施封号");
                            MergeCells(sheet, 4, 21, 21, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "hno":
                            MergeCells(sheet, 5, 20, 20, 1, 19, 10, 15, false, false, "交货方式");
                            MergeCells(sheet, 5, 21, 21, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "container_20":
                            MergeCells(sheet, 6, 20, 20, 1, 19, 10, 15, false, false, "20柜数");
                            MergeCells(sheet, 6, 21, 21, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "container_40":
                            MergeCells(sheet, 7, 20, 20, 1, 19, 10, 15, false, false, "40柜数");
                            MergeCells(sheet, 7, 21, 21, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "container_38":
                            MergeCells(sheet, 8, 20, 20, 1, 19, 10, 15, false, false, "38柜数");
                            MergeCells(sheet, 8, 21, 21, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "container_45":
                            MergeCells(sheet, 9, 20, 20, 1, 19, 10, 15, false, false, "45柜数");
                            MergeCells(sheet, 9, 21, 21, 1, 19, 10, 2, false, false, ls_value);
                            break;
                        case "order_way":
                            if (arg_jobtype == "S" || arg_jobtype == "W")
                            {
                                MergeCells(sheet, 2, 22, 22, 1, 19, 10, 15, false, false, "出库方式");
                                MergeCells(sheet, 2, 23, 23, 1, 19, 10, 2, false, false, ls_value);
                            }
                            break;
                        // An order number is printed only in this export, next to the
                        // outbound-method field, with an apostrophe prefix to keep it as text.
                        case "order_no":
                            // order_no has no job-type check, so it prints for every type, unlike
                            // order_way just above it.
                            MergeCells(sheet, 3, 22, 22, 1, 19, 10, 15, false, false, "订单编号");
                            MergeCells(sheet, 3, 23, 23, 1, 19, 10, 2, false, false, "'" + ls_value);
                            break;
                    }
                }


                MyProgress.Position(20);
                Application.DoEvents();

                //生成Excel的正文
                for (int i = 0; i < arg_detail.Columns.Count; i++)
                {
                    // Detail header cells keep the job export's column numbers and widths, and
                    // only the label texts change. The data pass below therefore places values in
                    // the same columns as in the job export.
                    ls_columnname = arg_detail.Columns[i].ColumnName;
                    switch (ls_columnname.ToLower())
                    {
                        case "in_no":
                            DatatoExcel(sheet, 10, 1, 4, 19, 15, "入 仓 单 号");
                            break;
                        case "barcode":
                            DatatoExcel(sheet, 10, 2, 9, 19, 15, "二维码编码");
                            break;
                        case "delv_no":
                            DatatoExcel(sheet, 10, 3, 9, 19, 15, "运  单  号");
                            break;
                        case "pd_no":
                            DatatoExcel(sheet, 10, 4, 4, 19, 15, "明细货号");
                            break;
                        case "gcode":
                            DatatoExcel(sheet, 10, 5, 11, 19, 15, "商品编码");
                            break;
                        case "gname":
                            DatatoExcel(sheet, 10, 6, 22, 19, 15, "商品名称");
                            break;
                        case "prdgno":
                            DatatoExcel(sheet, 10, 7, 11, 19, 15, "第三方商品编码");
                            break;
                        case "prdes":
                            DatatoExcel(sheet, 10, 8, 4, 19, 15, "规格型号");
                            break;
                        case "lot_no":
                            DatatoExcel(sheet, 10, 9, 6, 19, 15, "生 产 批 次");
                            break;
                        case "qty":
                            DatatoExcel(sheet, 10, 10, 12, 19, 15, "品 牌 名 称");
                            break;
                        case "cost_id":
                            DatatoExcel(sheet, 10, 11, 6, 19, 15, "合 同 号");
                            break;
                        case "price":
                            DatatoExcel(sheet, 10, 12, 12, 19, 15, "纤 维 成 分");
                            break;
                        case "grade":
                            DatatoExcel(sheet, 10, 13, 9, 19, 15, "商 品 尺 寸  成 分");
                            break;
                        case "inv_type":
                            DatatoExcel(sheet, 10, 14, 9, 19, 15, "成分百分比");
                            break;
                        case "vol":
                            DatatoExcel(sheet, 10, 15, 8, 19, 15, "体    积");
                            break;
                        case "inv_weight":
                            DatatoExcel(sheet, 10, 16, 11, 19, 15, "单包重量");
                            break;
                        case "nw":
                            DatatoExcel(sheet, 10, 17, 12, 19, 15, "净重量");
                            break;
                        case "gw":
                            DatatoExcel(sheet, 10, 18, 14, 19, 15, "毛 重 量");
                            break;
                        case "assembleno":
                            DatatoExcel(sheet, 10, 19, 13, 19, 15, "集合码");
                            break;
                        case "destination":
                            DatatoExcel(sheet, 10, 20, 12, 19, 15, "供应商");
                            break;
                        case "innercontno":
                            DatatoExcel(sheet, 10, 21, 12, 19, 15, "厂家批号");
                            break;

                        case "licentcode":
                            if (arg_jobtype == "S" || arg_jobtype == "W")
                            {
                                DatatoExcel(sheet, 10, 22, 11, 19, 15, "销 售 日 期");
                            }
                            break;
                        case "licentcode1":
                            if (arg_jobtype == "S" || arg_jobtype == "W")
                            {
                                DatatoExcel(sheet, 10, 23, 11, 19, 15, "销 售 渠 道");
                            }
                            break;
                        case "toyn":
                            if (arg_jobtype == "S" || arg_jobtype == "W")
                            {
                                DatatoExcel(sheet, 10, 24, 13, 19, 15, "转场细节改变了吗");
                            }
                            break;
                        case "remark":
                            if (arg_jobtype == "S" || arg_jobtype == "W")
                            {
                                DatatoExcel(sheet, 10, 25, 13, 19, 15, "备          注");
                            }
                            break;
                        case "bin_qty":
                            if (arg_jobtype == "W")
                            {
                                DatatoExcel(sheet, 10, 26, 13, 19, 15, "清   再   情   州");
                            }
                            break;
                        case "b_stock":
                            if (arg_jobtype == "W")
                            {
                                DatatoExcel(sheet, 10, 27, 13, 19, 15, "备 货 数  量");
                            }
                            break;
                    }
                }


                MyProgress.Position(30);
                Application.DoEvents();

                ls_value = "";
                string ls_propter0 = "";
                string ls_propter1 = "";
                string ls_propter2 = "";
                string ls_propter3 = "";
                DataTable ldt_detail = null;
                int li_out_qty = 0;
                // Same damage lookup as in JobImportToExcel. Rows that have no match get empty
                // values, and a zero quantity prints as 1.
                for (int i = 0; i < arg_detail.Rows.Count; i++)
                {
                    if (arg_jobtype == "W")
                    {
                        ls_propter0 = arg_detail.Rows[i]["licentcode"] == System.DBNull.Value ? "" : arg_detail.Rows[i]["licentcode"].ToString();
                        ls_propter1 = arg_detail.Rows[i]["licentcode1"] == System.DBNull.Value ? "" : arg_detail.Rows[i]["licentcode1"].ToString();
                        // The licentcode and licentcode1 columns must exist when the job type is
                        // W, or the row lookup throws and the export returns -1.
                        ls_propter2 = "";
                        ls_propter3 = "";
                        ldt_detail = GetInstoreInfo(ls_propter0, ls_propter1);
                        if (ldt_detail.Rows.Count > 0)
                        {
                            ls_propter2 = ldt_detail.Rows[0]["barcode"] == System.DBNull.Value ? "" : ldt_detail.Rows[0]["barcode"].ToString();
                            li_out_qty = ldt_detail.Rows[0]["qty"] == System.DBNull.Value ? 0 : int.Parse(ldt_detail.Rows[0]["qty"].ToString());
                            if (li_out_qty == 0)
                            {
                                li_out_qty = 1;
                            }
                            ls_propter2 = "'" + ls_propter2;
                            ls_propter3 = "'" + li_out_qty.ToString("0");
                        }
                    }
                    MyProgress.Position(i + 30);
                    Application.DoEvents();

                    for (int j = 0; j < arg_detail.Columns.Count; j++)
                    {
                        if (arg_detail.Columns[j].DataType.Name == "DateTime")
                        {
                            if (arg_detail.Rows[i][j] != System.DBNull.Value)
                            {
                                DateTime ldt_ref = Convert.ToDateTime(arg_detail.Rows[i][j]);
                                ls_value = ldt_ref.ToString("yyyy-MM-dd HH:mm:ss");
                            }
                            else
                            {
                                ls_value = "";
                            }
                        }
                        else
                        {
                            ls_value = arg_detail.Rows[i][j] == System.DBNull.Value ? "" : arg_detail.Rows[i][j].ToString();
                        }
                        ls_columnname = arg_detail.Columns[j].ColumnName;
                        switch (ls_columnname.ToLower())
                        {
                            case "in_no":
                                DatatoExcel(sheet, 11 + i, 1, 4, 42, 0, ls_value);
                                break;
                            case "barcode":
                                DatatoExcel(sheet, 11 + i, 2, 9, 42, 0, ls_value);
                                break;
                            case "delv_no":
                                DatatoExcel(sheet, 11 + i, 3, 9, 42, 0, ls_value);
                                break;
                            case "pd_no":
                                // pd_no keeps the apostrophe prefix here too, so digit-only item
                                // numbers stay text.
                                DatatoExcel(sheet, 11 + i, 4, 4, 42, 0, "'" + ls_value);
                                break;
                            case "gcode":
                                DatatoExcel(sheet, 11 + i, 5, 11, 42, 0, ls_value);
                                break;
                            case "gname":
                                DatatoExcel(sheet, 11 + i, 6, 22, 42, 0, ls_value);
                                break;
                            case "prdgno":
                                DatatoExcel(sheet, 11 + i, 7, 11, 42, 0, ls_value);
                                break;
                            case "prdes":
                                DatatoExcel(sheet, 11 + i, 8, 4, 42, 0, ls_value);
                                break;
                            case "lot_no":
                                DatatoExcel(sheet, 11 + i, 9, 6, 42, 0, ls_value);
                                break;
                            case "qty":
                                DatatoExcel(sheet, 11 + i, 10, 12, 42, 0, ls_value);
                                break;
                            case "cost_id":
                                DatatoExcel(sheet, 11 + i, 11, 6, 42, 0, ls_value);
                                break;
                            case "price":
                                DatatoExcel(sheet, 11 + i, 12, 12, 42, 0, ls_value);
                                break;
                            case "grade":
                                DatatoExcel(sheet, 11 + i, 13, 9, 42, 0, ls_value);
                                break;
                            case "inv_type":
                                DatatoExcel(sheet, 11 + i, 14, 9, 42, 0, ls_value);
                                break;
                            case "vol":
                                DatatoExcel(sheet, 11 + i, 15, 8, 42, 0, ls_value);
                                break;
                            case "inv_weight":
                                DatatoExcel(sheet, 11 + i, 16, 11, 42, 0, ls_value);
                                break;
                            case "nw":
                                DatatoExcel(sheet, 11 + i, 17, 12, 42, 0, ls_value);
                                break;
                            case "gw":
                                DatatoExcel(sheet, 11 + i, 18, 14, 42, 0, ls_value);
                                break;
                            case "assembleno":
                                DatatoExcel(sheet, 11 + i, 19, 13, 42, 0, ls_value);
                                break;
                            case "destination":
                                DatatoExcel(sheet, 11 + i, 20, 12, 42, 0, ls_value);
                                break;
                            case "innercontno":
                                DatatoExcel(sheet, 11 + i, 21, 12, 42, 0, ls_value);
                                break;

                            case "licentcode":
                                if (arg_jobtype == "S" || arg_jobtype == "W")
                                {
                                    DatatoExcel(sheet, 11 + i, 22, 11, 42, 0, ls_value);
                                }
                                break;
                            case "licentcode1":
                                if (arg_jobtype == "S" || arg_jobtype == "W")
                                {
                                    DatatoExcel(sheet, 11 + i, 23, 11, 42, 0, ls_value);
                                }
                                break;
                            case "toyn":
                                if (arg_jobtype == "S" || arg_jobtype == "W")
                                {
                                    DatatoExcel(sheet, 11 + i, 24, 13, 42, 0, ls_value);
                                }
                                break;
                            case "remark":
                                if (arg_jobtype == "S" || arg_jobtype == "W")
                                {
                                    DatatoExcel(sheet, 11 + i, 25, 13, 42, 0, ls_value);
                                }
                                break;
                            case "bin_qty":
                                if (arg_jobtype == "W")
                                {
                                    DatatoExcel(sheet, 11 + i, 26, 13, 42, 0, ls_propter2);
                                }
                                break;
                            case "b_stock":
                                if (arg_jobtype == "W")
                                {
                                    DatatoExcel(sheet, 11 + i, 27, 13, 42, 0, ls_propter3);
                                }
                                break;
                        }
                    }
                }
                workbook.SaveCopyAs(arg_Filname);
                workbook.Saved = true;
                ai_ret = 1;
            }
            catch (Exception e)
            {
                BaseOp.Msg(e.Message);
                ai_ret = (-1);
            }
            finally
            {
                MyProgress.Position(int_total);
                Application.DoEvents();

                excel.DisplayAlerts = false;
                excel.Application.Workbooks.Close();
                excel.Quit();
                KillApplication.Kill(excel);

                MyProgress.Progressbar(0, false);
            }

            // Returns 1 only after SaveCopyAs. Unlike the job export, this method leaves
            // arg_detail's columns unchanged.
            return ai_ret;
        }
        /// <summary>
        /// Returns at most one row because of limit 1. barcode is eight damage-record fields joined
        /// with "|", and qty is the damage quantity. The first argument is matched against in_no
        /// and the second against pd_no.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private DataTable GetInstoreInfo(string arg_pdno, string arg_storeno)
        {
            string ls_sql = "";
            // Null becomes an empty string, and single quotes are doubled so the values stay
            // inside the SQL string literals they are spliced into.
            string ls_pdno = (arg_pdno ?? "").Replace("'", "''");
            string ls_storeno = (arg_storeno ?? "").Replace("'", "''");
            // The inner select filters damage records by in_no and pd_no. The outer select joins
            // eight fields with || and '|' separators and returns damage_qty as qty. There is no
            // ORDER BY, so when several rows match, the database decides which one limit 1
            // returns.
            ls_sql = "select a.cust_code||'|'||a.warehouse||'|'||a.in_no||'|'||a.pd_no||'|'||a.gcode||'|'||a.lot_no||'|'|| a.wh_code||'|'||a.plant_code AS barcode," +
                            " a.damage_qty as qty " +
                       " from (select a.cust_code,a.warehouse,a.in_no,a.pd_no,a.gcode,a.lot_no,a.wh_code,a.plant_code,a.damage_qty ,a.qty from wms_damage a" +
                              " where a.in_no = '" + ls_pdno + "' and a.pd_no = '" + ls_storeno + "') a limit 1";

            // Callers check Rows.Count first and then read barcode and qty from row 0 of the
            // returned table.
            return BaseOp.GetDt(ls_sql);
        }

        /// <summary>
        /// Single-grid version of the two-sheet export: visible headers in row 1 and data from row
        /// 2, with hidden columns leaving gaps.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int ImportToExcel(string arg_Filname, DataGridView arg_Dgv, string arg_SheetName)
        {
            int ai_ret = 0;
            string ls_ret = "";

            // One progress step per grid row.
            int int_total = arg_Dgv.Rows.Count;

            MyProgress.Progressbar(int_total, true);
            Application.DoEvents();

            Microsoft.Office.Interop.Excel.Application excel = new ApplicationClass();
            try
            {
                // Follows the two-grid export without the second sheet, so everything goes onto
                // the single template sheet.
                Workbooks workbooks = excel.Workbooks;
                Workbook workbook = workbooks.Add(XlWBATemplate.xlWBATWorksheet);
                Sheets sheets = workbook.Worksheets;

                Worksheet sheet = sheets[1] as Worksheet;
                // A sheet name that Excel rejects fails here, and the export returns -1 before any
                // cell is written.
                sheet.Name = arg_SheetName;

                sheets.Select(1);

                //生成Excel的抬头
                for (int j = 0; j < arg_Dgv.ColumnCount; j++)
                {
                    if (arg_Dgv.Columns[j].Visible)
                    {
                        SetDataToExcel(sheet, 1, j + 1, arg_Dgv.Columns[j].HeaderText);
                    }
                }
                //生成Excel的正文
                for (int i = 0; i < arg_Dgv.Rows.Count; i++)
                {
                    // Positions run from 0 to rows - 1, and the finally block then sets the
                    // position to rows. With 10 rows the bar ends at 10.
                    MyProgress.Position(i);
                    Application.DoEvents();

                    for (int j = 0; j < arg_Dgv.Columns.Count; j++)
                    {
                        if (arg_Dgv[j, i].Visible)
                        {
                            // Dates are chosen by the cell's ValueType and printed as yyyy-MM-dd
                            // HH:mm:ss. Other values use ToString, with null and DBNull written as
                            // empty text.
                            if (arg_Dgv[j, i].ValueType == typeof(DateTime))
                            {
                                ls_ret = arg_Dgv[j, i].Value == null || arg_Dgv[j, i].Value == System.DBNull.Value ? "" : Convert.ToDateTime(arg_Dgv[j, i].Value).ToString("yyyy-MM-dd HH:mm:ss");
                            }
                            else
                            {
                                ls_ret = arg_Dgv[j, i].Value == null || arg_Dgv[j, i].Value == System.DBNull.Value ? "" : arg_Dgv[j, i].Value.ToString();
                            }

                            // Grid cell (column j, row i) goes to Excel row i + 2, column j + 1,
                            // so the top-left grid cell lands in A2.
                            SetDataToExcel(sheet, i + 2, j + 1, ls_ret);
                        }
                    }
                }
                workbook.SaveCopyAs(arg_Filname);
                workbook.Saved = true;
                ai_ret = 1;
            }
            catch (Exception e)
            {
                BaseOp.Msg(e.Message);
                ai_ret = (-1);
            }
            finally
            {
                MyProgress.Position(int_total);
                Application.DoEvents();

                excel.DisplayAlerts = false;
                excel.Application.Workbooks.Close();
                excel.Quit();
                KillApplication.Kill(excel);

                MyProgress.Progressbar(0, false);
            }

            return ai_ret;
        }

        /// <summary>
        /// Writes a semicolon-separated list as a single header row, one item per column, each with
        /// a fixed width of 10, centred and grey. An empty arg_List still yields one empty header
        /// cell, and a trailing ";" adds an empty one at the end.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int ImportToExcel(string arg_Filname, string arg_List, string arg_Name)
        {
            int ai_ret = 0;
            // li_col counts the items written so far and also serves as the Excel column. The
            // first increment makes it 1, so the first item lands in column A.
            int li_col = 0;

            // A null arg_List throws here, before the progress bar or Excel is started, so the
            // caller gets the exception instead of -1.
            string[] ls_list = arg_List.Split(';');
            // The total equals the number of split items: "a;b;c" gives 3.
            int int_total = ls_list.Length;

            MyProgress.Progressbar(int_total, true);
            Application.DoEvents();

            Microsoft.Office.Interop.Excel.Application excel = new ApplicationClass();
            try
            {
                Workbooks workbooks = excel.Workbooks;
                Workbook workbook = workbooks.Add(XlWBATemplate.xlWBATWorksheet);
                Sheets sheets = workbook.Worksheets;

                Worksheet sheet = sheets[1] as Worksheet;
                // arg_Name becomes the sheet name, and a name that Excel rejects ends the export
                // with -1.
                sheet.Name = arg_Name;

                foreach (string ls_item in ls_list)
                {
                    li_col++;
                    // Positions here run from 1 up to the item count, unlike the grid exports,
                    // which start at 0.
                    MyProgress.Position(li_col);
                    Application.DoEvents();

                    // Item k lands in row 1, column k. For "a;b;c" that puts a in A1, b in B1 and
                    // c in C1, each at width 10.
                    SetDataToExcel(sheet, 1, li_col, ls_item, 10);
                }
                workbook.SaveCopyAs(arg_Filname);
                workbook.Saved = true;
                ai_ret = 1;
            }
            catch (Exception e)
            {
                BaseOp.Msg(e.Message);
                ai_ret = (-1);
            }
            finally
            {
                MyProgress.Position(int_total);
                Application.DoEvents();

                excel.DisplayAlerts = false;
                excel.Application.Workbooks.Close();
                excel.Quit();
                KillApplication.Kill(excel);

                MyProgress.Progressbar(0, false);
            }

            // Returns 1 after the save or -1 after a caught exception, once Excel has been shut
            // down in finally.
            return ai_ret;
        }
    }   
}
