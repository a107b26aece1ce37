/*
 * Manages data roles: a header row in UserDataRole and four child tables of customers, warehouses,
 * ports and store types, all tied to it by hotel. Tables, Keys and the five statements in Select
 * are in the same order, so index i names the table, its key and DataSet table i. Saving fills
 * missing keys and sends one batch; deleting removes all five tables' rows for one hotel.
 */
using System;
using System.Data;
using BaseClient;

namespace SettingLogic
{
    /// <summary>
    /// 数据角色 (FrmQryDataRole, FrmQryDataEdit): per user, the customers (T1), warehouses (T2),
    /// ports (T3) and store types (T4) the user may see. Header UserDataRole, key hotel.
    /// </summary>
    public class OparateUserCs
    {
        private static readonly string[] Tables = { "UserDataRole", "UserDataRoleCs", "UserDataRoleWhs", "UserDataRolePort", "UserDataRoleType" };
        /// <summary>
        /// Keys[i] is both the key column of Tables[i] and the name passed to GetTableId for a new
        /// key.
        /// </summary>
        private static readonly string[] Keys = { "hotel", "childid", "smwhsid", "storeId", "csid" };
        private const string Select =
            "select hotel,userid,userno,username,dept_cw,memo,codegroup,childid,blinkid from UserDataRole where hotel=@p0;" +
            "select childid,hotel,userid,csid,csno,csname,fullname,packtype,codeclass,isnew from UserDataRoleCs where hotel=@p0 order by childid;" +
            "select smwhsid,blinkid,hotel,userid,whsno,whsname,codeclass,isnew from UserDataRoleWhs where hotel=@p0 order by smwhsid;" +
            "select storeId,hotel,userid,portname,codeclass,isnew from UserDataRolePort where hotel=@p0 order by storeId;" +
            "select csid,blinkid,hotel,userid,codeno,fullname,corpname,codeclass,isnew from UserDataRoleType where hotel=@p0 order by csid";

        public DataTable RetrieveList(string arg_where)
        {
            DataTable dt = BaseOp.GetDt("select hotel as userroleid,dept_cw as dept,childid as isdef,blinkid as iswhs," +
                "(select count(*) from UserDataRolePort p where p.hotel=r.hotel) as isport,codegroup as isstoretype,r.* " +
                "from UserDataRole r where 1=1 " + arg_where + " order by userno");
            // FrmQryDataEdit hands its saved header to this list by column name (BaseOp.ShareData, key hotel); the list's own names follow the row's
            string[] names = { "userroleid", "hotel", "dept", "dept_cw", "isdef", "childid", "iswhs", "blinkid", "isstoretype", "codegroup" };
            for (int i = 0; i < names.Length; i += 2)
            {
                // Each alias column becomes a computed copy of its source, for example userroleid
                // = hotel and isdef = childid. isport stays the count of port rows.
                dt.Columns[names[i]].Expression = names[i + 1];
            }
            return dt;
        }

        public DataSet Retrieve(long arg_id)
        {
            return BaseOp.GetDsP(Select, new string[] { "p0" }, new string[] { arg_id.ToString() });
        }

        public DataSet AddRow()
        {
            DataSet ds = BaseOp.GetDsP(Select, new string[] { "p0" }, new string[] { "-2" });
            DataRow dr = ds.Tables[0].NewRow();
            // The new header key is taken with GetTableId("blinkid"). userid and the flag columns
            // start at 0.
            dr["hotel"] = BaseOp.GetTableId("blinkid");
            dr["userid"] = 0;
            dr["codegroup"] = 0;
            dr["childid"] = 0;
            dr["blinkid"] = 0;
            ds.Tables[0].Rows.Add(dr);
            return ds;
        }

        /// <summary>
        /// 该操作员已有的数据角色数
        /// </summary>
        public int IsExist(long arg_userid)
        {
            return int.Parse(BaseOp.GetDtP("select count(*) from UserDataRole where userid=@p0", new string[] { "p0" }, new string[] { arg_userid.ToString() }).Rows[0][0].ToString());
        }

        public void DelBill(long arg_id)
        {
            string sql = "";
            // Runs backwards, so the child tables are deleted first and UserDataRole last. All
            // five statements use the same @p0 in one batch.
            for (int i = Tables.Length - 1; i >= 0; i--)
            {
                sql += "delete from " + Tables[i] + " where hotel=@p0;";
            }
            BaseOp.ExcSqlP(sql, new string[] { "p0" }, new string[] { arg_id.ToString() });
        }

        /// <summary>
        /// 把选中的客户填入当前行，其余的依次插在它后面；返回填入的客户数。
        /// </summary>
        public int AddInCs(DataTable arg_table, DataRow arg_row, int arg_index, DataRow[] arg_rows)
        {
            DataRow dr = arg_row;
            for (int i = 0; i < arg_rows.Length; i++)
            {
                if (i > 0)
                {
                    // For each customer after the first, a new row gets its own childid, the
                    // current row's hotel and userid, and isnew "0".
                    dr = arg_table.NewRow();
                    dr["childid"] = BaseOp.GetTableId("childid");
                    dr["hotel"] = arg_row["hotel"];
                    dr["userid"] = arg_row["userid"];
                    dr["isnew"] = "0";
                    // For arg_index 5 and three customers, the second and third go in at 6 and 7,
                    // right after the current row.
                    arg_table.Rows.InsertAt(dr, arg_index + i);
                }
                foreach (string col in new string[] { "csid", "csno", "csname", "fullname" })
                {
                    // Only columns that the source table has are copied; any others keep their
                    // values.
                    if (arg_rows[i].Table.Columns.Contains(col))
                    {
                        dr[col] = arg_rows[i][col];
                    }
                }
            }
            // Empty arg_rows changes nothing and returns 0.
            return arg_rows.Length;
        }

        public int SaveData(DataSet arg_set)
        {
            string sql = "";
            for (int i = 0; i < Tables.Length; i++)
            {
                foreach (DataRow dr in arg_set.Tables[i].Rows)
                {
                    // Only added rows still without a key get one, so keys set earlier, for
                    // example by AddInCs, are kept.
                    if (dr.RowState == DataRowState.Added && dr[Keys[i]] == DBNull.Value)
                    {
                        dr[Keys[i]] = BaseOp.GetTableId(Keys[i]);
                    }
                }
                // The SQL follows the order of Tables, so the header statement comes before the
                // child statements.
                sql += BaseOp.SaveSql(arg_set.Tables[i], Tables[i], Keys[i]);
            }
            if (sql.Length == 0)
            {
                return 0;
            }
            int ok = BaseOp.ExcSql(sql);
            // Changes are kept in the DataSet only when at least one row was affected.
            if (ok > 0)
            {
                arg_set.AcceptChanges();
                BaseOp.OpenSaved();
            }
            return ok;
        }
    }
}
