/*
 * Holds the client's session state and shared lookup tables in static fields, and offers helpers
 * that forms share: INI access, date ranges, SQL text built from DataTable row states, server
 * calls, grid editing, Excel and PDF export, permission-based hiding of buttons and columns, and
 * message dialogs. Helpers read the lookup tables (UserRoleTable, CurrencyTable, Syspara, Account,
 * SysCodeTable) without loading them, so these must be filled before those helpers run. Row-adding
 * helpers get each new key from the server through GetTableId and set an isnew column. SaveRow
 * then turns the table's Added, Modified and Deleted rows into one SQL batch and calls
 * AcceptChanges only when the server accepts it. Every server call creates a fresh
 * CallCommonService, and every exporter reads its target folder from File.ini.
 */
using System;
using System.Text;
using System.Data;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Data.OleDb;
using System.Reflection;

using System.IO;
using System.Diagnostics;
using FastReport;
using FastReport.Export.Pdf;
using System.Drawing;
using System.Text.RegularExpressions;

namespace BaseClient
{
    public static class BaseOp
    {
        /// <summary>
        /// File.ini sits beside the executable; ReadIniData and WriteIniData both check that it
        /// exists, and neither one creates it.
        /// </summary>
        private static string IniFilePath = Application.StartupPath + "\\File.ini";
        /// <summary>
        /// UrlPath is the base address that ExportToPdf joins with /jpimg_cn/logo_cn_, the Orgid
        /// and .gif to build the reports' LogoImage parameter.
        /// </summary>
        public static string UrlPath = "";
        public static string UrlFullName = "";
        /// <summary>
        /// Userid is 0 until it is set, and ButtonRole returns at once for any value of 0 or below.
        /// </summary>
        public static Int64 Userid = 0;
        /// <summary>
        /// Username is sent with each InsertLog entry and passed to PDF reports as their UserName
        /// parameter.
        /// </summary>
        public static string Userno;
        public static string Username;
        public static string UserOffAdd;
        public static string Reminder;
        public static string Feerang; //价格区间
        public static string Datarang; //操作数据权限
        public static Int64 Empid = 0;
        public static Int64 Orgid = 0;
        public static Int64 UserOrgid = 0;
        public static Int32 Deptid = 0;
        public static string Dept;
        /// <summary>
        /// OrgName and the organisation contact fields below feed the title rows of the Excel
        /// exports and the parameters of ExportToPdf.
        /// </summary>
        public static string OrgName;
        public static string OrgShortName;
        public static string OrgEname;
        public static string OrgFullEname;
        public static string OrgAddress;
        public static string OrgTel;
        public static string OrgFax;
        public static string OrgEmail;
        public static string web_site;
        public static string orgbank;
        public static string orgaccountno;
        public static string Orgcurrency;
        public static Int64 GroupID = 0;
        /// <summary>
        /// RptPath ends in a backslash because ExportToPdf appends the report file name to it
        /// directly.
        /// </summary>
        public static string RptPath = Application.StartupPath + "\\History\\";
        /// <summary>
        /// GetComputeName fills ComputerName on first use, and InsertLog sends it together with
        /// ComputerIp in every log entry.
        /// </summary>
        public static string ComputerName;
        public static string ComputerIp;
        public static string LoginComputer;
        public static string UserPwd;

        public static string Offer;
        public static string Cost;
        public static string Hand;
        public static string OnLine;
        public static string FeeRole;

        /// <summary>
        /// CodeView filters SysCodeTable on SysType and sorts it by SysSortNo. Like the other
        /// lookup tables here, it stays null until assigned, and any helper that reads a null table
        /// throws.
        /// </summary>
        public static System.Data.DataTable SysCodeTable = null;
        /// <summary>
        /// CurrencyTable is read in two shapes: Exchangerate looks up the Name and Exchangerate
        /// columns, and RevExchange looks up bill_type, batch_name and num2.
        /// </summary>
        public static System.Data.DataTable CurrencyTable = null;
        /// <summary>
        /// For each form, UserRoleTable holds a row keyed by the form's name in menuid. ButtonRole
        /// and ColVisibleRole search that row's status text by substring.
        /// </summary>
        public static System.Data.DataTable UserRoleTable = null;

        //startup
        public static System.Data.DataTable whs = null;
        /// <summary>
        /// Account maps a bank name to the accountno and currname columns that Account2 returns.
        /// </summary>
        public static System.Data.DataTable Account = null;
        public static System.Data.DataTable FeeName = null;
        public static System.Data.DataTable MyWork = null;
        public static System.Data.DataTable MyReport = null;
        /// <summary>
        /// Syspara is a list of paracode and paravalue pairs, read by SysparaValue.
        /// </summary>
        public static System.Data.DataTable Syspara = null;
        public static System.Data.DataTable CourierReport = null;
        public static System.Data.DataTable BillReport = null;
        public static System.Data.DataTable MustInput = null;

        public static string UserTel;
        public static string NetCarID;
        public static string OrgType;
        public static string WeightUnit;
        public static string YsFee;
        public static string YfFee;

        /// <summary>
        /// isBarCode turns BecomeBarcode on; while it is false, new rows get no barcode number.
        /// </summary>
        public static bool isBarCode = false;
        public static bool isOverTip = false;

        /// <summary>
        /// Frmain becomes the Owner of every FrmPrint window that the PrintReport overloads open.
        /// </summary>
        public static Form Frmain = null;
        /// <summary>
        /// These delegate fields start null and must be assigned before use. Here only Removetab is
        /// invoked, by RemoveOwnTab, when the closing form's page is the selected one.
        /// </summary>
        public static AddButton Addtab = null;
        public static RemoveButton Removetab = null;
        public static ClickButtonClicked ButtonClicked = null;
        public static ClickButtonOpen ButtonOpen = null;
        public static SelectButton SelectTab = null;
        public static DelegageOpenForm OpenForm = null;
        public static delegWorkRefresh WorkRefresh = null;
        public static delegGetTipCount GetTipCount = null;

        public static System.Drawing.Color MyBackColor = System.Drawing.Color.FromArgb(110, 160, 200);

        //File.ini 的节与键
        public static string yssoftapp = "setup";
        public static string StrSql = "setup";
        /// <summary>
        /// Every Excel and PDF exporter below reads the Exportpath key from this section.
        /// </summary>
        public static string GetMyVersion = "GalteZo";
        public static string picturetype = "picturetype";
        public static string ClearMemory = "ClearMemory";
        public static string parentOrgName = "parentOrgName";

        //单据审批状态
        public static string NoSub = "草稿";
        /// <summary>
        /// Approval states are kept as literal text, so comparisons must match these exact words.
        /// AllPay and Statused hold the same text and cannot be told apart by value.
        /// </summary>
        public static string Submited = "已送审";
        public static string Passed = "通过";
        public static string ChipIn = "驳回";
        public static string Returned = "退回";
        public static string AllPay = "已审核";
        public static string Statused = "已审核";
        public static string Completed = "完成";
        public static string FinishTax = "完税";
        //费用报销的审批流程
        public static string FlowNo = "Expense";
        /// <summary>
        /// These nested classes hold flag values as the strings "1" and "0", so callers compare
        /// them as text, not as numbers.
        /// </summary>
        public static class DataBaseIsApprove
        {
            public const string Yes = "1";
            public const string No = "0";
        }
        public static class DataBaseIsDel
        {
            public const string Yes = "1";
            public const string No = "0";
        }
        public static class FeeAutoAdd
        {
            public const string Yes = "1";
            public const string No = "0";
        }
        public static class FeeDocument
        {
            /// <summary>
            /// The identifier and its value are the same text.
            /// </summary>
            public const string 进仓报检单 = "进仓报检单";
        }

        //提示信息
        public static string ams251 = "确定要删除选中的记录吗？";
        public static string ams507 = "单据已经审核，不能删除！";
        public static string FormDateEndCannotConfirm = "单据日期所在期间已结账，不能确认！";
        public static string MustCz = "单据已经冲账，请先取消冲账！";

        //汇率、金额的格式
        public static string Decimallenth_four = "0.0000";
        /// <summary>
        /// Both formats give four decimals. Account2 formats its rate with its own "0.0000" literal
        /// instead of reading these fields.
        /// </summary>
        public static string Decimallenth_rate = "0.0000";
        //收入、支出费用名称的过滤条件（空：全部）
        public static string IncomeRole = "";
        public static string PayRole = "";
        //本位币名称
        public static string PRMBNAME = "人民币";
        //本单位的经营单位编码
        public static string OrgHandno = "";
        //注册申请的说明
        public static string OpenEdit = "申请注册";

        //取本机名称
        public static void GetComputeName()
        {
            // Only a blank name is replaced, so a ComputerName assigned earlier is kept.
            if (string.IsNullOrEmpty(ComputerName))
            {
                ComputerName = System.Environment.MachineName;
            }
        }

        //本机日期与服务器日期不一致时提示
        public static void CheckDate()
        {
            // Only the date parts are compared. When the server call throws, GetServerDateTime
            // falls back to the local clock, so no warning appears.
            if (GetServerDateTime().Date != System.DateTime.Today)
            {
                Msg("本机日期与服务器日期不一致，请先校正本机日期！");
            }
        }

        //窗体按钮权限
        public static void InitLoadRights(Form arg_frm)
        {
            // Rights come only from ButtonRole, which uses the form's Name to pick the permission
            // row.
            ButtonRole(arg_frm);
        }

        //打开已加入收藏的模块
        public static void OpenSaved()
        {
            // The form is shown modeless and without an owner, so the caller carries on at once.
            FrmSaved frm = new FrmSaved();
            frm.Show();
        }

        #region 读写INI文件
        /// <summary>
        /// These are Win32 profile calls. Both receive the absolute IniFilePath, so the working
        /// directory has no effect on which file is used.
        /// </summary>
        [DllImport("kernel32")]
        private static extern long WritePrivateProfileString(string section, string key,
            string val, string filePath);
        [DllImport("kernel32")]
        private static extern long GetPrivateProfileString(string section, string key,
            string def, StringBuilder retVal, int size, string filePath);

        /// <summary>
        /// Reads one value into a 1024-character buffer, so longer values come back cut short.
        /// Windows returns NoText when the section or key is missing; when File.ini itself is
        /// absent, the result is an empty string rather than NoText.
        /// </summary>
        public static string ReadIniData(string Section, string Key, string NoText)
        {
            if (File.Exists(IniFilePath))
            {
                StringBuilder temp = new StringBuilder(1024);
                GetPrivateProfileString(Section, Key, NoText, temp, 1024, IniFilePath);
                return temp.ToString();
            }
            return "";
        }

        /// <summary>
        /// Returns true only when File.ini exists and Windows reports success with a non-zero
        /// result. The file is never created here.
        /// </summary>
        public static bool WriteIniData(string Section, string Key, string Value)
        {
            if (File.Exists(IniFilePath))
            {
                long OpStation = WritePrivateProfileString(Section, Key, Value, IniFilePath);
                if (OpStation == 0)
                {
                    return false;
                }
                return true;
            }
            return false;
        }
        #endregion

        #region  中文首字母
        /// <summary>
        /// Appends one code per character from GetCharSpellCode, so ASCII input ab1 yields AB0. A
        /// null argument throws when Length is read.
        /// </summary>
        public static string GetFirstLetter(string CnStr)
        {
            string strTemp = "";
            int iLen = CnStr.Length;
            int i = 0;

            for (i = 0; i <= iLen - 1; i++)
            {
                strTemp += GetCharSpellCode(CnStr.Substring(i, 1));
            }

            return strTemp;

        }

        private static string GetCharSpellCode(string str)
        {
            //一级汉字按GB2312编码（B0A1-D7F9，按拼音排列）取首字母；与边界汉字比较依赖Windows的中文排序，Mono按码位比较
            byte[] gb = Encoding.GetEncoding("gb2312").GetBytes(str.Substring(0, 1));
            // A one-byte result (ASCII, or a character GB2312 replaces with a single byte) gives
            // code 0. Otherwise the lead byte times 256 plus the trail byte forms one number.
            int code = gb.Length < 2 ? 0 : gb[0] * 256 + gb[1];
            // Any code below the first table entry, including 0, returns the character itself
            // upper-cased. Numeric characters are the exception and become 0.
            if (code < 45217)
            {
                string tstr = str.Substring(0, 1).ToUpper();
                if (Char.IsNumber(tstr, 0)) { return "0"; }
                else { return tstr; }
            }
            // The table has one more entry than there are letters, so letter i covers codes from
            // starts[i] up to, but not including, starts[i+1]. For code 45300 the loop passes i =
            // 0, since 45300 is not below 45253, and stops at i = 1, giving B.
            int[] starts = { 45217, 45253, 45761, 46318, 46826, 47010, 47297, 47614, 48119, 49062, 49324, 49896, 50371, 50614, 50622, 50906, 51387, 51446, 52218, 52698, 52980, 53689, 54481, 55290 };
            // The string has twenty-three letters; I, U and V have no range, so they are never
            // returned.
            string letters = "ABCDEFGHJKLMNOPQRSTWXYZ";
            for (int i = 0; i < letters.Length; i++)
            {
                if (code < starts[i + 1])
                {
                    return letters.Substring(i, 1);
                }
            }
            // Codes at or above the last boundary fall through and map to 0.
            return "0";
        }
        #endregion

        #region  确定日期

        #region  本月

        /// <summary>
        /// Returns two yyyy-MM-dd strings. The first is the 1st of the current month; the second
        /// steps to next month's 1st and back one day, so it is the month's last day whether the
        /// month has 28, 29, 30 or 31 days.
        /// </summary>
        public static string[] ThisMonthFirstDAyAndLastDay()
        {
            string[] strDate = new string[2];
            System.DateTime today = System.DateTime.Today;
            strDate[0] = today.ToString("yyyy-MM-01");
            // Each Parse and ToString pair goes through text only to drop the time part, so the
            // value is exactly next month's first day minus one day.
            strDate[1] = (System.DateTime.Parse((System.DateTime.Parse(today.AddMonths(1).ToString("yyyy-MM-01"))).AddDays(-1).ToString("yyyy-MM-dd"))).ToString("yyyy-MM-dd");
            return strDate;
        }
        #endregion
        #region  指定月份

        /// <summary>
        /// Works like ThisMonthFirstDAyAndLastDay, but for the month that contains arg_date. Text
        /// that DateTime.Parse cannot read throws a FormatException.
        /// </summary>
        public static string[] ThatMonthFirstDAyAndLastDay(string arg_date)
        {
            string[] strDate = new string[2];
            System.DateTime today = System.DateTime.Parse(arg_date);
            strDate[0] = today.ToString("yyyy-MM-01");
            strDate[1] = (System.DateTime.Parse((System.DateTime.Parse(today.AddMonths(1).ToString("yyyy-MM-01"))).AddDays(-1).ToString("yyyy-MM-dd"))).ToString("yyyy-MM-dd");
            return strDate;
        }
        #endregion
        #region 上个月
        /// <summary>
        /// Returns the first and last day of the month before today's. Both are derived from the
        /// current month's first day, so the step back also works across a year boundary.
        /// </summary>
        public static string[] PreMonthFirstDAyAndLastDay()
        {
            string[] strDate = new string[2];
            System.DateTime today = System.DateTime.Today;
            strDate[0] = (System.DateTime.Parse(today.AddMonths(-1).ToString("yyyy-MM-01"))).ToString("yyyy-MM-dd");
            strDate[1] = (System.DateTime.Parse(today.ToString("yyyy-MM-01"))).AddDays(-1).ToString("yyyy-MM-dd");
            return strDate;
        }
        #endregion

        #region  今年
        /// <summary>
        /// Returns the first and last day of the current calendar year as yyyy-MM-dd strings.
        /// </summary>
        public static string[] ThisYearFirstDAyAndLastDay()
        {
            string[] strDate = new string[2];
            System.DateTime today = System.DateTime.Today;
            //现在一年的第一天
            strDate[0] = (System.DateTime.Parse(today.ToString("yyyy-01-01"))).ToString("yyyy-MM-dd");
            //现在一年的最后一天　　 
            strDate[1] = (System.DateTime.Parse(today.AddYears(1).ToString("yyyy-01-01"))).AddDays(-1).ToString("yyyy-MM-dd");
            return strDate;
        }
        #endregion
        #endregion

        #region  数据库操作
        /// <summary>
        /// Builds one multi-row insert from the table's Added rows. The column list comes from the
        /// first row only, and each row adds a value group in parentheses, e.g. insert into
        /// t(id,name)values(1,'a'),(2,'b'). The result is an empty string when no row was added.
        /// </summary>
        public static string InsertSql(DataTable arg_table, string tablename, string keyname)
        {
            #region  Insert

            Int32 i = 0;

            System.Text.StringBuilder strColumn = new System.Text.StringBuilder();
            System.Text.StringBuilder strValue = new System.Text.StringBuilder();
            string strType = "";
            System.Text.StringBuilder strInsert = new System.Text.StringBuilder();
            DataRow[] arrDataRow = null;
            // Only rows in the Added state are read; Modified and Deleted rows are handled by
            // UpdateSql and DeleteSql.
            arrDataRow = arg_table.Select(null, null, System.Data.DataViewRowState.Added);
            System.Text.StringBuilder strTempType;

            foreach (DataRow dataRow in arrDataRow)
            {
                strTempType = new System.Text.StringBuilder("");
                foreach (DataColumn dataColumn in arg_table.Columns)
                {
                    // Columns whose names end in _S1 are never written. UpdateSql treats that
                    // suffix as a key column that is used only in the where clause.
                    if (!dataColumn.ColumnName.EndsWith("_S1"))
                    {
                        // i counts the rows already processed, so column names are appended only
                        // while the first row is read.
                        if (i == 0)
                        {
                            strColumn.Append(dataColumn.ColumnName);
                            strColumn.Append(",");
                        }

                        // DBNull converts to an empty string, so null cells and empty strings both
                        // go out as the SQL literal null.
                        if (dataRow[dataColumn] == null || dataRow[dataColumn].ToString().Length == 0)
                        {
                            strType = "null";
                        }
                        else if (dataColumn.DataType.Name == "String")
                        {
                            // Strings are quoted with each single quote doubled, so it's becomes
                            // 'it''s'.
                            strType = "'" + dataRow[dataColumn].ToString().Replace("'", "''") + "'";
                        }
                        else if (dataColumn.DataType.Name == "DateTime")
                        {
                            // Dates go out as fixed yyyy-MM-dd HH:mm:ss text rather than in the
                            // culture-dependent default form.
                            strType = "'" + Convert.ToDateTime(dataRow[dataColumn]).ToString("yyyy-MM-dd HH:mm:ss") + "'";
                        }
                        else
                        {
                            // Numbers and other non-string types are written unquoted through
                            // ToString(), in the current culture's format.
                            strType = dataRow[dataColumn].ToString();
                        }

                        strTempType.Append(strType);
                        strTempType.Append(",");
                    }
                }

                strValue.Append("(");
                // Drops the comma left after the row's last value.
                strValue.Append(strTempType.ToString().Substring(0, strTempType.Length - 1));
                strValue.Append("),");
                i++;
            }

            // strColumn stays empty when no Added row was found, or when every column ends in _S1;
            // the result is then an empty string.
            if (strColumn.Length > 0)
            {
                string strTempColumn = strColumn.ToString().Substring(0, strColumn.Length - 1);

                string strTempValue = strValue.ToString().Substring(0, strValue.Length - 1);

                strInsert.Append("insert into ");
                strInsert.Append(tablename);
                strInsert.Append("(");
                strInsert.Append(strTempColumn);
                strInsert.Append(")values");
                strInsert.Append(strTempValue);
            }
            return strInsert.ToString();
            #endregion
        }

        /// <summary>
        /// Emits one update per Modified row. It sets only the columns whose current value differs
        /// from the original and keys each statement on the column named keyname, matched ignoring
        /// case. A row changed and then changed back gives no statement. Each statement looks like
        /// update t set name='b' where id=5  with a leading and trailing space.
        /// </summary>
        public static string UpdateSql(DataTable arg_table, string tablename, string keyname)
        {
            #region  Update

            string strValue = "";
            System.Text.StringBuilder strupdate = new System.Text.StringBuilder();
            string tempString = "";
            string keyColumnString = "";
            // ModifiedCurrent returns the rows in the Modified state, with their current values.
            DataRow[] arrDataRow = arg_table.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent);
            System.Text.StringBuilder strTempType;
            foreach (DataRow dataRow in arrDataRow)
            {
                strTempType = new System.Text.StringBuilder("");
                foreach (DataColumn dataColumn in arg_table.Columns)
                {
                    // The key column is looked up again for every row, and the where clause uses
                    // the key's current value.
                    if (dataColumn.ColumnName.ToLower() == keyname.ToLower())
                    {
                        // In the where clause both strings and dates are quoted, and a date is
                        // written with ToString() in the current culture rather than in the fixed
                        // format of the set list.
                        if (dataColumn.DataType.Name == "String" || dataColumn.DataType.Name == "DateTime")
                        {
                            tempString = "'" + dataRow[dataColumn].ToString().Replace("'", "''") + "'";
                        }
                        else
                        {
                            tempString = dataRow[dataColumn].ToString();
                        }

                        // A key column named like id_S1 is written to SQL as id, so the grid can
                        // carry the key in a column that the set list skips.
                        if (dataColumn.ColumnName.EndsWith("_S1"))
                        {
                            keyColumnString = dataColumn.ColumnName.Replace("_S1", "") + "=" + tempString;
                        }
                        else
                        {
                            keyColumnString = dataColumn.ColumnName + "=" + tempString;
                        }

                    }
                    // Values are compared as boxed objects, so DBNull equals DBNull and 5 equals
                    // 5. Columns ending in _S1 never enter the set list.
                    if (!dataColumn.ColumnName.EndsWith("_S1") && (!dataRow[dataColumn, DataRowVersion.Current].Equals(dataRow[dataColumn, DataRowVersion.Original])))
                    {
                        if (dataRow[dataColumn] == null || dataRow[dataColumn].ToString().Length == 0)
                        {
                            strValue = "null";
                        }
                        else if (dataColumn.DataType.Name == "String")
                        {
                            strValue = "'" + dataRow[dataColumn].ToString().Replace("'", "''") + "'";
                        }
                        else if (dataColumn.DataType.Name == "DateTime")
                        {
                            strValue = "'" + Convert.ToDateTime(dataRow[dataColumn]).ToString("yyyy-MM-dd HH:mm:ss") + "'";
                        }
                        else
                        {
                            strValue = dataRow[dataColumn].ToString();
                        }
                        strTempType.Append(dataColumn.ColumnName);
                        strTempType.Append("=");
                        strTempType.Append(strValue);
                        strTempType.Append(",");
                    }
                }

                // A row with no changed column adds nothing to the result.
                if (strTempType.Length > 0)
                {
                    strupdate.Append(" update ");
                    strupdate.Append(tablename);
                    strupdate.Append(" set ");
                    strupdate.Append(strTempType.ToString().Substring(0, strTempType.Length - 1));
                    strupdate.Append(" where ");
                    strupdate.Append(keyColumnString + " ");
                }
            }
            #endregion
            // Returns all the statements for all rows as a single string.
            return strupdate.ToString();
        }

        /// <summary>
        /// Emits one delete per Deleted row, keyed on keyname, in the form delete from t where
        /// id=5 . Returns an empty string when nothing was deleted.
        /// </summary>
        public static string DeleteSql(DataTable arg_table, string tablename, string keyname)
        {
            System.Text.StringBuilder str_value = new System.Text.StringBuilder();
            System.Text.StringBuilder str_delete = new System.Text.StringBuilder();
            // Deleted rows hold only an Original version, so the key below is read with
            // DataRowVersion.Original.
            DataRow[] arrDataRow = arg_table.Select(null, null, System.Data.DataViewRowState.Deleted);
            if (arrDataRow.Length == 0)
            {
                return str_value.ToString();
            }

            // The table name is fixed into a format template, and {0} is filled for each row with
            // that row's key condition.
            str_delete.Append("delete from ").Append(tablename).Append(" where {0} ");

            System.Text.StringBuilder strTempType;
            string strWhere;
            foreach (DataRow dataRow in arrDataRow)
            {
                strTempType = new System.Text.StringBuilder("");

                // The key column's type decides whether the value is quoted. keyname must name a
                // column of arg_table; otherwise Columns[keyname] is null and this line throws.
                if (arg_table.Columns[keyname].DataType.Name == "String")
                {
                    strTempType.Append(" ").Append(keyname).Append("='");
                    strTempType.Append(dataRow[keyname, DataRowVersion.Original].ToString().Replace("'", "''")).Append("' and");
                }
                else
                {
                    strTempType.Append(" ").Append(keyname).Append("=");
                    strTempType.Append(dataRow[keyname, DataRowVersion.Original].ToString()).Append(" and");
                }

                // Cuts the trailing " and", four characters, from the single condition.
                strWhere = strTempType.ToString().Substring(0, strTempType.Length - 4);
                str_value.Append(string.Format(str_delete.ToString(), strWhere));
            }
            return str_value.ToString();
        }

        /// <summary>
        /// Concatenates the insert, update and delete text in that order without running it.
        /// SaveRow builds the same text and also executes it.
        /// </summary>
        public static string SaveSql(DataTable arg_table, string tablename, string keyname)
        {
            System.Text.StringBuilder str_value = new System.Text.StringBuilder();
            str_value.Append(InsertSql(arg_table, tablename, keyname));
            str_value.Append(UpdateSql(arg_table, tablename, keyname));
            str_value.Append(DeleteSql(arg_table, tablename, keyname));
            return str_value.ToString();
        }

        /// <summary>
        /// Inserts a new row just below the grid's current row, or at the top of an empty grid,
        /// gives it a server-issued key and sets isnew to "0", then moves the grid's cursor onto
        /// it. The table must have an isnew column. Table position k and grid row k match only
        /// while the grid shows the rows in table order, without a sort.
        /// </summary>
        public static DataRow InsertRow(DataGridView arg_dgv, DataTable arg_table, string tablename, string keyname)
        {
            int i = 0;
            int j = arg_dgv.Rows.Count;
            if (j > 0)
            {
                i = arg_dgv.CurrentRow.Index;
            }

            DataRow dataRow = arg_table.NewRow();
            // Each call makes a server round trip for the key before the row exists locally.
            dataRow[keyname] = GetTableId(tablename);
            dataRow["isnew"] = "0";
            Int32 k = 0;
            if (j == 0)
            {
                k = 0;
            }
            else
            {
                // k is the current index plus 1, so a current row at index 3 puts the new row at
                // position 4.
                k = i + 1;
            }
            arg_table.Rows.InsertAt(dataRow, k);
            arg_dgv.Focus();
            // Column 0 must be visible, because assigning CurrentCell to a hidden cell throws.
            arg_dgv.CurrentCell = arg_dgv[0, k];
            return dataRow;
        }

        /// <summary>
        /// Appends a row with a server key and isnew set to "0", then moves the cursor to it. j is
        /// read before the add, so it is the index the new row gets when the grid rows mirror the
        /// table rows.
        /// </summary>
        public static DataRow AddRow(DataGridView arg_dgv, DataTable arg_table, string tablename, string keyname)
        {
            int j = arg_dgv.Rows.Count;

            DataRow dataRow = arg_table.NewRow();
            dataRow[keyname] = GetTableId(tablename);
            dataRow["isnew"] = "0";

            arg_table.Rows.Add(dataRow);
            arg_dgv.Focus();
            arg_dgv.CurrentCell = arg_dgv[0, j];
            return dataRow;
        }

        /// <summary>
        /// Appends a keyed row to the table only, without touching any grid.
        /// </summary>
        public static DataRow AddRow(DataTable arg_table, string tablename, string keyname)
        {
            DataRow dataRow = arg_table.NewRow();
            dataRow[keyname] = GetTableId(tablename);
            dataRow["isnew"] = "0";
            arg_table.Rows.Add(dataRow);
            return dataRow;
        }
        //特殊行
        public static DataRow InsertRow(DataGridView arg_dgv, DataTable arg_table, string tablename, string keyname, bool arg_bool)
        {
            // Always inserts at table position 1, the second row, and leaves the grid's current
            // cell where it is.
            DataRow dataRow = arg_table.NewRow();
            dataRow[keyname] = GetTableId(tablename);
            dataRow["isnew"] = "0";
            arg_table.Rows.InsertAt(dataRow, 1);
            return dataRow;
        }

        /// <summary>
        /// Appends a keyed row without moving the grid's current cell.
        /// </summary>
        public static DataRow AddRow(DataGridView arg_dgv, DataTable arg_table, string tablename, string keyname, bool arg_bool)
        {
            DataRow dataRow = arg_table.NewRow();
            dataRow[keyname] = GetTableId(tablename);
            dataRow["isnew"] = "0";
            arg_table.Rows.Add(dataRow);
            return dataRow;
        }

        /// <summary>
        /// Runs a delete on the server for the row whose arg_colname equals the numeric key, then
        /// removes the grid's current row locally and selects the row that becomes current.
        /// </summary>
        public static Int32 DeleteRow(DataGridView Arg_Grid, string arg_tablename, string arg_colname, Int64 arg_keyvalue)
        {
            CallCommonService csn = new CallCommonService();
            Int32 returnvalue = -1;
            try
            {
                System.Text.StringBuilder str_del = new StringBuilder("delete from ");
                str_del.Append(arg_tablename);
                str_del.Append(" where ");
                str_del.Append(arg_colname + "=");
                // The key is a number, so it is appended without quotes.
                str_del.Append(arg_keyvalue.ToString());
                // A statement the server refuses gives -1 (its message shown); the row stays listed.
                if (csn.ExcSql(str_del.ToString()) < 0)
                {
                    return -1;
                }
                // returnvalue is set before any grid work, so the catch below can tell a
                // server-side success from a failed call.
                returnvalue = 1;
                // The grid row removed is the current one, not one found by key, so the caller
                // must have the deleted record's row selected.
                MonoBinding.RemoveAt(Arg_Grid, Arg_Grid.CurrentRow.Index);
                Arg_Grid.Focus();
                // When no row is current after the removal, this line throws and the catch returns
                // 1.
                Arg_Grid.Rows[Arg_Grid.CurrentRow.Index].Selected = true;
                return 1;
            }
            catch (Exception err)
            {
                // -1 when the delete did not reach the server; 1 when it was done and only the grid's reselect threw.
                return returnvalue;
            }
        }

        /// <summary>
        /// Works like the numeric overload, but the key is quoted with single quotes doubled, so
        /// the key a'b gives col='a''b'.
        /// </summary>
        public static Int32 DeleteRow(DataGridView Arg_Grid, string arg_tablename, string arg_colname, string arg_keyvalue, bool arg_true)
        {
            CallCommonService csn = new CallCommonService();
            Int32 returnvalue = -1;
            try
            {
                System.Text.StringBuilder str_del = new StringBuilder("delete from ");
                str_del.Append(arg_tablename);
                str_del.Append(" where ");
                str_del.Append(arg_colname + "='");
                str_del.Append(arg_keyvalue.ToString().Replace("'", "''") + "'");
                // A statement the server refuses gives -1 (its message shown); the row stays listed.
                if (csn.ExcSql(str_del.ToString()) < 0)
                {
                    return -1;
                }
                returnvalue = 1;
                MonoBinding.RemoveAt(Arg_Grid, Arg_Grid.CurrentRow.Index);
                Arg_Grid.Focus();
                Arg_Grid.Rows[Arg_Grid.CurrentRow.Index].Selected = true;
                return 1;
            }
            catch (Exception err)
            {
                // -1 when the delete did not reach the server; 1 when it was done and only the grid's reselect threw.
                return returnvalue;
            }
        }

        /// <summary>
        /// Removes the current grid row locally only, with no server call. Any exception, such as
        /// having no current row, is swallowed.
        /// </summary>
        public static void DeleteRow(DataGridView arg_grid)
        {
            try
            {
                Int32 i = arg_grid.CurrentRow.Index;
                MonoBinding.RemoveAt(arg_grid, i);
                arg_grid.Focus();
                arg_grid.Rows[arg_grid.CurrentRow.Index].Selected = true;
            }
            catch (Exception error)
            {

            }
        }

        /// <summary>
        /// Sends the insert, update and delete text for every pending change in one ExcSql call and
        /// returns the result: 0 when there is nothing to send, -1 on failure, otherwise whatever
        /// the service reports.
        /// </summary>
        public static int SaveRow(DataTable arg_table, string tablename, string keyname)
        {
            CallCommonService csn = new CallCommonService();
            Int32 returnvalue = 0;

            System.Text.StringBuilder stri = new System.Text.StringBuilder();
            stri.Append(InsertSql(arg_table, tablename, keyname));
            stri.Append(UpdateSql(arg_table, tablename, keyname));
            stri.Append(DeleteSql(arg_table, tablename, keyname));
            // When the table has no pending changes, the server is not contacted.
            if (stri.Length > 0)
            {
                try
                {
                    // All three statement groups travel in a single request.
                    returnvalue = csn.ExcSql(stri.ToString());
                    // A statement the server refuses gives -1 (its message shown); the changes stay pending for the next save.
                    if (returnvalue >= 0) arg_table.AcceptChanges();
                }
                catch (Exception error)
                {
                    // An exception, such as a lost connection, also leaves the changes pending.
                    returnvalue = -1;
                }
            }
            return returnvalue;
        }
        #endregion

        #region  关联服务器

        /// <summary>
        /// Native functions loaded from MyZip.dll with ANSI string marshalling; each returns the
        /// library's int status unchanged.
        /// </summary>
        [DllImport("MyZip.dll", CharSet = CharSet.Ansi)]
        public static extern int MyZip_AddDirectory(string PathName, string ZipFile);
        [DllImport("MyZip.dll", CharSet = CharSet.Ansi)]
        public static extern int MyZip_ExtractFileAll(string ZipFile, string PathName);

        /// <summary>
        /// Asks the server for a new key for the named table; each row-adding helper here calls it
        /// once per row.
        /// </summary>
        public static Int64 GetTableId(string arg_tablename)
        {
            CallCommonService csn = new CallCommonService();
            return csn.GetTableId(arg_tablename);
        }

        //获取单据号码
        public static string GetBillNo(string arg_type)
        {
            // Gets the next bill number of the given type from the server; BecomeBarcode uses this
            // with the type 条码.
            CallCommonService csn = new CallCommonService();
            return csn.GetBillNo(arg_type);
        }
        //指定部门单据号
        public static string GetBillNo(string arg_type, Int64 arg_orgid)
        {
            // Same request, with an organisation id passed along with the type.
            CallCommonService csn = new CallCommonService();
            return csn.GetBillNo(arg_type, arg_orgid);
        }

        /// <summary>
        /// There is no error handling here, so service exceptions reach the caller.
        /// </summary>
        public static System.Data.DataTable GetDt(string arg_select)
        {
            CallCommonService csn = new CallCommonService();
            return csn.ReturnDataTable(arg_select);

        }

        public static System.Data.DataSet GetDs(string arg_select)
        {
            CallCommonService csn = new CallCommonService();
            return csn.ReturnDataSet(arg_select);

        }

        /// <summary>
        /// Returns 0 for an empty string without contacting the server, -1 after logging when the
        /// call throws, and otherwise the service's result.
        /// </summary>
        public static Int32 ExcSql(string arg_sql)
        {
            Int32 returnvalue = 1;
            if (arg_sql == "")
            {
                return 0;
            }
            try
            {
                CallCommonService csn = new CallCommonService();
                returnvalue = csn.ExcSql(arg_sql);
            }
            catch (Exception err)
            {
                LogTool.WriteEduAppLog(err.Message, err.StackTrace);//捕获错误
                returnvalue = -1;
            }
            return returnvalue;
        }

        /// <summary>
        /// Same contract as ExcSql, but routed to the service's ExecuteSql method.
        /// </summary>
        public static Int32 ExcStr(string arg_sql)
        {
            Int32 returnvalue = 1;
            if (arg_sql == "")
            {
                return 0;
            }
            try
            {
                CallCommonService csn = new CallCommonService();
                returnvalue = csn.ExecuteSql(arg_sql);
            }
            catch (Exception err)
            {
                LogTool.WriteEduAppLog(err.Message, err.StackTrace);//捕获错误
                returnvalue = -1;
            }
            return returnvalue;
        }

        public static string GetServerDate()
        {
            CallCommonService csn = new CallCommonService();
            return csn.GetServerDate();
        }

        //返回服务器当前时间
        public static System.DateTime GetServerDateTime()
        {
            // Starts from the local clock so that a value is still returned when the service
            // cannot be reached.
            System.DateTime returntime = System.DateTime.Now;

            try
            {
                CallCommonService csn = new CallCommonService();
                returntime = csn.NowTime();
            }
            catch (Exception error)
            {
                // Any failure yields local time without notice, so CheckDate then sees matching
                // dates.
                returntime = System.DateTime.Now;
            }
            return returntime;

        }
        #endregion

        #region  公共字典
        /// <summary>
        /// Looks up a rate by currency name in CurrencyTable. An unknown name gives 1, so amounts
        /// pass through unchanged; a matching row must hold text that double.Parse can read.
        /// </summary>
        public static double Exchangerate(string arg_curname)
        {
            double returnvalue = 1;

            DataTable dt = CurrencyTable;
            // The name is placed inside single quotes in the filter expression.
            DataRow[] datarow = dt.Select("Name='" + arg_curname + "'");
            if (datarow.Length > 0)
            {
                returnvalue = double.Parse(datarow[0]["Exchangerate"].ToString());
            }

            return returnvalue;
        }

        /// <summary>
        /// Reads num2 from the currency rows (bill_type 币别) whose batch_name matches; unknown names
        /// give 1.
        /// </summary>
        public static double RevExchange(string arg_curname)
        {
            double returnvalue = 1;

            DataTable dt = CurrencyTable;
            DataRow[] datarow = dt.Select("bill_type='币别' and batch_name='" + arg_curname + "'");
            if (datarow.Length > 0)
            {
                returnvalue = double.Parse(datarow[0]["num2"].ToString());
            }

            return returnvalue;
        }

        /// <summary>
        /// Returns the paravalue for a code, or an empty string when Syspara has no such code.
        /// </summary>
        public static string SysparaValue(string arg_code)
        {
            string reval = "";
            DataRow[] dr = Syspara.Select("paracode='" + arg_code + "'");
            if (dr.Length > 0)
            {
                reval = dr[0]["paravalue"].ToString();
            }
            return reval;
        }

        /// <summary>
        /// Returns the account number, currency name and four-decimal rate for a bank. An unknown
        /// bank gives "", "" and "0.0000". A known bank whose currency is missing from
        /// CurrencyTable gives "1.0000", because Exchangerate defaults to 1.
        /// </summary>
        public static string[] Account2(string arg_bank)
        {
            string[] arrStr = new string[3];
            DataRow[] dr = Account.Select("bank='" + arg_bank + "'");
            if (dr.Length > 0)
            {
                arrStr[0] = dr[0]["accountno"].ToString();
                string tempselect = dr[0]["currname"].ToString();
                arrStr[1] = tempselect;
                arrStr[2] = Exchangerate(tempselect).ToString("0.0000");
            }
            else
            {
                arrStr[0] = "";
                arrStr[1] = "";
                arrStr[2] = "0.0000";
            }
            return arrStr;
        }

        /// <summary>
        /// Returns a live view over SysCodeTable, so rows added to the table later appear in it
        /// whenever they match the filter.
        /// </summary>
        public static DataView CodeView(string arg_type)
        {
            DataView code_dv = new DataView(SysCodeTable);
            code_dv.RowFilter = "SysType='" + arg_type + "'";
            code_dv.Sort = "SysSortNo";
            return code_dv;
        }

        /// <summary>
        /// Unlike CodeView, this view over GetBaseData.UserStoretype is filtered but not sorted.
        /// </summary>
        public static DataView StoreType(string arg_type)
        {
            DataView code_dv = new DataView(GetBaseData.UserStoretype);
            code_dv.RowFilter = "c1='" + arg_type + "'";
            return code_dv;
        }
        #endregion

        #region  excel
        /// <summary>
        /// Writes the grid as tab-separated text to a file chosen in a save dialog, with the header
        /// row first and hidden columns left out. The text is encoded in the system's default ANSI
        /// code page, Encoding.GetEncoding(0).
        /// </summary>
        public static void ExportToExcel(DataGridView dgv)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "(*.xls)|*.xls|(*.txt)|*.txt|(*.doc)|*.doc|(*.*)|*.*";
            sfd.FilterIndex = 0;
            sfd.RestoreDirectory = true;
            // CreatePrompt asks the user before creating a file that does not yet exist.
            sfd.CreatePrompt = true;
            sfd.Title = "导出EXCEL(工作簿)文件到";

            if (sfd.ShowDialog() == DialogResult.OK)
            {
                Stream stream = sfd.OpenFile();
                StreamWriter StreamWriter = new StreamWriter(stream, Encoding.GetEncoding(0));//包含标题
                string LineContent = "";
                try
                {
                    for (int i = 0; i < dgv.ColumnCount; i++)//导出标题
                    {
                        // The header line starts from column 0 only when column 0 is visible; each
                        // later visible header is preceded by a tab.
                        if (i == 0 && dgv.Columns[i].Visible)
                        {
                            LineContent = dgv.Columns[i].HeaderText;
                        }
                        if (i > 0 && dgv.Columns[i].Visible)
                        {
                            LineContent = LineContent + "\t";
                            LineContent = LineContent + dgv.Columns[i].HeaderText;
                        }
                    }
                    StreamWriter.WriteLine(LineContent);

                    for (int i = 0; i < dgv.Rows.Count; i++)//导出数据
                    {
                        string linecol = "";
                        for (int j = 0; j < dgv.Columns.Count; j++)
                        {
                            // Data rows also skip hidden columns, so values stay under their
                            // headers.
                            if (!dgv.Columns[j].Visible) continue;
                            if (j > 0)
                            {
                                linecol = linecol + "\t";
                            }
                            // Null cells become empty fields; other values are trimmed before
                            // being written.
                            if (dgv.Rows[i].Cells[j].Value == null || dgv.Rows[i].Cells[j].Visible == false)
                                linecol = linecol + "";
                            else
                                linecol = linecol + dgv.Rows[i].Cells[j].Value.ToString().Trim();
                        }
                        StreamWriter.WriteLine(linecol);
                    }
                    StreamWriter.Close();
                    stream.Close();
                }
                catch (Exception error)
                {
                    MessageBox.Show(error.ToString());
                }
                finally
                {

                    StreamWriter.Close();
                    stream.Close();
                }
            }
        }
        //不问地址
        public static string ExportToExcel(DataGridView dgv, string m_strTitle)
        {
            // 读取路径
            string MyPath = ReadIniData(GetMyVersion, "Exportpath", "");
            // 确定路径
            string FileFug = MyPath + "\\" + m_strTitle + ".xls";
            // When no export folder is configured, the user may open the settings form, but the
            // export is not retried: the caller gets an empty string and must export again.
            if (MyPath == "")
            {
                if (BaseOp.Msg("未设定任何路径，是否现在设定？", 2) == DialogResult.Yes)
                {
                    using (FrmSetMyWork frm = new FrmSetMyWork(true)) frm.ShowDialog();
                }
                return "";
            }
            else if (!Directory.Exists(MyPath))
            {

                if (BaseOp.Msg("地址不存在或无效地址，是否现在设定？", 2) == DialogResult.Yes)
                {
                    using (FrmSetMyWork frm = new FrmSetMyWork(true)) frm.ShowDialog();
                }
                return "";
            }
            try
            {
                // The column list comes back in on-screen order, so the sheet follows the user's
                // arrangement of the grid.
                DataTable dataColums = GetDvCols(dgv);

                //标题：单位信息及报表名称
                string title = OrgName + " " + OrgFullEname + " " + OrgAddress + " " + OrgTel + " " + OrgFax + " " + OrgEmail + " " + web_site + "--" + m_strTitle;

                // Builds an Excel 2003 XML Spreadsheet (SpreadsheetML) document; it is saved with
                // an .xls extension but contains XML text.
                System.Text.StringBuilder xmlExcel = new System.Text.StringBuilder();
                // The styles are: s74, bold header cells; s75, a centred 15-point bold title; s76,
                // a 10-point bold subtitle; s77, the text number format @, so Excel treats
                // string-column cells as text.
                xmlExcel.Append(@"<?xml version=""1.0""?>" + "\r\n" +
                    @"<?mso-application progid=""Excel.Sheet""?>" + "\r\n" +
                    @"<Workbook xmlns=""urn:schemas-microsoft-com:office:spreadsheet"" xmlns:ss=""urn:schemas-microsoft-com:office:spreadsheet"">" + "\r\n" +
                    @"<Styles><Style ss:ID=""s74""><Font ss:Bold=""1""/></Style><Style ss:ID=""s75""><Alignment ss:Horizontal=""Center""/><Font ss:Size=""15"" ss:Bold=""1""/></Style>" +
                    @"<Style ss:ID=""s76""><Font ss:Size=""10"" ss:Bold=""1""/></Style><Style ss:ID=""s77""><NumberFormat ss:Format=""@""/></Style></Styles>" + "\r\n" +
                    @"<Worksheet ss:Name=""Sheet1""><ss:Table>");

                int intcolcount = dataColums.Rows.Count;
                // MergeAcross counts the extra columns to span, so 5 exported columns give 4; with
                // no columns the value stays 0.
                int dgvrow = Math.Max(intcolcount - 1, 0);
                // All text passes through SecurityElement.Escape, so <, >, &, quotes and
                // apostrophes cannot break the XML.
                xmlExcel.Append(@"<Row><Cell ss:MergeAcross=""" + dgvrow + @""" ss:StyleID=""s75""><Data ss:Type=""String"">" +
                    System.Security.SecurityElement.Escape(title) + @"</Data></Cell></Row>");

                xmlExcel.Append(@"<Row>");
                foreach (DataRow dr in dataColums.Rows)
                {
                    string colCaption = dr["col_caption"].ToString();
                    xmlExcel.Append(@"<Cell ss:StyleID=""s74""><Data ss:Type=""String"">" + System.Security.SecurityElement.Escape(colCaption) + @"</Data></Cell>");
                }
                xmlExcel.Append(@"</Row>");
                // Rows are read from the grid, not from its data source, so the export follows the
                // grid's current row order, including any sort.
                for (int i = 0; i < dgv.Rows.Count; i++)
                {
                    xmlExcel.Append(@"<Row>");
                    foreach (DataRow dr in dataColums.Rows)
                    {
                        string m_str_colname = dr["col_name"].ToString();
                        string m_str_valuetype = dr["col_type"].ToString();
                        string celValue = "";
                        // DateTime columns are written as date-only yyyy-MM-dd strings, and DBNull
                        // dates become empty cells.
                        if (m_str_valuetype == "DateTime")
                        {
                            if (dgv[m_str_colname, i].Value != System.DBNull.Value)
                                celValue = Convert.ToDateTime(dgv[m_str_colname, i].Value).ToString("yyyy-MM-dd");
                            else
                                celValue = "";
                        }
                        else
                        {
                            // Convert.ToString gives an empty string for null or DBNull.
                            celValue = Convert.ToString(dgv[m_str_colname, i].Value);
                        }
                        string celVType = "String";
                        // A cell is typed Number only when its column is neither String nor
                        // DateTime and its text parses as a double, e.g. 12.50 in a Decimal
                        // column. Empty text stays String.
                        if (m_str_valuetype != "String" && m_str_valuetype != "DateTime" && IsNum(celValue))
                            celVType = "Number";
                        // Only cells in String columns carry the text style.
                        xmlExcel.Append(@"<Cell" + (m_str_valuetype == "String" ? @" ss:StyleID=""s77""" : "") + @"><Data ss:Type=""" + celVType + @""">" +
                            System.Security.SecurityElement.Escape(celValue) + @"</Data></Cell>");
                    }
                    xmlExcel.Append(@"</Row>");
                }
                xmlExcel.Append(@"</ss:Table></Worksheet></Workbook>");
                // The UTF-8 bytes are written without a byte-order mark, and XML reads that as
                // UTF-8 by default. An existing file with the same name is replaced, and a file
                // held open by another program makes this throw.
                File.WriteAllBytes(FileFug, Encoding.UTF8.GetBytes(xmlExcel.ToString()));
                // Returns the full path; every failure branch returns an empty string instead.
                return FileFug;
            }
            catch (Exception err)
            {
                Msg("导出EXCEL文件失败，请先关闭已经打开的同名文件！" + System.Environment.NewLine + err.Message);
                return "";
            }
        }

        /// <summary>
        /// Builds the same workbook as the two-argument overload, titled OrgName--title with an
        /// optional title block, and after saving offers to open the file.
        /// </summary>
        public static void ExportToExcel(DataGridView dgv, string m_strTitle, bool arg_showtitle)
        {
            // 读取路径
            string MyPath = ReadIniData(GetMyVersion, "Exportpath", "");
            // 确定路径
            string FileFug = MyPath + "\\" + m_strTitle + ".xls";
            if (MyPath == "")
            {
                if (BaseOp.Msg("未设定任何路径，是否现在设定？", 2) == DialogResult.Yes)
                {
                    using (FrmSetMyWork frm = new FrmSetMyWork(true)) frm.ShowDialog();
                }
                return;
            }
            else if (!Directory.Exists(MyPath))
            {

                if (BaseOp.Msg("地址不存在或无效地址，是否现在设定？", 2) == DialogResult.Yes)
                {
                    using (FrmSetMyWork frm = new FrmSetMyWork(true)) frm.ShowDialog();
                }
                return;
            }
            try
            {

                DataTable dataColums = GetDvCols(dgv);

                // The title is shorter than in the two-argument overload: only the organisation
                // name and the report title.
                string title = OrgName + "--" + m_strTitle;

                System.Text.StringBuilder xmlExcel = new System.Text.StringBuilder();
                xmlExcel.Append(@"<?xml version=""1.0""?>" + "\r\n" +
                    @"<?mso-application progid=""Excel.Sheet""?>" + "\r\n" +
                    @"<Workbook xmlns=""urn:schemas-microsoft-com:office:spreadsheet"" xmlns:ss=""urn:schemas-microsoft-com:office:spreadsheet"">" + "\r\n" +
                    @"<Styles><Style ss:ID=""s74""><Font ss:Bold=""1""/></Style><Style ss:ID=""s75""><Alignment ss:Horizontal=""Center""/><Font ss:Size=""15"" ss:Bold=""1""/></Style>" +
                    @"<Style ss:ID=""s76""><Font ss:Size=""10"" ss:Bold=""1""/></Style><Style ss:ID=""s77""><NumberFormat ss:Format=""@""/></Style></Styles>" + "\r\n" +
                    @"<Worksheet ss:Name=""Sheet1""><ss:Table>");
                // The title and download-time rows are written only when arg_showtitle is true;
                // without them, the header row is the first row.
                if (arg_showtitle)
                {
                    //标题
                    int intcolcount = dataColums.Rows.Count;
                    int dgvrow = Math.Max(intcolcount - 1, 0);
                    xmlExcel.Append(@"<Row><Cell ss:MergeAcross=""" + dgvrow + @""" ss:StyleID=""s75""><Data ss:Type=""String"">" +
                        System.Security.SecurityElement.Escape(title) + @"</Data></Cell></Row>");
                    // The download time is the local clock at the moment of export, not the server
                    // time.
                    xmlExcel.Append(@"<Row><Cell ss:MergeAcross=""" + dgvrow + @""" ss:StyleID=""s76""><Data ss:Type=""String"">下载日期：" +
                        System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + @"</Data></Cell></Row>");
                }

                xmlExcel.Append(@"<Row>");
                foreach (DataRow dr in dataColums.Rows)
                {
                    string colCaption = dr["col_caption"].ToString();
                    xmlExcel.Append(@"<Cell ss:StyleID=""s74""><Data ss:Type=""String"">" + System.Security.SecurityElement.Escape(colCaption) + @"</Data></Cell>");
                }
                xmlExcel.Append(@"</Row>");
                for (int i = 0; i < dgv.Rows.Count; i++)
                {
                    xmlExcel.Append(@"<Row>");
                    foreach (DataRow dr in dataColums.Rows)
                    {
                        string m_str_colname = dr["col_name"].ToString();
                        string m_str_valuetype = dr["col_type"].ToString();
                        string celValue = "";
                        if (m_str_valuetype == "DateTime")
                        {
                            if (dgv[m_str_colname, i].Value != System.DBNull.Value)
                                celValue = Convert.ToDateTime(dgv[m_str_colname, i].Value).ToString("yyyy-MM-dd");
                            else
                                celValue = "";
                        }
                        else
                        {
                            celValue = Convert.ToString(dgv[m_str_colname, i].Value);
                        }
                        string celVType = "String";
                        if (m_str_valuetype != "String" && m_str_valuetype != "DateTime" && IsNum(celValue))
                            celVType = "Number";
                        xmlExcel.Append(@"<Cell" + (m_str_valuetype == "String" ? @" ss:StyleID=""s77""" : "") + @"><Data ss:Type=""" + celVType + @""">" +
                            System.Security.SecurityElement.Escape(celValue) + @"</Data></Cell>");
                    }
                    xmlExcel.Append(@"</Row>");
                }
                xmlExcel.Append(@"</ss:Table></Worksheet></Workbook>");
                File.WriteAllBytes(FileFug, Encoding.UTF8.GetBytes(xmlExcel.ToString()));
            }
            catch (Exception err)
            {
                BaseOp.Msg("导出EXCEL文件失败，请先关闭已经打开的同名文件！" + System.Environment.NewLine + err.Message);
                return;
            }
            // This is reached only when writing succeeded, because the catch returns.
            if (BaseOp.Msg(m_strTitle + "导出成功，是否现在查看？", 2) == DialogResult.Yes)
            {
                // Process.Start on a file path opens the file with the program associated with
                // .xls.
                Process.Start(FileFug);
            }
        }

        /// <summary>
        /// Variant titled OrgName--daterang--title, with arg_csname in the second title row; a null
        /// arg_csname gives an empty row.
        /// </summary>
        public static void ExportToExcel(DataGridView dgv, string m_strTitle, string arg_csname, string daterang, bool arg_showtitle)
        {
            string MyPath = ReadIniData(GetMyVersion, "Exportpath", "");
            // 确定路径
            string FileFug = MyPath + "\\" + m_strTitle + ".xls";
            if (MyPath == "")
            {
                if (BaseOp.Msg("未设定任何路径，是否现在设定？", 2) == DialogResult.Yes)
                {
                    using (FrmSetMyWork frm = new FrmSetMyWork(true)) frm.ShowDialog();
                }
                return;
            }
            else if (!Directory.Exists(MyPath))
            {
                if (BaseOp.Msg("地址不存在或无效地址，是否现在设定？", 2) == DialogResult.Yes)
                {
                    using (FrmSetMyWork frm = new FrmSetMyWork(true)) frm.ShowDialog();
                }
                return;
            }
            try
            {
                DataTable dataColums = GetDvCols(dgv);

                string title = OrgName + "--" + daterang + "--" + m_strTitle;

                System.Text.StringBuilder xmlExcel = new System.Text.StringBuilder();
                xmlExcel.Append(@"<?xml version=""1.0""?>" + "\r\n" +
                    @"<?mso-application progid=""Excel.Sheet""?>" + "\r\n" +
                    @"<Workbook xmlns=""urn:schemas-microsoft-com:office:spreadsheet"" xmlns:ss=""urn:schemas-microsoft-com:office:spreadsheet"">" + "\r\n" +
                    @"<Styles><Style ss:ID=""s74""><Font ss:Bold=""1""/></Style><Style ss:ID=""s75""><Alignment ss:Horizontal=""Center""/><Font ss:Size=""15"" ss:Bold=""1""/></Style>" +
                    @"<Style ss:ID=""s76""><Font ss:Size=""10"" ss:Bold=""1""/></Style><Style ss:ID=""s77""><NumberFormat ss:Format=""@""/></Style></Styles>" + "\r\n" +
                    @"<Worksheet ss:Name=""Sheet1""><ss:Table>");
                if (arg_showtitle)
                {
                    //标题
                    int intcolcount = dataColums.Rows.Count;
                    int dgvrow = Math.Max(intcolcount - 1, 0);
                    xmlExcel.Append(@"<Row><Cell ss:MergeAcross=""" + dgvrow + @""" ss:StyleID=""s75""><Data ss:Type=""String"">" +
                        System.Security.SecurityElement.Escape(title) + @"</Data></Cell></Row>");
                    // arg_csname takes the place of the download time used by the three-argument
                    // overload.
                    xmlExcel.Append(@"<Row><Cell ss:MergeAcross=""" + dgvrow + @""" ss:StyleID=""s76""><Data ss:Type=""String"">" +
                        System.Security.SecurityElement.Escape(arg_csname ?? "") + @"</Data></Cell></Row>");
                }

                xmlExcel.Append(@"<Row>");
                foreach (DataRow dr in dataColums.Rows)
                {
                    string colCaption = dr["col_caption"].ToString();
                    xmlExcel.Append(@"<Cell ss:StyleID=""s74""><Data ss:Type=""String"">" + System.Security.SecurityElement.Escape(colCaption) + @"</Data></Cell>");
                }
                xmlExcel.Append(@"</Row>");
                for (int i = 0; i < dgv.Rows.Count; i++)
                {
                    xmlExcel.Append(@"<Row>");
                    foreach (DataRow dr in dataColums.Rows)
                    {
                        string m_str_colname = dr["col_name"].ToString();
                        string m_str_valuetype = dr["col_type"].ToString();
                        string celValue = "";
                        if (m_str_valuetype == "DateTime")
                        {
                            if (dgv[m_str_colname, i].Value != System.DBNull.Value)
                                celValue = Convert.ToDateTime(dgv[m_str_colname, i].Value).ToString("yyyy-MM-dd");
                            else
                                celValue = "";
                        }
                        else
                        {
                            celValue = Convert.ToString(dgv[m_str_colname, i].Value);
                        }
                        string celVType = "String";
                        if (m_str_valuetype != "String" && m_str_valuetype != "DateTime" && IsNum(celValue))
                            celVType = "Number";
                        xmlExcel.Append(@"<Cell" + (m_str_valuetype == "String" ? @" ss:StyleID=""s77""" : "") + @"><Data ss:Type=""" + celVType + @""">" +
                            System.Security.SecurityElement.Escape(celValue) + @"</Data></Cell>");
                    }
                    xmlExcel.Append(@"</Row>");
                }
                xmlExcel.Append(@"</ss:Table></Worksheet></Workbook>");
                File.WriteAllBytes(FileFug, Encoding.UTF8.GetBytes(xmlExcel.ToString()));
            }
            catch (Exception err)
            {
                Msg("导出EXCEL文件失败，请先关闭已经打开的同名文件！" + System.Environment.NewLine + err.Message);
                return;
            }
            if (Msg(m_strTitle + "导出成功，是否现在查看？", 2) == DialogResult.Yes)
            {
                Process.Start(FileFug);
            }
        }

        /// <summary>
        /// Lists the exportable columns, those visible and with a non-empty header, as name,
        /// caption, value type and DisplayIndex, sorted by DisplayIndex. A column with no ValueType
        /// counts as String, so the exporters give its cells the text style and the String type.
        /// </summary>
        private static System.Data.DataTable GetDvCols(DataGridView Dv)
        {

            System.Data.DataTable returndata = new System.Data.DataTable();
            returndata.Columns.Add("col_name", System.Type.GetType("System.String"));
            returndata.Columns.Add("col_caption", System.Type.GetType("System.String"));
            returndata.Columns.Add("col_type", System.Type.GetType("System.String"));
            returndata.Columns.Add("DisplayIndex", System.Type.GetType("System.Int32"));

            for (int i = 0; i < Dv.ColumnCount; i++)
            {
                // Visible columns with blank headers are left out of every export.
                if (Dv.Columns[i].Visible && Dv.Columns[i].HeaderText != "")
                {
                    string m_nstr = Dv.Columns[i].Name;
                    string m_hstr = Dv.Columns[i].HeaderText;
                    string m_str = "String";
                    if (Dv.Columns[i].ValueType != null)
                    {
                        m_str = Dv.Columns[i].ValueType.Name;
                    }
                    int dispindex = Dv.Columns[i].DisplayIndex;
                    DataRow drow = returndata.NewRow();
                    returndata.Rows.Add(drow);
                    drow["col_name"] = m_nstr;
                    drow["col_caption"] = m_hstr;
                    drow["col_type"] = m_str;
                    drow["DisplayIndex"] = dispindex;
                }
            }
            // ToTable on the sorted DefaultView yields a new table that is already in DisplayIndex
            // order.
            DataView d1 = returndata.DefaultView;
            d1.Sort = "DisplayIndex";
            return d1.ToTable();
        }

        /// <summary>
        /// Reads the first sheet that the Jet 4.0 OLE DB provider lists into a table whose columns
        /// take the grid's DataPropertyName values, copies cells by position, then binds the grid
        /// to that table. The Jet provider runs only in a 32-bit process.
        /// </summary>
        public static System.Data.DataTable DataGridViewFromExcel(string Path, System.Windows.Forms.DataGridView dgv)
        {
            // HDR = Yes 传表头 IMX=1混合模式
            string strConn = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Path + ";Extended Properties='Excel 8.0; HDR = YES; IMEX=1'";
            OleDbConnection conn = new OleDbConnection(strConn);//创建连接对象
            conn.Open();
            //获取所有sheet名称
            DataTable sheetName = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
            // The schema table lists sheets and named ranges, and the first entry is used whatever
            // its name.
            string[] strTableNames = new string[sheetName.Rows.Count];
            for (int k = 0; k < sheetName.Rows.Count; k++)
            {
                strTableNames[k] = sheetName.Rows[k]["Table_Name"].ToString();
            }
            OleDbDataAdapter da = null;
            DataTable excelTable = new DataTable();
            //只读取第1个sheet
            string Sql = "SELECT * FROM [" + strTableNames[0] + "]";
            // The adapter opens its own connection from the same connection string.
            da = new OleDbDataAdapter(Sql, strConn);
            excelTable = new DataTable();
            da.Fill(excelTable);

            //创建表
            DataTable table = new DataTable();
            // Columns are created without a type, so every cell is stored as text. Two grid
            // columns with the same DataPropertyName make Columns.Add throw.
            foreach (DataGridViewColumn c in dgv.Columns)
            {
                DataColumn c1 = new DataColumn();

                c1.ColumnName = c.DataPropertyName;
                table.Columns.Add(c1);

            }
            int index = 0;
            foreach (DataRow dr in excelTable.Rows)
            {
                index = 0;
                DataRow dr1 = table.NewRow();
                foreach (DataColumn c in table.Columns)
                {
                    // Grid column k takes sheet column k. A sheet narrower than the grid makes
                    // dr[index] throw, and extra sheet columns are ignored.
                    dr1[c] = dr[index];
                    index++;
                }
                table.Rows.Add(dr1);
            }
            // Replaces the grid's DataSource, dropping its previous binding.
            dgv.DataSource = table;
            return table;
        }

        /// <summary>
        /// Opens the file through COM in a hidden Excel instance, takes the first worksheet, turns
        /// row 1 into column names and each later row into a record, and closes Excel in the
        /// finally block. Values come from Range.Text, the text Excel displays, so numbers arrive
        /// formatted and every column is a string. On an error the message is shown and the rows
        /// read so far are returned.
        /// </summary>
        public static System.Data.DataTable ExcelToDataTable(string filePath)
        {
            Microsoft.Office.Interop.Excel.Application excelApp = new Microsoft.Office.Interop.Excel.ApplicationClass();
            System.Data.DataTable dataTable = new System.Data.DataTable();
            // 为处理异常初始化对象
            object missing = System.Reflection.Missing.Value;
            Microsoft.Office.Interop.Excel.Workbook workBook = null;
            try
            {
                excelApp.Visible = false;
                // 打开指定Excel文件
                workBook = (Microsoft.Office.Interop.Excel.WorkbookClass)excelApp.Workbooks.Open(filePath,
                    missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing);

                // 默认取第一张表格
                object sheetIndex = 1;
                // 获取指定Sheet页
                Microsoft.Office.Interop.Excel.Worksheet workSheet = workBook.Worksheets[sheetIndex] as Microsoft.Office.Interop.Excel.Worksheet;
                // 将Excel内容转换成DataTable

                // 获取Excel列数
                for (int j = 1; j <= workSheet.Cells.CurrentRegion.Columns.Count; j++)
                {
                    // 获取Excel的列名加入到DataTable的列明
                    Microsoft.Office.Interop.Excel.Range range = (Microsoft.Office.Interop.Excel.Range)workSheet.Cells[1, j];
                    // The header text becomes the column name. Two equal headers make Add throw,
                    // which ends the read before any data row.
                    dataTable.Columns.Add(range.Text.ToString());
                }

                // 从第二行开始获取Excel数据
                for (int i = 2; i <= workSheet.Cells.CurrentRegion.Rows.Count; i++)
                {
                    // 声明新行
                    DataRow dataRow = dataTable.NewRow();

                    // 循环列
                    for (int j = 1; j <= workSheet.Cells.CurrentRegion.Columns.Count; j++)
                    {
                        // 获取指定单元格的值
                        Microsoft.Office.Interop.Excel.Range range = (Microsoft.Office.Interop.Excel.Range)workSheet.Cells[i, j];
                        // Excel numbers j from 1, while DataTable columns start at 0.
                        dataRow[j - 1] = range.Text.ToString();
                    }
                    // 将行加入到DataTable中记录
                    dataTable.Rows.Add(dataRow);
                }
            }
            catch (Exception ex)
            {
                BaseOp.Msg(ex.Message);
            }
            finally
            {
                // 无论发生什么异常都关闭EXCEL进程
                excelApp.Application.Workbooks.Close();
                excelApp.Quit();
                KillApplication.Kill(excelApp);
            }
            return dataTable;
        }
        #endregion

        /// <summary>
        /// Returns the single value the service gives for the query, or "0" when the call throws,
        /// so callers cannot tell an error from a genuine 0.
        /// </summary>
        public static string GetValue(string Arg_Select)
        {
            string rtvalue = "0";
            try
            {
                CallCommonService csn = new CallCommonService();

                rtvalue = csn.ReturnString(Arg_Select);

            }
            catch (Exception error)
            {
                rtvalue = "0";
            }
            return rtvalue;
        }

        /// <summary>
        /// Alias of GetValue.
        /// </summary>
        public static string GetValu(string Arg_Select)
        {
            return GetValue(Arg_Select);
        }

        #region 带参数的SQL（新写的SQL都走这里：值作为参数传给服务器，SQL 中写作 @名称）
        /// <summary>
        /// Returns the first table of GetDsP's result.
        /// </summary>
        public static System.Data.DataTable GetDtP(string arg_sql, string[] arg_names, string[] arg_values)
        {
            return GetDsP(arg_sql, arg_names, arg_values).Tables[0];
        }

        public static System.Data.DataSet GetDsP(string arg_sql, string[] arg_names, string[] arg_values)
        {
            CallCommonService csn = new CallCommonService();
            return csn.ReturnDataSetP(arg_sql, arg_names, arg_values);
        }

        /// <summary>
        /// Returns -1 after logging when the service throws; otherwise returns the service's
        /// result.
        /// </summary>
        public static Int32 ExcSqlP(string arg_sql, string[] arg_names, string[] arg_values)
        {
            Int32 returnvalue = 1;
            try
            {
                CallCommonService csn = new CallCommonService();
                returnvalue = csn.ExcSqlP(arg_sql, arg_names, arg_values);
            }
            catch (Exception err)
            {
                LogTool.WriteEduAppLog(err.Message, err.StackTrace);//捕获错误
                returnvalue = -1;
            }
            return returnvalue;
        }
        #endregion

        //表中某列等于某值的记录数
        public static int IsExist(string arg_table, string arg_colname, string arg_value)
        {
            // The table and column names are concatenated because they cannot be parameters; only
            // the compared value travels, as @value.
            DataTable dt = GetDtP("select count(*) from " + arg_table + " where " + arg_colname + "=@value", new string[] { "value" }, new string[] { arg_value });
            // The count comes back as text and is parsed, so the result is the number of matching
            // rows.
            return int.Parse(dt.Rows[0][0].ToString());
        }

        /// <summary>
        /// 分页查询：arg_where 为 from 之后的条件（可含 join），或完整的 select 语句。
        /// 返回两张表：当前页的数据，记录总数（recordcount）
        /// </summary>
        public static DataSet PageView(string arg_table, string arg_key, string arg_fields, string arg_where, int arg_PageIndex, int arg_PageSize, string arg_order)
        {
            // Trailing semicolons are removed so that the offset clause appended below stays in
            // the same statement.
            string strBody = arg_where.Trim().TrimEnd(';');
            // A full select is used as given. Otherwise arg_where follows select fields from
            // table, so arg_where where a=1 gives select * from t where a=1.
            string strSelect = strBody.StartsWith("select", StringComparison.OrdinalIgnoreCase) ? strBody : "select " + arg_fields + " from " + arg_table + " " + strBody;
            // SQL Server requires an ORDER BY for OFFSET/FETCH, so arg_order must hold one. The
            // ordering belongs there because strSelect is also wrapped as a derived table for the
            // count, and SQL Server rejects a plain ORDER BY inside a derived table.
            string strSql = strSelect + " " + arg_order + " offset @skip rows fetch next @size rows only; select count(*) as recordcount from (" + strSelect + ") t";
            // Pages start at 1: page 3 with size 20 skips 40 rows, and page 0 or below is treated
            // as page 1.
            int skip = (Math.Max(arg_PageIndex, 1) - 1) * arg_PageSize;
            return GetDsP(strSql, new string[] { "skip", "size" }, new string[] { skip.ToString(), arg_PageSize.ToString() });
        }

        /// <summary>
        /// Copies every column of the target row's table by name, skipping any column whose name
        /// contains isnew. The source row must have every other column.
        /// </summary>
        public static void CopyRow(DataRow Arg_FromRow, DataRow Arg_ToRow)
        {
            DataTable dt = Arg_ToRow.Table;
            foreach (DataColumn dc in dt.Columns)
            {
                if (!dc.ColumnName.Contains("isnew"))
                {
                    Arg_ToRow[dc.ColumnName] = Arg_FromRow[dc.ColumnName];
                }

            }

        }

        /// <summary>
        /// Opens the finder dialog modally and returns the chosen rows, or null unless the dialog
        /// closes with OK.
        /// </summary>
        public static DataRow[] SelectCs(string arg_isMulSelect)
        {
            DataRow[] selectrow = null;
            using (FrmFindcs frm = new FrmFindcs(arg_isMulSelect))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    selectrow = frm.SelectRow;
                }
            }

            return selectrow;
        }

        public static DataRow[] SelectUseCs(string arg_isMulSelect, string arg_iscs)
        {
            DataRow[] selectrow = null;
            using (FrmFindcs frm = new FrmFindcs(arg_isMulSelect, "useflag", arg_iscs))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    selectrow = frm.SelectRow;
                }
            }

            return selectrow;
        }

        public static DataRow[] SelectCs(string arg_isMulSelect, string arg_iscs)
        {
            DataRow[] selectrow = null;
            // arg_iscs must be an integer string; anything else throws in Int32.Parse before the
            // dialog opens.
            using (FrmFindcs frm = new FrmFindcs(arg_isMulSelect, Int32.Parse(arg_iscs)))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    selectrow = frm.SelectRow;
                }
            }

            return selectrow;
        }

        public static DataRow[] SelectUseCs(string arg_isMulSelect)
        {
            DataRow[] selectrow = null;
            using (FrmFindcs frm = new FrmFindcs(arg_isMulSelect, "useflag"))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    selectrow = frm.SelectRow;
                }
            }

            return selectrow;
        }

        /// <summary>
        /// Same pattern with the trade finder: the selected rows, or null unless OK.
        /// </summary>
        public static DataRow[] SelectTrade(string arg_if_MulSelect) //金工行
        {
            DataRow[] selectrow = null;
            using (FrmFindTrade frm = new FrmFindTrade(arg_if_MulSelect))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    selectrow = frm.SelectRow;
                }
            }

            return selectrow;
        }

        public static void PrintReport(DataSet arg_MySet, string arg_FileName, string arg_date_bg, string arg_date_ed)
        {
            // Opens a non-modal report window. Owner is set after Show, so the window stays above
            // Frmain and closes with it.
            FrmPrint frm = new FrmPrint(arg_MySet, arg_FileName, arg_date_bg, arg_date_ed);
            frm.Show();
            frm.Owner = Frmain;
        }

        /// <summary>
        /// 多一个部门查询条件
        /// </summary>
        /// <param name="arg_MySet">数据集</param>
        /// <param name="arg_FileName">报表名称</param>
        /// <param name="arg_date_bg">开始日期</param>
        /// <param name="arg_date_ed">截至日期</param>
        /// <param name="arg_dept">打印部门成本</param>
        public static void PrintReport(DataSet arg_MySet, string arg_FileName, string arg_date_bg, string arg_date_ed, string arg_dept)
        {
            FrmPrint frm = new FrmPrint(arg_MySet, arg_FileName, arg_date_bg, arg_date_ed, arg_dept);
            frm.Show();
            frm.Owner = Frmain;
        }

        /// <summary>
        /// Renders a FastReport template with the given data and the organisation parameters
        /// directly to a PDF in the export folder. Returns the file path, or an empty string when
        /// the folder is unset or missing or rendering fails.
        /// </summary>
        public static string ExportToPdf(DataSet arg_MySet, string arg_ReportName, string arg_Filename)
        {
            string MyPath = ReadIniData(GetMyVersion, "Exportpath", "");
            // A yyyyMMddHHmmss stamp keeps repeated exports from overwriting each other, except
            // within the same second.
            string filfeneame = MyPath + "\\" + arg_Filename + "-" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".pdf";
            if (MyPath == "")
            {
                if (BaseOp.Msg("未设定任何路径，是否现在设定？", 2) == DialogResult.Yes)
                {
                    using (FrmSetMyWork frm = new FrmSetMyWork(true)) frm.ShowDialog();
                }
                return "";
            }
            else if (!Directory.Exists(MyPath))
            {

                if (BaseOp.Msg("地址不存在或无效地址，是否现在设定？", 2) == DialogResult.Yes)
                {
                    using (FrmSetMyWork frm = new FrmSetMyWork(true)) frm.ShowDialog();
                }
                return "";
            }
            try
            {
                FastReport.Report rept = new FastReport.Report();

                // Templates are loaded from RptPath, and arg_ReportName must include any file
                // extension.
                string MyReportPath = RptPath + arg_ReportName;
                // The first table is renamed File before registration, which also renames it in
                // the caller's DataSet.
                arg_MySet.Tables[0].TableName = "File";
                rept.Load(MyReportPath);
                rept.RegisterData(arg_MySet);

                // The logo address is built from UrlPath and the organisation id.
                rept.Report.SetParameterValue("LogoImage", UrlPath + "/jpimg_cn/logo_cn_" + Orgid.ToString() + ".gif");
                rept.Report.SetParameterValue("UserName", Username);
                rept.Report.SetParameterValue("OrgName", OrgName);
                rept.Report.SetParameterValue("OrgFullEName", OrgFullEname);
                rept.Report.SetParameterValue("OrgAddress", OrgAddress);
                rept.Report.SetParameterValue("OrgTel", OrgTel);
                rept.Report.SetParameterValue("OrgFax", OrgFax);
                rept.Report.SetParameterValue("OrgEmail", OrgEmail);
                rept.Report.SetParameterValue("OrgSite", web_site);

                rept.Prepare();

                PDFExport pdf = new PDFExport();
                pdf.Export(rept, filfeneame);
                rept.Dispose();

                return filfeneame;
            }
            catch (Exception err)
            {
                Msg("导出PDF文件失败：" + err.Message);
                return "";
            }

        }

        public static void PrintReport(DataSet arg_MySet, string arg_FileName, string arg_code)
        {
            FrmPrint frm = new FrmPrint(arg_MySet, arg_FileName, arg_code);
            frm.Show();
            frm.Owner = Frmain;
        }

        public static void PrintReport(DataSet arg_MySet, string arg_FileName, string[] arg_parm)
        {
            FrmPrint frm = new FrmPrint(arg_MySet, arg_FileName, arg_parm);
            frm.Show();
            frm.Owner = Frmain;
        }

        /// <summary>
        /// Passes an empty parameter array, so this is the string[] overload called with no
        /// parameters.
        /// </summary>
        public static void PrintReport(DataSet arg_MySet, string arg_FileName)
        {
            FrmPrint frm = new FrmPrint(arg_MySet, arg_FileName, new string[0]);
            frm.Show();
            frm.Owner = Frmain;
        }

        /// <summary>
        /// Alias of the two-argument PrintReport.
        /// </summary>
        public static void Print(DataSet arg_MySet, string arg_FileName)
        {
            PrintReport(arg_MySet, arg_FileName);
        }

        /// <summary>
        /// Toggles editing for the group box's direct children only: ReadOnly on MyTextBox and
        /// Enabled on MyDateTimePaicker. Nested containers are not searched.
        /// </summary>
        public static void SetEditControlEnable(GroupBox arg_group, bool arg_enable)
        {
            MyControls.MyTextBox er;
            MyControls.MyComBox cb;
            foreach (System.Windows.Forms.Control c in arg_group.Controls)
            {
                if (c is MyControls.MyTextBox)
                {
                    er = (MyControls.MyTextBox)c;
                    if (arg_enable)
                    {
                        er.ReadOnly = false;
                    }
                    else
                    {
                        er.ReadOnly = true;
                    }
                }
                if (c is MyControls.MyComBox)
                {
                    cb = (MyControls.MyComBox)c;
                    // Combo boxes only get a white background, whatever arg_enable is.
                    cb.BackColor = System.Drawing.Color.White;

                }
                if (c is MyControls.MyDateTimePaicker)
                {
                    c.Enabled = arg_enable;
                }
            }

        }

        #region 按钮权限

        /// <summary>
        /// Hides the custom toolbar buttons that the role text does not list and the grid columns
        /// that it does list. The role text is the status of the UserRoleTable row whose menuid
        /// equals the form's Name.
        /// </summary>
        public static void ButtonRole(System.Windows.Forms.Form arg_frm)
        {
            string strAllNotVisible = "";
            string mCode = arg_frm.Name;
            if (Userid <= 0) return;
            DataRow[] dr = UserRoleTable.Select("menuid='" + mCode + "'");
            if (dr.Length > 0)
            {
                // Only the first matching row is used. With no match the text stays empty, so
                // every custom button except print buttons is hidden.
                strAllNotVisible = dr[0]["status"].ToString();
            }
            //工具栏
            foreach (System.Windows.Forms.Control mCt in arg_frm.Controls)
            {
                // Only ToolStrips and GroupBoxes placed directly on the form are examined.
                if (mCt is ToolStrip)
                {
                    ToolStrip mToolStrip = (ToolStrip)mCt;
                    foreach (ToolStripItem mItem in mToolStrip.Items)
                    {
                        // A button stays visible when its name contains print in any case, or when
                        // the name occurs anywhere inside the status text. Matching is by
                        // substring, so a status containing btnAddNew also keeps a button named
                        // btnAdd.
                        if (mItem is MyControls.MyToolStripButton && (!mItem.Name.ToLower().Contains("print")) && !strAllNotVisible.Contains(mItem.Name))
                        {
                            MyControls.MyToolStripButton st = (MyControls.MyToolStripButton)mItem;
                            st.Visible = false;
                            st.IfControl = true;                           
                        }
                        if (mItem is MyControls.MyToolStripSplitButton && (!mItem.Name.ToLower().Contains("print")) && !strAllNotVisible.Contains(mItem.Name))
                        {
                            MyControls.MyToolStripSplitButton st = (MyControls.MyToolStripSplitButton)mItem;
                            st.Visible = false;
                            st.IfControl = true;
                        }
                        if (mItem is MyControls.MyToolStripDropDownButton && (!mItem.Name.ToLower().Contains("print")) && !strAllNotVisible.Contains(mItem.Name))
                        {
                            MyControls.MyToolStripDropDownButton st = (MyControls.MyToolStripDropDownButton)mItem;
                            st.Visible = false;
                            st.IfControl = true;
                        }
                    }
                }
                // Grids inside each group box get the column rule from ColVisibleRole.
                if (mCt is GroupBox)
                {
                    GroupBox gr = (GroupBox)mCt;
                    ColVisibleRole(gr, strAllNotVisible);
                }
            }
        }

        /// <summary>
        /// In MyDataGridView grids whose name contains dgv in any case, hides each column whose
        /// name occurs in the role text. Visible is never set back to true here.
        /// </summary>
        private static void ColVisibleRole(GroupBox arg_GroupBox, string arg_Role)
        {
            foreach (System.Windows.Forms.Control mCt in arg_GroupBox.Controls)
            {
                if (mCt is MyControls.MyDataGridView && mCt.Name.ToLower().Contains("dgv"))
                {
                    MyControls.MyDataGridView dgv = (MyControls.MyDataGridView)mCt;

                    for (int i = 0; i < dgv.Columns.Count; i++)
                    {
                        // This is also a substring match, so role text containing amount_total
                        // hides a column named amount.
                        if (arg_Role.Contains(dgv.Columns[i].Name))
                        {
                            dgv.Columns[i].Visible = false;
                        }
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Driver finder dialog: returns the selected rows, or null unless OK.
        /// </summary>
        public static DataRow[] SelectDriver(string arg_isMulSelect)
        {
            DataRow[] selectrow = null;

            using (FrmFindDriver frm = new FrmFindDriver(arg_isMulSelect))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    selectrow = frm.SelectRow;
                }
            }

            return selectrow;
        }

        /// <summary>
        /// Vehicle-number finder with the same pattern: the selected rows, or null unless OK.
        /// </summary>
        public static DataRow[] SelectCarNo(string arg_isMulSelect)
        {
            DataRow[] selectrow = null;

            using (FrmFindCarNo frm = new FrmFindCarNo(arg_isMulSelect))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    selectrow = frm.SelectRow;
                }
            }

            return selectrow;
        }

        //工作人员
        public static DataRow[] SelectUser(string arg_isMulSelect, string arg_isUser)
        {
            DataRow[] selectrow = null;

            // arg_isUser is passed to the finder unchanged.
            using (FrmFindUser frm = new FrmFindUser(arg_isMulSelect, arg_isUser))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    selectrow = frm.SelectRow;
                }
            }

            return selectrow;
        }

        public static System.Data.DataTable GetCs(string arg_cstype)
        {
            // Single quotes in the type are doubled, and null becomes empty, before the value is
            // placed in quotes.
            return GetDt("select * from sys_all_filter where oflag  =0 and StandIn01 ='" + (arg_cstype ?? "").Replace("'", "''") + "'");
        }

        #region 数据共享

        /// <summary>
        /// Upserts one row into arg_table. It looks for a row whose key matches arg_fromrow's key,
        /// compared as quoted text, or else inserts a new row at the top, then copies every column
        /// the two tables share.
        /// </summary>
        public static void ShareData(DataTable arg_table, DataRow arg_fromrow, string arg_keyname)
        {
            DataRow[] checkrows = null;
            DataRow toRow = null;
            string thekeycode = arg_fromrow[arg_keyname].ToString();
            checkrows = arg_table.Select(arg_keyname + "='" + thekeycode + "'");
            if (checkrows.Length > 0)
            {
                // Only the first matching row is updated.
                toRow = checkrows[0];

            }
            else
            {
                toRow = arg_table.NewRow();
                // New rows go in at position 0 before they are filled, so they appear first in an
                // unsorted view.
                arg_table.Rows.InsertAt(toRow, 0);
            }
            foreach (DataColumn dc in arg_table.Columns)
            {
                if (arg_fromrow.Table.Columns.Contains(dc.ColumnName))
                {
                    try
                    {
                        // A failure on one column, such as a read-only column, a type mismatch or
                        // a constraint, is swallowed: that column keeps its value and the others
                        // still copy.
                        toRow[dc.ColumnName] = arg_fromrow[dc.ColumnName];
                    }
                    catch (Exception err)
                    {


                    }

                }
            }
        }

        /// <summary>
        /// Same upsert, with the key compared unquoted for numeric keys. A newly inserted row first
        /// gets arg_state in arg_stateCol, which the copy below overwrites when the source row also
        /// has that column.
        /// </summary>
        public static void ShareData(DataTable arg_table, DataRow arg_fromrow, string arg_keyname, string arg_stateCol, string arg_state)
        {
            DataRow[] checkrows = null;
            DataRow toRow = null;
            string thekeycode = arg_fromrow[arg_keyname].ToString();
            // An empty key value yields the filter key= with nothing after it, and Select throws.
            checkrows = arg_table.Select(arg_keyname + "=" + thekeycode);
            if (checkrows.Length > 0)
            {
                toRow = checkrows[0];

            }
            else
            {
                toRow = arg_table.NewRow();
                arg_table.Rows.InsertAt(toRow, 0);
                toRow[arg_stateCol] = arg_state;
            }
            foreach (DataColumn dc in arg_table.Columns)
            {
                if (arg_fromrow.Table.Columns.Contains(dc.ColumnName))
                {
                    try
                    {
                        toRow[dc.ColumnName] = arg_fromrow[dc.ColumnName];
                    }
                    catch (Exception err)
                    {

                    }

                }
            }
        }

        /// <summary>
        /// Merges every row of arg_fromtable into arg_table by key: every matching row is updated,
        /// and unmatched rows are inserted at the top.
        /// </summary>
        public static void ShareData(DataTable arg_table, DataTable arg_fromtable, string arg_keyname)
        {
            DataRow[] checkrows = null;
            DataRow toRow = null;
            string thekeycode = "";

            // AcceptChanges on the source commits its pending edits and drops its deleted rows
            // first, so only live rows are merged; the source loses its change tracking as a side
            // effect.
            arg_fromtable.AcceptChanges();
            foreach (DataRow temp in arg_fromtable.Rows)
            {
                thekeycode = temp[arg_keyname].ToString();
                checkrows = arg_table.Select(arg_keyname + "=" + thekeycode);
                // Unlike the single-row overloads, every match is updated, not just the first.
                if (checkrows.Length > 0)
                {
                    foreach (DataRow dr in checkrows)
                    {
                        toRow = dr;
                        foreach (DataColumn dc in arg_table.Columns)
                        {
                            if (arg_fromtable.Columns.Contains(dc.ColumnName))
                            {
                                // There is no try/catch here, so a failing column stops the merge
                                // partway through.
                                toRow[dc.ColumnName] = temp[dc.ColumnName];
                            }
                        }
                    }
                }
                else
                {
                    toRow = arg_table.NewRow();

                    foreach (DataColumn dc in arg_table.Columns)
                    {
                        if (arg_fromtable.Columns.Contains(dc.ColumnName))
                        {
                            toRow[dc.ColumnName] = temp[dc.ColumnName];
                        }
                    }
                    // Each new row is filled before it is inserted, so it enters complete; later
                    // source rows end up above earlier ones.
                    arg_table.Rows.InsertAt(toRow, 0);
                }
            }
        }

        #endregion

        /// <summary>
        /// Looks in arg_table for any row holding the grid cell's value in the same column. On a
        /// hit it clears the cell, shows a warning and returns true.
        /// </summary>
        public static bool isRepetition(DataGridView arg_dgv, DataTable arg_table, string arg_colname, int arg_index)
        {
            // A null cell value throws here.
            string m_Str = arg_dgv[arg_colname, arg_index].Value.ToString();
            // The value is placed in quotes in the filter, so the column is compared with it as
            // text.
            DataRow[] dr = arg_table.Select(arg_colname + "='" + m_Str + "'");
            if (dr.Length > 0)
            {
                arg_dgv[arg_colname, arg_index].Value = "";
                System.Windows.Forms.MessageBox.Show("已经存在此记录！", "提示!", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return true;
            }
            return false;
        }

        #region 重复值
        /// <summary>
        /// Compares the given value with every grid row except arg_index, as strings with null
        /// counting as empty. On the first match it shows a warning and returns true without
        /// clearing any cell.
        /// </summary>
        public static bool Repetion(DataGridView arg_dgv, string arg_colname, int arg_index, string value)
        {
            int m_index = 0;
            bool retb = false;
            MonoBinding.EndEdit(arg_dgv);
            string m_Str = "";
            string m_str = value;
            for (int i = 0; i < arg_dgv.Rows.Count; i++)
            {
                m_Str = Convert.ToString(arg_dgv[arg_colname, i].Value);
                if (m_Str == m_str)
                {
                    m_index = arg_dgv.Rows.IndexOf(arg_dgv.Rows[i]);
                    // The row at arg_index, the one being edited, does not count as its own
                    // duplicate.
                    if (m_index != arg_index)
                    {
                        retb = true;
                        break;
                    }
                }
            }
            if (retb)
            {
                Msg("已经存在此记录！");
            }
            return retb;
        }

        /// <summary>
        /// Detects any repeated combination of arg_cols in the grid's bound DataTable, shown by a
        /// distinct projection with fewer rows than the table: keys A, B, A give 2 distinct rows
        /// against 3. DataSource must be a DataTable itself.
        /// </summary>
        public static bool Repetion(DataGridView arg_dgv, string[] arg_cols)
        {
            System.Data.DataTable dt = (System.Data.DataTable)arg_dgv.DataSource;
            System.Data.DataView dv = new DataView(dt);
            System.Data.DataTable dtall = dv.ToTable(true, arg_cols);
            if (dtall.Rows.Count < dt.Rows.Count)
            {
                Msg("已经存在此记录！");
                return true;
            }
            return false;
        }

        /// <summary>
        /// Like the four-argument Repetion, but reads the value from the cell at arg_index and
        /// clears that cell when a duplicate is found.
        /// </summary>
        public static bool Repetion(DataGridView arg_dgv, string arg_colname, int arg_index)
        {
            int m_index = 0;
            bool retb = false;
            arg_dgv.EndEdit();
            string m_Str = "";
            // A null cell value throws here, before any comparison.
            string m_str = arg_dgv[arg_colname, arg_index].Value.ToString();
            for (int i = 0; i < arg_dgv.Rows.Count; i++)
            {
                m_index = arg_dgv.Rows[i].Index;
                if (m_index != arg_index)
                {
                    m_Str = Convert.ToString(arg_dgv[arg_colname, i].Value);
                    if (m_Str == m_str)
                    {
                        retb = true;
                        break;
                    }
                }

            }
            if (retb)
            {
                arg_dgv[arg_colname, arg_index].Value = "";
                Msg("已经存在此记录！");
            }
            return retb;
        }
        #endregion
        //对话框

        public static DialogResult Msg(string arg_msg, Int32 arg_msgtype)
        {
            // Type 3 opens the three-button dialog, and every other type goes to FrmMsg with the
            // type passed through. Callers here compare type 2's result with DialogResult.Yes.
            DialogResult dr;
            if (arg_msgtype == 3)
            {
                using (FrmMsgCancle frm = new FrmMsgCancle(arg_msg))
                {
                    dr = frm.ShowDialog();
                }
            }
            else
            {
                using (FrmMsg frm = new FrmMsg(arg_msg, arg_msgtype))
                {
                    dr = frm.ShowDialog();
                }
            }
            return dr;
        }

        public static DialogResult Msg(string arg_msg, MessageBoxButtons arg_buttons)
        {
            // Every MessageBoxButtons value other than YesNoCancel becomes type 2.
            return Msg(arg_msg, arg_buttons == MessageBoxButtons.YesNoCancel ? 3 : 2);
        }

        public static DialogResult Msg(string arg_msg, MessageType arg_type)
        {
            // The enum's numeric value is used directly as the dialog type.
            return Msg(arg_msg, (int)arg_type);
        }

        public static DialogResult Msg(string arg_msg)
        {
            using (FrmMsg frm = new FrmMsg(arg_msg, 1))
            {
                return frm.ShowDialog();
            }
        }
        #region 日志

        public static void InsertLog(string arg_oparatememo)
        {
            CallCommonService csn = new CallCommonService();

            // Each entry carries the session Username, ComputerName and ComputerIp; GetComputeName
            // must have run for the name to be filled.
            csn.InsertLog(Username, ComputerName, ComputerIp, arg_oparatememo);
        }
        #endregion

        #region 验证

        public static bool IsDate(string StrSource)
        {
            // An empty string counts as valid, so callers can allow a blank date.
            if (StrSource == "")
            {
                return true;
            }
            // Accepts year-month-day, a space, then hour:minute:second, with one or two digits for
            // the month, day and time parts; a date alone fails. Years from 1600 to 9999 are
            // accepted, day counts are checked per month, and day 29 of month 2 is allowed only in
            // leap years under the Gregorian rule.
            return Regex.IsMatch(StrSource, @"^((((1[6-9]|[2-9]\d)\d{2})-(0?[13578]|1[02])-(0?[1-9]|[12]\d|3[01]))|(((1[6-9]|[2-9]\d)\d{2})-(0?[13456789]|1[012])-(0?[1-9]|[12]\d|30))|(((1[6-9]|[2-9]\d)\d{2})-0?2-(0?[1-9]|1\d|2[0-8]))|(((1[6-9]|[2-9]\d)(0[48]|[2468][048]|[13579][26])|((16|[2468][048]|[3579][26])00))-0?2-29)) (20|21|22|23|[0-1]?\d):[0-5]?\d:[0-5]?\d$");

        }

        //全角转半角

        public static string GetBanJiao(string QJstr)
        {
            // Converts full-width ASCII forms to their half-width equivalents, one character at a
            // time.
            char[] c = QJstr.ToCharArray();
            for (int i = 0; i < c.Length; i++)
            {
                // UTF-16 little-endian puts the low byte first and the high byte second.
                byte[] b = System.Text.Encoding.Unicode.GetBytes(c, i, 1);
                if (b.Length == 2)
                {
                    // A high byte of 0xFF marks the full-width block, and adding 32 to the low
                    // byte maps the character down: U+FF21 has low byte 0x21, and 0x21 plus 32 is
                    // 0x41, giving A. The ideographic space U+3000 has high byte 0x30, so it is
                    // not changed.
                    if (b[1] == 255)
                    {
                        b[0] = (byte)(b[0] + 32);
                        b[1] = 0;
                        c[i] = System.Text.Encoding.Unicode.GetChars(b)[0];
                    }
                }
            }
            string BJstr = new string(c);
            return BJstr;
        }

        /// <summary>
        /// 数据库不能识别'
        /// </summary>
        /// <param name="arg_str">条件表达式</param>
        /// <returns>返回字符串</returns>
        public static string StrReplace(string arg_str)
        {
            // Replaces the full-width colon and comma with ASCII ones, a doubled backslash and a
            // backslash-slash pair with a slash, and square brackets with angle brackets.
            return arg_str.Replace("：", ":").Replace("，", ",").Replace(@"\\", @"/").Replace("[", "<").Replace("]", ">").Replace(@"\/", @"/");
        }

        public static int GetstrLen(string arg_str)
        {
            // Counts bytes in the system's default ANSI code page, so on a double-byte Chinese
            // code page ab中 counts 4.
            byte[] byte_len = System.Text.Encoding.Default.GetBytes(arg_str.Replace("'", "0"));

            return byte_len.Length;
        }

        #endregion

        #region 

        public static DataTable ReturnOrgName()
        {
            DataTable dt_org = new DataTable("org_name");
            // Returns only organisations with useflag = 1, sorted by name; the table created above
            // is replaced by the query's result.
            dt_org = GetDt("select orgid,orgname from sys_organise where useflag =1 order by orgname");
            return dt_org;
        }

        /// <summary>
        /// 数字金额大写转换,能够处理到千兆位,输入如12345.67,输出"人民币壹万贰仟叁佰肆拾伍元陆角柒分"
        /// </summary>
        /// <param name="num">要转换的小写数值</param>
        /// <returns>大写字符</returns>
        public static string AmountWords(decimal num)
        {
            // Digit words, indexed by digit value.
            string strNums = "零壹贰叁肆伍陆柒捌玖";

            // Fifteen unit characters ending in 元角分; the last intLen of them are used, one per
            // digit of the amount in cents.
            string strUnit = "万仟佰拾亿仟佰拾万仟佰拾元角分";

            string strNoNUM = "";
            string strNUM = "";

            string strWords = "";

            int intLen;

            // The sign is dropped, and the amount is rounded to cents with .NET's default banker's
            // rounding, so 0.125 gives 0.12.
            num = Math.Round(Math.Abs(num), 2);

            // The amount in cents as a digit string: 12345.67 gives 1234567, seven digits.
            strNUM = ((Int64)(num * 100)).ToString();

            intLen = strNUM.Length;

            // More than 15 digits of cents, meaning 10,000,000,000,000 yuan or more, returns a
            // too-large message instead of words.
            if (intLen > 15)
            {
                return " 数值过大...";
            }

            // For 7 digits the units become 万仟佰拾元角分, so digit i pairs with unit i, and 12345.67
            // reads 壹万贰仟叁佰肆拾伍元陆角柒分.
            strUnit = strUnit.Substring(15 - intLen);

            string sign_chr = "";

            string unit_chr = "";

            // zero_ct counts the zeros since the last non-zero digit and decides whether 零 is
            // written before the next non-zero digit.
            int zero_ct = 0;

            for (int i = 0; i < intLen; i++)
            {
                strNoNUM = strNUM.Substring(i, 1);

                int k = Convert.ToInt32(strNoNUM);

                // Positions intLen-3, -7, -11 and -15 hold the 元, 万, 亿 and top 万 units and get
                // their own branch, so those units can still appear after zeros. At other
                // positions a zero drops both the digit and the unit.
                if (i != intLen - 3 && i != intLen - 7 && i != intLen - 11 && i != intLen - 15)//当不是角分数字/ 表示 亿，万，元 数字
                {
                    if (strNoNUM == "0")//i表示数字，strNoNUM代表数字内容，当strNoNUM=0
                    {

                        sign_chr = "";
                        unit_chr = "";

                        zero_ct++;
                    }
                    else if (strNoNUM != "0" && zero_ct != 0)//当strNoNUM 不是0，zero_ct不等于0时
                    {

                        // A non-zero digit after zeros gets 零 in front: 10.05 traces as 壹拾, then 元
                        // at the zero in the 元 place, nothing for the zero jiao, then 零伍分.
                        sign_chr = "零" + strNums.Substring(k, 1);//k是计算数字转换位置用

                        unit_chr = strUnit.Substring(i, 1);

                        zero_ct = 0;
                    }
                    else
                    {

                        sign_chr = strNums.Substring(k, 1);

                        unit_chr = strUnit.Substring(i, 1);

                        zero_ct = 0;

                    }
                }
                else
                {

                    if (strNoNUM != "0" && zero_ct != 0)
                    {

                        sign_chr = "零" + strNums.Substring(k, 1);

                        unit_chr = strUnit.Substring(i, 1);

                        zero_ct = 0;
                    }
                    else if (strNoNUM != "0" && zero_ct == 0)
                    {

                        sign_chr = strNums.Substring(k, 1);

                        unit_chr = strUnit.Substring(i, 1);

                        zero_ct = 0;
                    }
                    else if (strNoNUM == "0" && zero_ct >= 3)
                    {

                        // Three or more zeros in a row before a group place drop that place's unit
                        // as well, so 100000000 yuan gives 壹亿元整 with no 万.
                        sign_chr = "";

                        unit_chr = "";

                        zero_ct++;
                    }

                    else if (intLen >= 11)
                    {
                        sign_chr = "";

                        zero_ct++;
                    }
                    else
                    {
                        // With fewer than three zeros and fewer than 11 digits, the place's unit
                        // is written without a digit, as with 元 in 壹拾元零伍分.
                        sign_chr = "";

                        unit_chr = strUnit.Substring(i, 1);

                        zero_ct++;

                    }

                }

                // The 亿 and 元 units are always re-applied at their positions, so 元 appears even
                // when the whole yuan part ends in zeros.
                if (i == intLen - 11 || i == intLen - 3)
                {

                    unit_chr = strUnit.Substring(i, 1);

                }

                strWords = strWords + sign_chr + unit_chr;

                // A final zero digit means there is no 分, so 整 is appended: 100.00 gives 壹佰元整.
                if (i == intLen - 1 && strNoNUM == "0")
                {

                    strWords = strWords + '整';
                }

            }

            // Zero input, including amounts that round to zero cents, returns 零元整.
            if (num == 0)
            {

                strWords = "零元整";

            }

            return strWords;
        }

        #endregion

        #region 对DataTable的数据检查
        /// <summary>
        /// 对DataTable的数据检查
        /// 检查对象的数据是否有过修改,DataTable的新增,修改与删除项目
        /// </summary>
        /// <param name="arg_table">检查DataTable</param>
        /// <returns>数据是否有改变(true 为有改变,false为没有改变)</returns>
        public static bool IsChanged(DataTable arg_table)
        {
            // 设置返回值
            bool retb = false;

            // 检查数据集合
            DataRow[] drTemps = null;

            // 查找有新增项目的表格数据
            drTemps = arg_table.Select(null, null, DataViewRowState.Added);

            // 如果存在新增的数据
            if (drTemps.Length > 0)
            {
                // 返回,数据已经改变
                return true;
            }

            // 查找有删除项目的表格数据
            drTemps = arg_table.Select(null, null, DataViewRowState.Deleted);

            // 如果存在删除项目的数据
            if (drTemps.Length > 0)
            {
                // 返回,数据已经改变
                return true;
            }

            // 检查对象数据表是否有做修改
            drTemps = arg_table.Select(null, null, DataViewRowState.ModifiedCurrent);

            // 循环检查是否有修改的项目
            foreach (DataRow drTemp in drTemps)
            {
                // 循环比较项目内容
                foreach (DataColumn dcTemp in arg_table.Columns)
                {
                    // 当前值不等于初始值
                    if (!drTemp[dcTemp.ColumnName, DataRowVersion.Current].Equals(drTemp[dcTemp.ColumnName, DataRowVersion.Original]))
                    {
                        // 数据已经改变
                        return true;
                    }
                }
            }
            // 返回默认值
            return retb;
        }
        #endregion

        /// <summary>
        /// 根据表ID和单据类型判断单据是否结转
        /// </summary>
        public static bool isEndCredece(string arg_billtype, Int64 arg_tableid)
        {
            // {0} is the table id and {1} the bill type, and both are compared as quoted text.
            string strSelect = "select end_period from fin_bills where bill_type ='{1}' and tableid='{0}'";
            strSelect = string.Format(strSelect, arg_tableid, (arg_billtype ?? "").Replace("'", "''"));

            string strIsEnd = GetValue(strSelect);
            // Only the exact text "1" counts as closed. Any other value, or a failed query
            // (GetValue then gives "0"), counts as open.
            if (strIsEnd == "1")
            {
                return true;
            }
            else
                return false;
        }

        public static bool IsNum(string input)
        {
            double test = 0;
            // double.TryParse uses the current culture and accepts group separators and
            // surrounding spaces, so 1,234 and " 12 " both count as numbers in a culture that
            // groups digits with commas.
            if (double.TryParse(input, out test))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 将某列为null的数据置为0
        /// </summary>
        /// <param name="arg_table">要改变的dt</param>
        /// <param name="colName">列名</param>
        public static void NotSelect(System.Data.DataTable arg_table, string colName)
        {
            // Only rows that are null in the column are touched, and the column must accept the
            // value 0.
            DataRow[] changerows = arg_table.Select(colName + " is null ");
            foreach (DataRow dr in changerows)
            {
                dr[colName] = 0;
            }
        }

        public static void SetControlLocation(DataGridView arg_Dgv, DataGridViewColumn arg_DgvCol, Control arg_Control)
        {
            int m_Index1 = arg_Dgv.Columns.IndexOf(arg_DgvCol);

            // Row index -1 addresses the column's header cell. With cutOverflow true, a partly
            // scrolled-off column returns only its visible part, and a column not shown at all
            // returns an empty rectangle, giving width 0 at x 0.
            int m_pL = arg_Dgv.GetCellDisplayRectangle(m_Index1, -1, true).Location.X;// 计算单元格的起始X轴坐标
            int m_pC = arg_Dgv.GetCellDisplayRectangle(m_Index1, -1, true).Size.Width;//计算单元格的长度

            // Only the width and X change; height and Y are kept. The coordinates are relative to
            // the grid, so the control lines up only when its parent shares the grid's origin.
            arg_Control.Size = new System.Drawing.Size(m_pC, arg_Control.Size.Height);//设置控件的长宽
            arg_Control.Location = new System.Drawing.Point(m_pL, arg_Control.Location.Y);//设置控件的位置
        }

        public static string TrimEndString(String val, char searchchar)
        {
            // Removes every leading and trailing occurrence of the character, so ,a,b,, with a
            // comma gives a,b.
            return val.TrimStart(searchchar).TrimEnd(searchchar);
        }

        public static int PasteData(DataTable DtTable, string tablename, string keyname)
        {
            // Trailing whitespace, including the final line break, is removed before splitting.
            string str_Paste = System.Windows.Forms.Clipboard.GetText().TrimEnd();
            if (string.IsNullOrEmpty(str_Paste))
            {
                MessageBox.Show("剪贴板中无任何有效数据!");
                return -1;
            }
            string[] stR;
            try
            {
                string strTemp = str_Paste.TrimEnd();
                // Lines are split on CRLF only, and blank lines are dropped.
                foreach (string str in strTemp.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string str1 = str.TrimEnd();
                    // Cells are split on tabs with empty cells kept, so column positions stay
                    // aligned.
                    stR = str1.Split(new string[] { "\t" }, StringSplitOptions.None);
                    DataRow dtR = DtTable.NewRow();

                    // Each pasted line costs one server call for a key.
                    dtR[keyname] = GetTableId(tablename);
                    dtR["isnew"] = 0;

                    // The row is added before its values are set. An exception on a later cell
                    // leaves a partly filled row in the table, and lines already pasted stay
                    // added.
                    DtTable.Rows.Add(dtR);
                    if (stR.Length >= DtTable.Columns.Count)
                    {
                        // Cells fill columns by position from column 0, and extra cells are
                        // ignored. If the key column lies within the pasted width, the pasted text
                        // overwrites the key fetched above.
                        for (int i = 0; i < DtTable.Columns.Count; i++) dtR[i] = stR[i];
                    }
                    else if (stR.Length < DtTable.Columns.Count)
                    {
                        // Shorter lines leave the remaining columns at their defaults, with the
                        // key and isnew already set.
                        for (int i = 0; i < stR.Length; i++) dtR[i] = stR[i];
                    }
                    dtR.EndEdit();
                }
                return 1;
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message, "提示!");
                return -1;
            }
        }

        /// <summary>
        /// Same paste, without a server key or an isnew value.
        /// </summary>
        public static int PasteData(DataTable DtTable)
        {
            string str_Paste = System.Windows.Forms.Clipboard.GetText().TrimEnd();
            if (string.IsNullOrEmpty(str_Paste))
            {
                MessageBox.Show("剪贴板中无任何有效数据!");
                return -1;
            }
            string[] stR;
            try
            {
                string strTemp = str_Paste.TrimEnd();
                foreach (string str in strTemp.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string str1 = str.TrimEnd();
                    stR = str1.Split(new string[] { "\t" }, StringSplitOptions.None);
                    DataRow dtR = DtTable.NewRow();
                    DtTable.Rows.Add(dtR);
                    if (stR.Length >= DtTable.Columns.Count)
                    {
                        for (int i = 0; i < DtTable.Columns.Count; i++) dtR[i] = stR[i];
                    }
                    else if (stR.Length < DtTable.Columns.Count)
                    {
                        for (int i = 0; i < stR.Length; i++) dtR[i] = stR[i];
                    }
                    dtR.EndEdit();
                }
                return 1;
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message, "提示!");
                return -1;
            }
        }

        /// <summary>
        /// Adds each clipboard line to the grid as a new row, one cell per tab-separated field. On
        /// a grid with a data source Rows.Add throws, and the message is shown and 0 returned.
        /// </summary>
        public static int PasteData(DataGridView dgv)
        {
            string s1;

            try
            {
                s1 = Clipboard.GetText();
                if (string.IsNullOrEmpty(s1))
                {
                    return 0;
                }
                // Splitting on \n alone leaves a trailing \r on the last field of each CRLF line.
                string[] lines = s1.Split('\n');

                foreach (string li in lines)
                {
                    if (!string.IsNullOrEmpty(li.Trim()))
                    {
                        string[] cells = li.Split('\t');
                        dgv.Rows.Add(cells);
                    }
                }
                return 1;
            }
            catch (Exception error)
            {
                Msg(error.Message);
                return 0;
            }

        }

        /// <summary>
        /// Joins every clipboard cell with commas into the control's text, then strips quotes,
        /// spaces, tabs and carriage returns, so A\tB\r\nC becomes A,B,C.
        /// </summary>
        public static int PasteData(Control ctl)
        {

            string str = "";

            try
            {
                string s1 = Clipboard.GetText();
                if (string.IsNullOrEmpty(s1))
                {
                    return 0;
                }
                string[] lines = s1.Split('\n');

                foreach (string li in lines)
                {
                    if (!string.IsNullOrEmpty(li.Trim()))
                    {
                        string[] cells = li.Split('\t');
                        foreach (string cell in cells)
                        {
                            if (str == "")
                            {
                                str = cell;
                            }
                            else
                            {
                                str = str + "," + cell;
                            }
                        }
                    }
                }

                ctl.Text = str.Replace("\'", "").Replace(" ", "").Replace("\t", "").Replace("\r", "");//去除'字符,空格


                return 1;
            }
            catch (Exception error)
            {
                Msg(error.Message);
                return 0;
            }
        }
        #region 变条码
        /// <summary>
        /// When isBarCode is on, sets the row's barcode column to a server bill number of type 条码;
        /// the row must have a barcode column.
        /// </summary>
        public static void BecomeBarcode(DataRow NewRow)
        {
            if (isBarCode)
            {
                NewRow["barcode"] = GetBillNo("条码");
            }
        }
        #endregion

        //在主窗体页签中打开的窗体（Addtab 设 TopLevel 为 false）关闭时移除它的页签（FrmBase、FrmBaseList）；
        //Removetab 移除当前那页，窗体先打开了别的页签（如多栏式科目明细账的查询打开结果页）时只移除它自己的
        public static void RemoveOwnTab(Form arg_frm)
        {
            // A top-level form has no page to remove.
            if (arg_frm.TopLevel) return;
            // If the form's Parent is not a TabPage inside a TabControl, the Removetab fallback
            // below runs.
            TabPage page = arg_frm.Parent as TabPage;
            TabControl tabs = page == null ? null : page.Parent as TabControl;
            if (tabs != null && tabs.SelectedTab != page) tabs.TabPages.Remove(page);
            else Removetab(arg_frm.Name);
        }

        /// <summary>
        /// 知道主列名才有效
        /// </summary>
        /// <param name="arg_dt">要去重的列</param>
        /// <param name="HideColList">要隐藏的列</param>
        /// <param name="arg_doubleCol">要带重复值的列名，重复值是基于该列</param>
        public static void DistinctRow(DataTable arg_dt, string HideColList, string arg_doubleCol)
        {          
            // tmp holds the previous row's key, so rows must be ordered by the key columns for
            // repeats to be adjacent.
            string tmp = "";
            int count = 0;
            for (int row = 0; row < arg_dt.Rows.Count; row++)
            {
                string tmpOrderNo = "";
                // The key joins the values of the comma-separated columns, each followed by ;, so
                // values 1 and x give 1;x;.
                foreach (string key in arg_doubleCol.Split(','))
                {
                    tmpOrderNo += arg_dt.Rows[row][key].ToString() + ";";
                }
                // The first row of each run keeps its values, and later rows in the run have the
                // listed columns cleared: keys X, X, Y clear row 2 only.
                if (tmp != tmpOrderNo)
                {
                    tmp = tmpOrderNo;
                    count++;
                }
                else
                {
                    // Names of the columns to clear may be separated by ; or ,.
                    string[] col = HideColList.Split(';', ',');
                    foreach (string item in col)
                    {
                        // Each column set to DBNull must allow nulls.
                        arg_dt.Rows[row][item] = System.DBNull.Value;
                    }
                }      
            }
        }

        /// <summary>
        /// 使某行变灰
        /// </summary>
        /// <param name="arg_gridview"></param>
        /// <param name="arg_row">行号</param>
        /// <param name="arg_bool">true-灰,false-白</param>
        public static void SetOneRowReadOnly(DataGridView arg_gridview, int arg_row, bool arg_bool)
        {
            // Sets ReadOnly on every cell of one row, and arg_row must be a valid row index.
            for (int j = 0; j < arg_gridview.Columns.Count; j++)
            {
                arg_gridview[j, arg_row].ReadOnly = arg_bool;
            }
        }
        /// <summary>
        /// 设置全表背景颜色
        /// </summary>
        /// <param name="arg_gridview"></param>
        /// <param name="arg_bool"></param>
        public static void SetAllRowReadOnly(DataGridView arg_gridview, bool arg_bool)
        {
            // Applies to the rows that exist now; rows added later keep their own setting.
            for (int i = 0; i < arg_gridview.RowCount; i++)
            {
                for (int j = 0; j < arg_gridview.Columns.Count; j++)
                {
                    arg_gridview[j, i].ReadOnly = arg_bool;
                }
            }
        }


        /// <summary>
        /// json转成DataTable
        /// </summary>
        /// <param name="strJson"></param>
        /// <returns></returns>
        public static DataTable JsonToDt(string strJson)
        {
            //转换JSone
            strJson = strJson.Replace("\"", "*").Replace("\\", "").ToString();
            //取出表名
            System.Text.RegularExpressions.Regex rg = new System.Text.RegularExpressions.Regex(@"(?<={)[^:]+(?=:\[)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            // Quotes have become * and backslashes are gone. The table name is the first text
            // between { and :[, kept with its * characters.
            string strName = rg.Match(strJson).Value;
            DataTable tb = null;
            //获取数据
            rg = new System.Text.RegularExpressions.Regex(@"(?<=:\[)[^\]]+(?=\])");
            // Each match is the text between :[ and the next ], and each match becomes one row.
            System.Text.RegularExpressions.MatchCollection mc = rg.Matches(strJson);
            for (int i = 0; i < mc.Count; i++)
            {
                string strRow = mc[i].Value;
                // Fields are separated by *, and each field is name#value, so x#1*y#2 gives
                // columns x and y and one row holding 1 and 2.
                string[] strRows = strRow.Split('*');

                //创建表
                if (tb == null)
                {
                    // Columns come from the first row only and have no type, so every value is a
                    // string, and later rows must not have more fields.
                    tb = new DataTable();
                    tb.TableName = strName;
                    foreach (string str in strRows)
                    {
                        DataColumn dc = new DataColumn();
                        string[] strCell = str.Split('#');

                        // A name whose first character is A loses its first and last characters,
                        // so AcolA becomes col.
                        if (strCell[0].Substring(0, 1) == "A")
                        {
                            int tblen = strCell[0].Length;
                            dc.ColumnName = strCell[0].Substring(1, tblen - 2);
                        }
                        else
                        {
                            dc.ColumnName = strCell[0];
                        }
                        tb.Columns.Add(dc);
                    }
                }

                //增加内容
                DataRow dr = tb.NewRow();
                for (int r = 0; r < strRows.Length; r++)
                {
                    // A field without # makes [1] throw. Values are trimmed, and full-width commas
                    // and colons become ASCII.
                    string cell = strRows[r].Split('#')[1].Trim().Replace("，", ",").Replace("：", ":");
                    // A value wrapped in A loses its first and last characters, as a column name does; an A inside it stays.
                    dr[r] = cell.Length > 1 && cell.StartsWith("A") && cell.EndsWith("A") ? cell.Substring(1, cell.Length - 2) : cell;
                }
                tb.Rows.Add(dr);
            }
            // Returns null when no row block is found.
            return tb;
        }

        /// <summary>
        /// 取本月的最后一天
        /// </summary>
        /// <param name="arg_date"></param>
        /// <returns></returns>
        public static string ThatLastDay(string arg_date)
        {
            // Uses the same last-day rule as ThatMonthFirstDAyAndLastDay and returns only that
            // day.
            System.DateTime thisday = DateTime.Parse(arg_date);

            System.DateTime nextMonth = thisday.AddMonths(1);
            System.DateTime prevMonth = DateTime.Parse(nextMonth.ToString("yyyy-MM-01"));
            return prevMonth.AddDays(-1).ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 创建会计科目标识
        /// </summary>
        /// <param name="arg_parentSubject"></param>
        /// <param name="arg_subjectName"></param>
        /// <param name="arg_subjectLevel"></param>
        /// <param name="arg_direction"></param>
        public static void CreateSubject(string arg_parentSubject, string arg_subjectName, Int32 arg_subjectLevel, string arg_direction)
        {
            // Inserts with end_flag and useflag set to 1 and orgid taken from the session Orgid;
            // the level goes in quoted.
            string insertstr = @"insert into fin_subject(orgid,subject_parent,subject_name,subject_level,end_flag,direction,useflag) 
                            values({0},'{1}','{2}','{3}',1,'{4}',1)";
            // Text arguments have single quotes doubled, and null becomes empty.
            string valueStr = string.Format(insertstr, Orgid, (arg_parentSubject ?? "").Replace("'", "''"), (arg_subjectName ?? "").Replace("'", "''"), arg_subjectLevel, (arg_direction ?? "").Replace("'", "''"));
            ExcStr(valueStr);
        }

        /// <summary>
        /// Delegate types for the hook fields declared near the top; RemoveButton takes a form
        /// Name, as RemoveOwnTab passes it.
        /// </summary>
        public delegate void AddButton(Form arg_frm);
        public delegate void ClickButtonClicked(object sender, EventArgs e);
        public delegate void ClickButtonOpen(object sender, EventArgs e);
        public delegate bool DelegageOpenForm(string arg_frmname);
        public delegate void RemoveButton(string arg_name);
        public delegate void SelectButton(string arg_frmname);
        public delegate void delegGetTipCount(int arg_count);
        public delegate void delegWorkRefresh();
    }
}
