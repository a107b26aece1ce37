/*
 * Static helpers for a WinForms client: reversible string encryption, sign-in and sign-out
 * bookkeeping, DataRow change checks, prompts for the default directory and the month of a bill,
 * and writing bill status history. Most methods read session values kept on BaseOp (user,
 * computer, organisation) and run SQL through BaseOp. The status methods work as a pair of tables.
 * Each event is a row in storehousebill, and vw_storehouse_head holds the current status. The
 * BillStatus overloads that insert a head row call UpdateCurStatus after a successful save, and so
 * does DelBillStatus after a delete. That copies the newest history row onto the head row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Text;
using System.Security.Cryptography;
using System.IO;
using MyControls;
using System.Runtime.CompilerServices;  // 用于方法选项

namespace BaseClient
{
    ///<summary>
    /// PublicClass 的摘要说明。
    ///</summary>
    public class PublicClass
    {
        //密匙向量，务必使用8位
        private static byte[] Keys = { 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08 };

        //费用报销：审批流程、附件和结转用的单据类型
        public static string FEE_AppAuditing = BaseOp.FlowNo;
        /// <summary>
        /// This field is public static and not readonly, so any caller can reassign it for the
        /// whole process, as can Del_Alert below.
        /// </summary>
        public static string srcFEE = "accbill_M";
        public static string Del_Alert = "确定要删除选中的记录吗？";
        //单据头类型
        public static class enumCharHeadType
        {
            public const int 预存 = 1;
        }

        //绑定控件的属性名
        public static string KName()
        {
            return "Text";
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' SQL literal; for example
        /// O'Neil becomes O''Neil. Null passes through as null, and string concatenation then
        /// treats it as an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        // 加密方法
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Encrypt(string encryptString, string encryptKey)
        {
            try
            {
                // Only the first 8 characters of the key are used. A shorter key makes Substring
                // throw, and non-ASCII characters can give more than the 8 bytes DES needs. Both
                // cases land in the catch below.
                byte[] rgbKey = UTF8Encoding.UTF8.GetBytes(encryptKey.Substring(0, 8));
                // The IV is the fixed class-level Keys array, so the same plaintext and key always
                // produce the same ciphertext.
                byte[] rgbIV = Keys;
                byte[] inputByteArray = UTF8Encoding.UTF8.GetBytes(encryptString);
                DESCryptoServiceProvider dCSP = new DESCryptoServiceProvider();
                MemoryStream mStream = new MemoryStream();
                CryptoStream cStream = new CryptoStream(mStream, dCSP.CreateEncryptor(rgbKey, rgbIV), CryptoStreamMode.Write);
                cStream.Write(inputByteArray, 0, inputByteArray.Length);
                // FlushFinalBlock writes the padded last block; without it the trailing partial
                // block would be missing. For example, 5 input bytes pad to 8 cipher bytes, which
                // give 12 Base64 characters.
                cStream.FlushFinalBlock();
                return Convert.ToBase64String(mStream.ToArray());
            }
            catch
            {
                // Any failure, such as null input or a bad key, returns the input unchanged. A
                // caller cannot tell from the result alone whether encryption happened.
                return encryptString;
            }
        }


        // 解密方法
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Decrypt(string decryptString, string decryptKey)
        {
            try
            {
                // Null, empty or whitespace-only input returns an empty string before the key is
                // even looked at.
                if (string.IsNullOrEmpty(decryptString) || decryptString.Trim() == "")
                {
                    return "";
                }
                byte[] rgbKey = UTF8Encoding.UTF8.GetBytes(decryptKey.Substring(0, 8));
                byte[] rgbIV = Keys;
                // The input must be Base64 text like the text Encrypt produces; anything else
                // throws here and falls to the catch.
                byte[] inputByteArray = Convert.FromBase64String(decryptString);
                DESCryptoServiceProvider DCSP = new DESCryptoServiceProvider();
                MemoryStream mStream = new MemoryStream();
                // Decryption also goes through a write-mode stream into mStream. FlushFinalBlock
                // then removes the padding and throws if the padding does not match.
                CryptoStream cStream = new CryptoStream(mStream, DCSP.CreateDecryptor(rgbKey, rgbIV), CryptoStreamMode.Write);
                cStream.Write(inputByteArray, 0, inputByteArray.Length);
                cStream.FlushFinalBlock();
                return Encoding.UTF8.GetString(mStream.ToArray());
            }
            catch
            {
                // On any exception the input text itself is returned. A string Encrypt passed
                // through unchanged is therefore usually handed back as is.
                return decryptString;
            }
        }

        //用户进入系统写入日志
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SetLogIn()
        {

            string l_time;
            string l_sql;

            // Uses the client's local clock, formatted as text so it can be placed directly in the
            // SQL literal and the log message.
            l_time = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

            // The computer name is quote-escaped; Userid is numeric and is concatenated without
            // quotes.
            l_sql = "insert into usersignin(computername,signintime,userid) values('" + SqlText(BaseClient.BaseOp.ComputerName) +
                "','" + l_time +
                "'," + BaseClient.BaseOp.Userid.ToString() + ") ";

            BaseOp.ExcSql(l_sql);

            // The log entry is written after the insert and carries the same timestamp string.
            BaseOp.InsertLog("用户进入系统:" + l_time);
        }

        //用户退出系统写入日志
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SetLogOut()
        {
            string l_time;
            string l_sql;

            l_time = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

            // Deletes every sign-in row for this user id, not only the one written from this
            // computer.
            l_sql = "delete from usersignin where userid=" + BaseClient.BaseOp.Userid.ToString() + "";

            BaseOp.ExcSql(l_sql);
            //在线用户(FrmSysOnline)的会话随之结束
            BaseOp.ExcSqlP("update SYSPARA set isdel=1 where UserNO=@userno", new[] { "userno" }, new[] { BaseClient.BaseOp.Userno });
        }

        /// <summary>
        /// Reports whether a column differs from its original value. A newly added row counts as
        /// changed because it has no Original version; for example, Original 10 and Current 12
        /// gives true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsDataChanged(System.Data.DataRow arg_Row, string arg_ColName)
        {
            // EndEdit commits any pending edit so the Current version holds what was typed; it
            // must run before the versions are compared. A Deleted row has no Current version, so
            // the lookup below throws for it.
            arg_Row.EndEdit();
            if (arg_Row.RowState == System.Data.DataRowState.Added)
                return true;
            else
                if (arg_Row[arg_ColName, DataRowVersion.Current].Equals(arg_Row[arg_ColName, DataRowVersion.Original]))
                return false;
            else
                return true;
        }

        /// <summary>
        /// Same comparison as IsDataChanged, but an added row returns false. It answers only
        /// whether an existing row was edited.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsModifyData(System.Data.DataRow arg_Row, string arg_ColName)
        {
            arg_Row.EndEdit();
            if (arg_Row.RowState == System.Data.DataRowState.Added)
            {
                return false;
            }
            else
                if (arg_Row[arg_ColName, DataRowVersion.Current].Equals(arg_Row[arg_ColName, DataRowVersion.Original]))
            {
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// Returns the original value as text when an existing row's column was edited, else an
        /// empty string; for example, original 10 and current 12 gives "10". An original DBNull
        /// also yields an empty string, the same result as no change.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string ChangedData(System.Data.DataRow arg_Row, string arg_ColName)
        {
            arg_Row.EndEdit();
            if (arg_Row.RowState == System.Data.DataRowState.Added)
            {
                return "";
            }
            else
                if (arg_Row[arg_ColName, DataRowVersion.Current].Equals(arg_Row[arg_ColName, DataRowVersion.Original]))
            {
                return "";
            }
            else
                return arg_Row[arg_ColName, DataRowVersion.Original].ToString();
        }

        //取得默认目录
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetDefaultDir()
        {
            // An empty value read from the ini settings means no directory has been set.
            string l_Dir = BaseOp.ReadIniData("其他设置", "默认目录", "");
            if (l_Dir == "")
            {
                // Even when the user sets a directory in the dialog, this call still returns an
                // empty string, so the caller has to ask again to get the new path.
                if (BaseOp.Msg("还没有设置默认目录,是否现在设置?", 2) == System.Windows.Forms.DialogResult.Yes)
                {
                    using (FrmSetMyWork l_frm = new FrmSetMyWork(true))
                    {
                        l_frm.ShowDialog();
                    }
                }

                return "";
            }
            // A configured path that no longer exists is handled the same way as an unset one: the
            // user is offered the dialog and an empty string is returned.
            if (!System.IO.Directory.Exists(l_Dir))
            {
                if (BaseOp.Msg("当前设置的默认目录不存在,是否现在重新设置?", 2) == System.Windows.Forms.DialogResult.Yes)
                {
                    using (FrmSetMyWork l_frm = new FrmSetMyWork(true))
                    {
                        l_frm.ShowDialog();
                    }
                }

                return "";
            }

            return l_Dir;
        }

        // 返回 ABC
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string RetunABC(int intCount)
        {
            string result = "";
            // Switches on the decimal text of the number, so 0 to 25 map to A to Z; for example, 2
            // gives "C" and 25 gives "Z".
            switch (intCount.ToString())
            {
                case "0":
                    result = "A";
                    break;
                case "1":
                    result = "B";
                    break;
                case "2":
                    result = "C";
                    break;
                case "3":
                    result = "D";
                    break;
                case "4":
                    result = "E";
                    break;
                case "5":
                    result = "F";
                    break;
                case "6":
                    result = "G";
                    break;
                case "7":
                    result = "H";
                    break;
                case "8":
                    result = "I";
                    break;
                case "9":
                    result = "J";
                    break;
                case "10":
                    result = "K";
                    break;
                case "11":
                    result = "L";
                    break;
                case "12":
                    result = "M";
                    break;
                case "13":
                    result = "N";
                    break;
                case "14":
                    result = "O";
                    break;
                case "15":
                    result = "P";
                    break;
                case "16":
                    result = "Q";
                    break;
                case "17":
                    result = "R";
                    break;
                case "18":
                    result = "S";
                    break;
                case "19":
                    result = "T";
                    break;
                case "20":
                    result = "U";
                    break;
                case "21":
                    result = "V";
                    break;
                case "22":
                    result = "W";
                    break;
                case "23":
                    result = "X";
                    break;
                case "24":
                    result = "Y";
                    break;
                case "25":
                    result = "Z";
                    break;
                default:
                    // Any other value is formatted with at least two digits: 26 gives "26", 100
                    // gives "100" and -3 gives "-03".
                    result = intCount.ToString("00");
                    break;
            }
            return result;

        }

        /// <summary>
        /// Decides whether a row whose date column falls outside the current month may be saved,
        /// asking the user when it does. An empty date always passes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsCurrenMonth(System.Data.DataRow arg_Row, string arg_ColName, string arg_text)
        {
            arg_Row.EndEdit();
            bool l_IsTrue = true;
            string l_Value = "";
            // DBNull becomes an empty string, so the method returns true without asking. Text that
            // is not a date makes DateTime.Parse throw.
            l_Value = (arg_Row[arg_ColName] != System.DBNull.Value) ? (DateTime.Parse(arg_Row[arg_ColName].ToString())
                .ToString("yyyy-MM")) : "";
            if (l_Value == "") return true;

            // Compares against the client's local clock, and only by year and month.
            string l_Month = DateTime.Now.ToString("yyyy-MM");

            // New rows must fall in the current month. Existing rows pass when the column was not
            // edited, even if the stored date is in another month, and are checked only when the
            // date changed.
            if (arg_Row.RowState == DataRowState.Added) //如果是新行
            {
                if (l_Value == l_Month)
                    l_IsTrue = true;
                else
                    l_IsTrue = false;
            }
            else
                if (arg_Row[arg_ColName, DataRowVersion.Current].Equals(arg_Row[arg_ColName, DataRowVersion.Original]))
                l_IsTrue = true;
            else
                if (l_Value == l_Month) l_IsTrue = true;
            else
                l_IsTrue = false;

            // On a mismatch the user is asked, with arg_text put in front of the message;
            // answering Yes overrides the check.
            if (!l_IsTrue)
            {
                if (BaseOp.Msg(arg_text + "此单据不属于当月单据,是否还要保存?", 2) == System.Windows.Forms.DialogResult.Yes)
                {
                    l_IsTrue = true;
                }
                else
                    l_IsTrue = false;
            }

            return l_IsTrue;

        }

        //单据状态
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int BillStatus(long arg_refid, long arg_storeid, string arg_billno, string arg_opstatus, string arg_memo)
        {
            // Builds a one-row in-memory table with storehousebill's columns and returns whatever
            // SaveRow returns for it. No SQL text is built here.
            DataTable l_Table = new DataTable();

            l_Table.Columns.Add("objid", Type.GetType("System.Int64"));
            l_Table.Columns.Add("refid", Type.GetType("System.Int64"));
            l_Table.Columns.Add("storeid", Type.GetType("System.Int64"));
            l_Table.Columns.Add("billno", Type.GetType("System.String"));
            l_Table.Columns.Add("billcode", Type.GetType("System.String"));
            l_Table.Columns.Add("optime", Type.GetType("System.DateTime"));
            l_Table.Columns.Add("opstatus", Type.GetType("System.String"));
            l_Table.Columns.Add("cname", Type.GetType("System.String"));
            l_Table.Columns.Add("opcar", Type.GetType("System.String"));
            l_Table.Columns.Add("userno", Type.GetType("System.String"));
            l_Table.Columns.Add("username", Type.GetType("System.String"));
            l_Table.Columns.Add("memo", Type.GetType("System.String"));
            l_Table.Columns.Add("cel", Type.GetType("System.String"));

            //表头
            DataRow l_Head = l_Table.NewRow();
            // The row is added to the table before its fields are set, so it is in Added state
            // when SaveRow sees it.
            l_Table.Rows.Add(l_Head);

            // The key is fetched from GetTableId before the save rather than produced by the
            // insert.
            l_Head["objid"] = BaseOp.GetTableId("storehousebill");
            l_Head["refid"] = arg_refid;
            l_Head["storeid"] = arg_storeid;
            l_Head["billno"] = arg_billno;
            l_Head["billcode"] = "0";
            // Server time is formatted as text. The DateTime column converts it back to a DateTime
            // when it is assigned.
            l_Head["optime"] = BaseOp.GetServerDateTime().ToString("yyyy-MM-dd HH:mm:ss");
            l_Head["opstatus"] = arg_opstatus;
            l_Head["cname"] = BaseOp.ComputerName;
            l_Head["userno"] = BaseOp.Userno;
            l_Head["username"] = BaseOp.Username;
            l_Head["opcar"] = BaseOp.NetCarID;
            l_Head["memo"] = arg_memo;
            l_Head["cel"] = BaseOp.UserTel;

            return BaseOp.SaveRow(l_Table, "storehousebill", "objid");

        }

        /// <summary>
        /// Writes the same storehousebill record as the first overload, but optime is taken from
        /// arg_date in compact form instead of server time.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int BillStatus(long arg_refid, long arg_storeid, string arg_billno, string arg_status, string arg_date, string arg_memo)
        {
            // Strips the T separator, so text in the form yyyyMMddTHHmmss becomes 14 digits. A
            // null arg_date throws here.
            string l_Date = arg_date.Replace("T", "");


            // Shorter input, including empty text, falls back to the client's local clock rather
            // than server time.
            if (l_Date.Length >= 14)
            {
                l_Date = l_Date.Substring(0, 14);
                // The positions 4, 7, 10, 13 and 16 count the characters already inserted, so
                // yyyyMMddHHmmss becomes yyyy-MM-dd HH:mm:ss.
                l_Date = l_Date.Insert(4, "-").Insert(7, "-").Insert(10, " ").Insert(13, ":").Insert(16, ":");
            }
            else
            {
                l_Date = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            }

            DataTable l_Table = new DataTable();

            l_Table.Columns.Add("objid", Type.GetType("System.Int64"));
            l_Table.Columns.Add("refid", Type.GetType("System.Int64"));
            l_Table.Columns.Add("storeid", Type.GetType("System.Int64"));
            l_Table.Columns.Add("billno", Type.GetType("System.String"));
            l_Table.Columns.Add("billcode", Type.GetType("System.String"));
            l_Table.Columns.Add("optime", Type.GetType("System.DateTime"));
            l_Table.Columns.Add("opstatus", Type.GetType("System.String"));
            l_Table.Columns.Add("cname", Type.GetType("System.String"));
            l_Table.Columns.Add("opcar", Type.GetType("System.String"));
            l_Table.Columns.Add("userno", Type.GetType("System.String"));
            l_Table.Columns.Add("username", Type.GetType("System.String"));
            l_Table.Columns.Add("memo", Type.GetType("System.String"));
            l_Table.Columns.Add("cel", Type.GetType("System.String"));

            //表头
            DataRow l_Head = l_Table.NewRow();
            l_Table.Rows.Add(l_Head);

            l_Head["objid"] = BaseOp.GetTableId("storehousebill");
            l_Head["refid"] = arg_refid;
            l_Head["storeid"] = arg_storeid;
            l_Head["billno"] = arg_billno;
            l_Head["billcode"] = "0";
            l_Head["optime"] = l_Date;
            l_Head["opstatus"] = arg_status;
            l_Head["cname"] = BaseOp.ComputerName;
            l_Head["userno"] = BaseOp.Userno;
            l_Head["username"] = BaseOp.Username;
            l_Head["opcar"] = BaseOp.NetCarID;
            l_Head["memo"] = arg_memo;
            l_Head["cel"] = BaseOp.UserTel;

            return BaseOp.SaveRow(l_Table, "storehousebill", "objid");

        }

        /// <summary>
        /// Writes a storehousebill row with refid -1. The table has no billno column, so SaveRow
        /// gets no value for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int BillStatus(long arg_storeid, string arg_opstatus, string arg_memo, string arg_optime)
        {
            DataTable l_Table = new DataTable();

            l_Table.Columns.Add("objid", Type.GetType("System.Int64"));
            l_Table.Columns.Add("refid", Type.GetType("System.Int64"));
            l_Table.Columns.Add("storeid", Type.GetType("System.Int64"));
            l_Table.Columns.Add("billcode", Type.GetType("System.String"));
            l_Table.Columns.Add("optime", Type.GetType("System.DateTime"));
            l_Table.Columns.Add("opstatus", Type.GetType("System.String"));
            l_Table.Columns.Add("cname", Type.GetType("System.String"));
            l_Table.Columns.Add("opcar", Type.GetType("System.String"));
            l_Table.Columns.Add("userno", Type.GetType("System.String"));
            l_Table.Columns.Add("username", Type.GetType("System.String"));
            l_Table.Columns.Add("memo", Type.GetType("System.String"));
            l_Table.Columns.Add("cel", Type.GetType("System.String"));

            //表头
            DataRow l_Head = l_Table.NewRow();
            l_Table.Rows.Add(l_Head);

            l_Head["objid"] = BaseOp.GetTableId("storehousebill");
            l_Head["refid"] = -1;
            l_Head["storeid"] = arg_storeid;
            l_Head["billcode"] = "0";
            // arg_optime is stored as given; text the DateTime column cannot convert throws at
            // this assignment.
            l_Head["optime"] = arg_optime;
            l_Head["opstatus"] = arg_opstatus;
            l_Head["cname"] = BaseOp.ComputerName;
            l_Head["userno"] = BaseOp.Userno;
            l_Head["username"] = BaseOp.Username;
            l_Head["opcar"] = BaseOp.NetCarID;
            l_Head["memo"] = arg_memo;
            l_Head["cel"] = BaseOp.UserTel;

            return BaseOp.SaveRow(l_Table, "storehousebill", "objid");

        }

        /// <summary>
        /// Inserts a head row into vw_storehouse_head only when storehousebill has no row for this
        /// store and status yet. It then refreshes the head from history. It returns 0 when the
        /// insert is skipped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int BillStatus(long arg_storeid, string arg_opstatus)
        {
            int l_Count = 0;

            int l_IsAdd = 0;

            string l_strSql = @"select count(*) from storehousebill where storeid={0} and opstatus='{1}'";

            l_strSql = string.Format(l_strSql, arg_storeid.ToString(), SqlText(arg_opstatus));

            // int.Parse expects GetValue to return the count as text.
            l_IsAdd = int.Parse(BaseOp.GetValue(l_strSql));

            if (l_IsAdd == 0)
            {
                DataTable l_Table = new DataTable();

                l_Table.Columns.Add("storeid", Type.GetType("System.Int64"));
                l_Table.Columns.Add("billcode", Type.GetType("System.String"));
                l_Table.Columns.Add("optime", Type.GetType("System.DateTime"));
                l_Table.Columns.Add("statusid", Type.GetType("System.Int32"));
                l_Table.Columns.Add("opstatus", Type.GetType("System.String"));
                l_Table.Columns.Add("opcar", Type.GetType("System.String"));
                l_Table.Columns.Add("memo", Type.GetType("System.String"));
                l_Table.Columns.Add("username", Type.GetType("System.String"));
                l_Table.Columns.Add("statusmemo", Type.GetType("System.String"));

                string l_Memo = "";

                // Looks up the status code among the rows of the cached SysCodeTable whose headid
                // is 0; its codename goes into opcar.
                DataRow[] l_DataRow = BaseOp.SysCodeTable.Select("codeno='" + SqlText(arg_opstatus) + "' and headid=0");

                if (l_DataRow.Length > 0)
                {
                    l_Memo = l_DataRow[0]["codename"].ToString();
                }
                else
                {
                    // A missing code only shows a warning; the insert still goes ahead with an
                    // empty opcar.
                    BaseOp.Msg("单据状态没有设置好,请查看单据状态信息");
                }

                DataRow l_Head = l_Table.NewRow();
                l_Table.Rows.Add(l_Head);

                // Here the key column is statusid, with an id from GetTableId for
                // vw_storehouse_head.
                l_Head["statusid"] = BaseOp.GetTableId("vw_storehouse_head");
                l_Head["storeid"] = arg_storeid;
                l_Head["billcode"] = "0";
                l_Head["optime"] = BaseOp.GetServerDateTime().ToString("yyyy-MM-dd HH:mm:ss");
                l_Head["opstatus"] = arg_opstatus;
                l_Head["opcar"] = l_Memo;
                l_Head["username"] = BaseOp.Username;
                l_Head["statusmemo"] = "";

                l_Count = BaseOp.SaveRow(l_Table, "vw_storehouse_head", "statusid");

                // UpdateCurStatus runs only after SaveRow reports a count above zero.
                if (l_Count > 0)
                {
                    UpdateCurStatus(arg_storeid);
                }


            }


            return l_Count;

        }

        /// <summary>
        /// Same as the previous overload except that optime is taken from arg_date instead of
        /// server time.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int BillStatus(long arg_storeid, string arg_opstatus, string arg_date)
        {
            int l_Count = 0;

            int l_IsAdd = 0;

            string l_strSql = @"select count(*) from storehousebill where storeid={0} and opstatus='{1}'";

            l_strSql = string.Format(l_strSql, arg_storeid.ToString(), SqlText(arg_opstatus));

            l_IsAdd = int.Parse(BaseOp.GetValue(l_strSql));

            if (l_IsAdd == 0)
            {
                DataTable l_Table = new DataTable();

                l_Table.Columns.Add("storeid", Type.GetType("System.Int64"));
                l_Table.Columns.Add("billcode", Type.GetType("System.String"));
                l_Table.Columns.Add("optime", Type.GetType("System.DateTime"));
                l_Table.Columns.Add("statusid", Type.GetType("System.Int32"));
                l_Table.Columns.Add("opstatus", Type.GetType("System.String"));
                l_Table.Columns.Add("opcar", Type.GetType("System.String"));
                l_Table.Columns.Add("memo", Type.GetType("System.String"));
                l_Table.Columns.Add("username", Type.GetType("System.String"));
                l_Table.Columns.Add("statusmemo", Type.GetType("System.String"));

                string l_Memo = "";

                DataRow[] l_DataRow = BaseOp.SysCodeTable.Select("codeno='" + SqlText(arg_opstatus) + "' and headid=0");

                if (l_DataRow.Length > 0)
                {
                    l_Memo = l_DataRow[0]["codename"].ToString();
                }
                else
                {
                    BaseOp.Msg("单据状态没有设置好,请查看单据状态信息");
                }

                DataRow l_Head = l_Table.NewRow();
                l_Table.Rows.Add(l_Head);

                l_Head["statusid"] = BaseOp.GetTableId("vw_storehouse_head");
                l_Head["storeid"] = arg_storeid;
                l_Head["billcode"] = "0";
                // Assigned as text; the DateTime column converts it or throws.
                l_Head["optime"] = arg_date;
                l_Head["opstatus"] = arg_opstatus;
                l_Head["opcar"] = l_Memo;
                l_Head["username"] = BaseOp.Username;
                l_Head["statusmemo"] = "";

                l_Count = BaseOp.SaveRow(l_Table, "vw_storehouse_head", "statusid");

                if (l_Count > 0)
                {
                    UpdateCurStatus(arg_storeid);
                }


            }


            return l_Count;

        }

        //删除单据状态信息
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int DelBillStatus(long arg_storeid, string arg_opstatus)
        {
            int l_Count = 0;
            //删除原有的单据状态
            string l_strSql = @"delete from storehousebill where storeid={0} and opstatus='{1}'";
            // Removes every history row for this store and status, so a status logged twice is
            // deleted in one statement.
            l_strSql = string.Format(l_strSql, arg_storeid.ToString(), SqlText(arg_opstatus));

            l_Count = BaseOp.ExcSql(l_strSql);

            // The head is refreshed only when something was deleted, so it again shows the newest
            // remaining history row.
            if (l_Count > 0)
            {
                UpdateCurStatus(arg_storeid);
            }

            return l_Count;
        }

        //修改当前单状态
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdateCurStatus(long arg_storeid)
        {
            // Copies opstatus, optime, memo, opcar and username from the storehousebill row with
            // the highest objid for this store. AND binds tighter than OR. The update hits the
            // head row whose objid equals that max objid, or, when no history rows remain, the
            // head row with the store's highest objid. In the second case every subquery yields
            // NULL, so those columns are cleared.
            string l_strSql = @"update vw_storehouse_head set
                    opstatus=(select opstatus from storehousebill where objid=(select max(objid) from storehousebill where storeid={0})),
                    optime=(select optime from storehousebill where objid=(select max(objid) from storehousebill where storeid={0})),
                    memo=(select memo from storehousebill where objid=(select max(objid) from storehousebill where storeid={0})),
                    opcar=(select opcar from storehousebill where objid=(select max(objid) from storehousebill where storeid={0})),
                    username=(select username from storehousebill where objid=(select max(objid) from storehousebill where storeid={0}))
                    where storeid={0}
                    and objid=(select max(objid) from storehousebill where storeid={0}) 
                    or (select count(objid) from storehousebill where storeid={0})<=0
                    and objid=(select max(objid) from vw_storehouse_head where storeid={0})";
            // Every {0} receives arg_storeid; being a long, it is written as plain digits with no
            // quoting.
            l_strSql = string.Format(l_strSql, arg_storeid);

            BaseOp.ExcSql(l_strSql);
        }

        //本月单据是否已经结帐
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsEnd(string arg_date)
        {
            // Text that is not a date makes DateTime.Parse throw; only the year and month are
            // used.
            DateTime l_Date = DateTime.Parse(arg_date);

            int l_Year = l_Date.Year;
            int l_Month = l_Date.Month;
            string l_strSql = @"select isclose from closeorder where intyear={0} and intmonth={1} and orgid={2}";

            // The lookup is limited to the current session's Orgid.
            l_strSql = string.Format(l_strSql, l_Year, l_Month, BaseOp.Orgid);

            //取终结状态
            string l_IsEnd = BaseOp.GetValue(l_strSql);

            // Only the exact text "0" means the month is still open; any other returned text
            // counts as closed.
            if (l_IsEnd == "0")
            {
                return false;
            }
            return true;
        }

    }
}
