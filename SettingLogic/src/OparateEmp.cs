/*
 * Reads and saves employee rows of su_employee for the employee list and the employee card through
 * BaseOp. New rows get their id from BaseOp.GetTableId and the default status 在职. Saving turns the
 * changed rows into one SQL batch, and on success it accepts the changes and calls
 * BaseOp.OpenSaved.
 */
using System;
using System.Data;
using BaseClient;

namespace SettingLogic
{
    /// <summary>
    /// 员工信息 (FrmEmpList, FrmEmp) on su_employee, key id.
    /// </summary>
    public class OparateEmp
    {
        private const string Fields = "id,UserNO,UserName,sex,tel,email,Deptno,dept,duty,status,inwork,diploma,nativeplace,address,accountno,birthday,condate,familiaddress,QQ,handtel,isin";

        // FrmEmpList's grid shows these columns too, which its SELECTs (id, dept, duty, UserNO, UserName, isin, isdel) leave out
        private const string ListMore = "id,tel,email,status,inwork,diploma,nativeplace,address";

        /// <summary>
        /// arg_select: the whole SELECT the list builds; the grid's other columns are taken from su_employee by id.
        /// </summary>
        public DataTable RetrieveList(string arg_select)
        {
            // Each result row is then completed from more by id. New columns keep the source
            // column's type, and columns the SELECT already has are overwritten with su_employee's
            // values.
            DataTable dt = BaseOp.GetDt(arg_select);
            DataTable more = BaseOp.GetDt("select " + ListMore + " from su_employee");
            // Rows.Find below needs this key.
            more.PrimaryKey = new DataColumn[] { more.Columns["id"] };
            foreach (DataColumn dc in more.Columns)
            {
                if (!dt.Columns.Contains(dc.ColumnName))
                {
                    dt.Columns.Add(dc.ColumnName, dc.DataType);
                }
            }
            foreach (DataRow dr in dt.Rows)
            {
                DataRow from = more.Rows.Find(dr["id"]);
                foreach (DataColumn dc in more.Columns)
                {
                    dr[dc.ColumnName] = from[dc];
                }
            }
            // Marks the copied values as unchanged, so that later saves do not count them as
            // edits.
            dt.AcceptChanges();
            return dt;
        }

        public DataSet RetrieveRow(long arg_id)
        {
            return BaseOp.GetDsP("select " + Fields + " from su_employee where id=@p0", new string[] { "p0" }, new string[] { arg_id.ToString() });
        }

        public DataSet InsertRow()
        {
            // id -2 returns no row, only the table's schema to add the new row to.
            DataSet ds = BaseOp.GetDs("select " + Fields + " from su_employee where id=-2");
            DataRow dr = ds.Tables[0].NewRow();
            dr["id"] = BaseOp.GetTableId("su_employee");
            dr["status"] = "在职";
            dr["isin"] = 1;
            ds.Tables[0].Rows.Add(dr);
            return ds;
        }

        public DataTable DeptList()
        {
            return BaseOp.GetDtP("select id as Deptno,name as dept from Base_Dept where orgid=@p0 order by name", new string[] { "p0" }, new string[] { BaseOp.Orgid.ToString() });
        }

        public int IsExist(string arg_userno)
        {
            // Gives a count, so 0 means the number is free and 1 or more means it is taken.
            return int.Parse(BaseOp.GetDtP("select count(*) from su_employee where UserNO=@p0", new string[] { "p0" }, new string[] { arg_userno }).Rows[0][0].ToString());
        }

        public int SaveData(DataSet arg_set)
        {
            string sql = BaseOp.SaveSql(arg_set.Tables[0], "su_employee", "id");
            // An empty SQL string means there were no changes; 0 is returned without going to the
            // database.
            if (sql.Length == 0)
            {
                return 0;
            }
            int ok = BaseOp.ExcSql(sql);
            if (ok >= 0)
            {
                arg_set.AcceptChanges();
                BaseOp.OpenSaved();
            }
            return ok;
        }
    }
}
