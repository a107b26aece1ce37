/*
 * Exports tabular data to Excel through Office interop in two ways. DataGridToExcel builds a new
 * workbook with one named sheet per grid, writes the headers of visible columns in row 1 and the
 * grid rows below, and saves a copy to the given path. ExportExcel instead fills an existing
 * workbook: it reads a cell layout from the ff_export_sub table, then hands every column of the
 * first main row and of each detail row to GetDataFromExcel, which places the value in a sheet
 * cell. Both methods close and quit their Excel instance in a finally block and pass it to
 * KillApplication.Kill.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using System.Reflection;
using BaseClient;
using Microsoft.Office.Interop.Excel;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;

namespace BaseClient
{
    public static class DataExPort
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void DataGridToExcel(string arg_filename, List<DataGridView> dataGridView, string[] TableList)
        {
            Excel.Application myExcel = new Excel.ApplicationClass();
            try
            {
                Excel.Workbooks myBooks = myExcel.Workbooks;
                Excel.Workbook myBook = myBooks.Add(Excel.XlWBATemplate.xlWBATWorksheet);
                Excel.Sheets mysheets = myBook.Worksheets;

                int iTemp = 0;
                // The loop runs TableList length minus one times because iTemp is compared before
                // it is incremented. The new workbook starts with one sheet, so three names add
                // two sheets, giving three.
                while (iTemp++ < TableList.GetLength(0) - 1)
                {
                    mysheets.Add(System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
                }

                iTemp = 0;



                foreach (DataGridView dgv in dataGridView)
                {
                    Excel._Worksheet mysheet = null;
                    // Sheets are 1-based, so the grid at 0-based position iTemp goes to sheet
                    // iTemp + 1 and takes the name TableList[iTemp].
                    mysheet = (Excel._Worksheet)(mysheets[iTemp + 1]);
                    mysheet.Name = TableList[iTemp];
                    if (iTemp != 0)
                    {
                        mysheets.Select(iTemp);
                    }

                    string ArowChar = "";

                    // Converts the column count to an Excel column name: ca2 is the letter within
                    // a run of 26 and ca1 is the leading letter. For 30 columns, 29 / 26 = 1 gives
                    // 'A' and 29 % 26 = 3 gives 'D', so "AD". For 5 columns only ca2 = 'E' is
                    // used.
                    char ca1 = (char)(64 + (dgv.ColumnCount - 1) / 26);
                    char ca2 = (char)(65 + (dgv.ColumnCount - 1) % 26);
                    if (dgv.ColumnCount <= 26)
                    {
                        ArowChar = ca2.ToString();
                    }
                    else
                    {
                        ArowChar = ca1.ToString() + ca2.ToString();
                    }

                    string colpos = ArowChar + "1";
                    // The range runs from A1 to the last column in row 1, so its width matches the
                    // str array written into it.
                    Excel.Range rg1 = mysheet.get_Range(colpos, "A1");
                    //显示表列名
                    string[] str = new string[dgv.ColumnCount];
                    for (int j = 0; j < dgv.ColumnCount; j++)
                    {
                        if (dgv.Columns[j].Visible == true)
                        {
                            // Hidden columns keep a null entry, so their header cell stays empty
                            // and later columns keep their positions.
                            str[j] = dgv.Columns[j].HeaderText;
                        }
                    }
                    rg1.Value2 = str;
                    rg1.Cells.Borders.LineStyle = 1;

                    //填充数据

                    object[] datarow = new object[dgv.Columns.Count];
                    for (int i = 0; i < dgv.RowCount; i++)
                    {
                        for (int j = 0; j < dgv.Columns.Count; j++)
                        {
                            // datarow is reused for every row, so each entry is cleared first;
                            // otherwise a hidden or null cell would repeat the previous row's
                            // value.
                            datarow[j] = null;
                            if (dgv[j, i].Visible == true && dgv[j, i].Value != null)
                            {
                                if (dgv[j, i].ValueType == typeof(System.DateTime))
                                {
                                    datarow[j] = Convert.ToDateTime(dgv[j, i].Value).ToString("yyyy-MM-dd");
                                }
                                else
                                {
                                    datarow[j] = dgv[j, i].Value;
                                }
                            }
                        }
                        // Grid row i goes to sheet row i + 2 because row 1 holds the headers.
                        string colpos1 = ArowChar + (i + 2).ToString();
                        string colpos2 = "A" + (i + 2).ToString();
                        Excel.Range rg2 = mysheet.get_Range(colpos1, colpos2);
                        // The text format "@" makes Excel store the written values as text rather
                        // than reinterpreting them as numbers or dates.
                        rg2.NumberFormat = "@";
                        rg2.Value2 = datarow;
                        rg2.EntireColumn.AutoFit();
                        rg2.Cells.Borders.LineStyle = 1;
                    }

                    iTemp++;
                }
                // Setting Saved after SaveCopyAs lets the close in the finally block proceed
                // without a save prompt.
                myBook.SaveCopyAs(arg_filename);
                myBook.Saved = true;
            }
            finally
            {
                myExcel.UserControl = false;
                myExcel.Application.Workbooks.Close();
                myExcel.Quit();
                BaseClient.KillApplication.Kill(myExcel);

            }
        }

        /// <summary>
        /// Returns 0 when arg_ExportID has no valid layout rows, 1 after saving the filled workbook
        /// back to arg_Filname, and -1 after showing the message when any step throws. Only the
        /// first row of arg_Main is written, so an empty arg_Main throws on Rows[0] and returns -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int ExportExcel(long arg_ExportID, DataTable arg_Main, DataTable arg_Detail, string arg_Filname)
        {
            int iReturn = 0;
            int mFinishCell = 300;
            string colnow = "";
            string mDataType = "";
            object mValue = null;
            string sql = @"select * from ff_export_sub where 1=1 and ExportID=" + arg_ExportID.ToString() + " and isvalid=1 order by cellsn";
            DataTable ImportSet = BaseOp.GetDt(sql);
            if (ImportSet.Rows.Count == 0)
            {
                return 0;
            }
            // The progress bar runs to 68 plus one step per detail row. It sits at 60 when Excel
            // opens, at 68 for the main columns and at 68 + i for detail row i. For example, 10
            // detail rows give a maximum of 78.
            mFinishCell = 68 + arg_Detail.Rows.Count;

            MyProgress.Progressbar(mFinishCell, true);
            MyProgress.Position(60);
            System.Windows.Forms.Application.DoEvents();

            Excel.Application mExcel = new ApplicationClass();
            try
            {
                mExcel.Visible = false;
                mExcel.DisplayAlerts = false;
                mExcel.Visible = false;
                WorkbookClass mWorkbook = (WorkbookClass)mExcel.Workbooks.Open(arg_Filname, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);
                Excel.Sheets mExcelSheets = mWorkbook.Worksheets;



                foreach (DataColumn dc in arg_Main.Columns)
                {

                    MyProgress.Position(68);
                    System.Windows.Forms.Application.DoEvents();

                    colnow = dc.ColumnName;
                    mDataType = dc.DataType.Name;
                    mValue = arg_Main.Rows[0][colnow];

                    GetDataFromExcel(mExcelSheets, ImportSet, "1", colnow, mDataType, mValue, 0);

                }

                for (int i = 0; i < arg_Detail.Rows.Count; i++)
                {
                    foreach (DataColumn dc in arg_Detail.Columns)
                    {

                        MyProgress.Position(68 + i);
                        System.Windows.Forms.Application.DoEvents();

                        colnow = dc.ColumnName;
                        mDataType = dc.DataType.Name;
                        mValue = arg_Detail.Rows[i][colnow];

                        // Main values use cell type "1" with offset 0, and detail values use "2"
                        // with offset i, so detail row i lands i rows below its layout's start
                        // row.
                        GetDataFromExcel(mExcelSheets, ImportSet, "2", colnow, mDataType, mValue, i);

                    }

                }

                iReturn = 1;
                mWorkbook.Save();
            }
            catch (Exception e)
            {
                iReturn = -1;
                BaseOp.Msg("保存Excel错误:" + e.Message);
            }
            finally
            {
                MyProgress.Position(mFinishCell);
                System.Windows.Forms.Application.DoEvents();

                mExcel.Application.Workbooks.Close();
                mExcel.Quit();
                BaseClient.KillApplication.Kill(mExcel);

                MyProgress.Progressbar(0, false);
            }
            return iReturn;

        }


        /// <summary>
        /// Writes one value into the workbook. It takes the first layout row matching arg_ColName,
        /// arg_Stype and isvalid = 1, and writes arg_value to row beginrow + arg_Loop, column col
        /// of sheet sheetsn. For example, beginrow 5, col 3 and arg_Loop 2 give C7. Columns with no
        /// layout row are skipped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void GetDataFromExcel(Excel.Sheets arg_Sheets, DataTable arg_ImportSet, string arg_Stype, string arg_ColName, string arg_datatype, object arg_value, int arg_Loop)
        {

            int SheetSN = 0;
            int mBeginRow = 0;
            int colnow = 0;
            int cellsn = 0;
            string Default = "";
            DataTable ImportSet = arg_ImportSet;
            DataRow[] drs = ImportSet.Select("cellname='" + arg_ColName + "' and celltype='" + arg_Stype + "' and isvalid=1");
            if (drs.Length > 0)
            {
                // Null layout fields become 0, or an empty default, which the checks below treat
                // as not placed.
                SheetSN = drs[0]["sheetsn"] == DBNull.Value ? 0 : int.Parse(drs[0]["sheetsn"].ToString());
                mBeginRow = drs[0]["beginrow"] == DBNull.Value ? 0 : int.Parse(drs[0]["beginrow"].ToString());
                colnow = drs[0]["col"] == DBNull.Value ? 0 : int.Parse(drs[0]["col"].ToString());
                cellsn = drs[0]["cellsn"] == DBNull.Value ? 0 : int.Parse(drs[0]["cellsn"].ToString());
                Default = drs[0]["default"] == DBNull.Value ? "" : drs[0]["default"].ToString();
                if (drs[0]["isPrimaryKey"] != DBNull.Value)
                {
                    string mPKey = drs[0]["isPrimaryKey"].ToString();
                }
            }
            else { return; };

            if (cellsn == 0) { return; }

            // Excel sheet, row and column indexes are 1-based, so a zero means the layout entry is
            // incomplete and nothing is written.
            if (SheetSN == 0 || mBeginRow == 0 || colnow == 0) { return; }

            Excel.Worksheet ws = arg_Sheets[SheetSN] as Excel.Worksheet;
            Excel.Range rg = (Excel.Range)ws.Cells[mBeginRow + arg_Loop, colnow];


            if (arg_value == DBNull.Value)
            {
                // A database null writes the layout's default text if one is set; otherwise the
                // template cell keeps its content.
                if (!String.IsNullOrEmpty(Default))
                {
                    rg.Cells.Value2 = Default;
                }
            }
            else
            {
                if (arg_datatype == "DateTime" && arg_value != DBNull.Value)
                {
                    rg.Cells.Value2 = Convert.ToDateTime(arg_value).ToString("yyyy-MM-dd");
                }
                else
                {
                    rg.Cells.Value2 = arg_value;
                }
            }
        }

    }
}
