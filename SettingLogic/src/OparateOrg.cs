using System;
using System.Data;
using BaseClient;

namespace SettingLogic
{
    /// <summary>
    /// 组织 (FrmOrgSetList, FrmOrgEdit) on Code_Org, the organisation table the log-in reads; the
    /// forms name some of its columns otherwise (Cols: form name, table name). Its id comes back as
    /// "orgid" (the server gives column names in lower case), which the list reads as orgid and the
    /// edit form as OrgID. FrmOrgEdit's boxes beside 办公电话1, 2 and 传真1, 2 are tel_two, fax_two, tel_one and fax_one:
    /// they are kept as tel, tel_two, fax and fax_two (renamed in that order).
    /// </summary>
    public class OparateOrg
    {
        private static readonly string[,] Cols = {
            { "OrgID", "id" }, { "OrgName", "shortname" }, { "fullName", "name" }, { "fullEname", "fullename" },
            { "Orgtype", "type" }, { "tel_two", "tel" }, { "fax_two", "tel_two" }, { "fax_one", "fax_two" }, { "tel_one", "fax" }, { "Web_site", "website" },
            { "orgbank", "bank" }, { "orgAccountno", "accountno" } };
        private const string Fields = "id as OrgID,orgno,type as Orgtype,shortname as OrgName,name as fullName,OrgEname,fullename as fullEname,currency,address,en_address,fax as tel_one,tel as tel_two,fax_two as fax_one,tel_two as fax_two,email,website as Web_site,postno,orgemail,bank as orgbank,accountno as orgAccountno";

        public DataTable RetrieveList()
        {
            return BaseOp.GetDt("select " + Fields + ",tel,fax from Code_Org where useflag=1 order by orgno,id");
        }

        public DataSet RetrieveRow(long arg_orgid)
        {
            return Row(BaseOp.GetDsP("select " + Fields + " from Code_Org where id=@p0", new string[] { "p0" }, new string[] { arg_orgid.ToString() }));
        }

        /// <summary>
        /// The list shows 电话 and 传真 as tel and fax, and FrmOrgEdit copies its saved row into the list by the list's
        /// names (BaseOp.CopyRow): the row gives them as its tel_two and tel_one, the boxes beside 办公电话1 and 传真1.
        /// </summary>
        private static DataSet Row(DataSet arg_set)
        {
            arg_set.Tables[0].Columns.Add("tel", typeof(string), "tel_two");
            arg_set.Tables[0].Columns.Add("fax", typeof(string), "tel_one");
            return arg_set;
        }

        public DataSet InsertRow()
        {
            DataSet ds = Row(BaseOp.GetDs("select " + Fields + " from Code_Org where id=-2"));
            DataRow dr = ds.Tables[0].NewRow();
            dr["OrgID"] = BaseOp.GetTableId("Code_Org");
            dr["currency"] = BaseOp.Orgcurrency;
            ds.Tables[0].Rows.Add(dr);
            return ds;
        }

        /// <summary>
        /// 组织编号已有的个数
        /// </summary>
        public int IfExist(string arg_orgno)
        {
            return int.Parse(BaseOp.GetDtP("select count(*) from Code_Org where orgno=@p0 and useflag=1", new string[] { "p0" }, new string[] { arg_orgno }).Rows[0][0].ToString());
        }

        /// <summary>
        /// 保存；列按 Code_Org 的列名写回。
        /// </summary>
        public int SaveData(DataSet arg_set)
        {
            DataTable dt = arg_set.Tables[0].Copy();
            dt.Columns.Remove("tel");
            dt.Columns.Remove("fax");
            for (int i = 0; i < Cols.GetLength(0); i++)
            {
                dt.Columns[Cols[i, 0]].ColumnName = Cols[i, 1];
            }
            string sql = BaseOp.SaveSql(dt, "Code_Org", "id");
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
