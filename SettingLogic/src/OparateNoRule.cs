/*
 * Reads and writes the bill-numbering rules in BillType_Rule for the signed-in organisation,
 * BaseOp.Orgid. RetrieveList and IfExist are scoped to that organisation, RetrieveRow fetches one
 * rule by key, and InsertRow builds a blank row for the edit form to fill. SaveData turns the
 * DataSet's pending changes into SQL, and SaveAs copies rules into another organisation.
 */
using System;
using System.Data;
using BaseClient;

namespace SettingLogic
{
    /// <summary>
    /// 单据编码设置 (FrmSetNoRuleList, FrmSetNoRuleEdit, FrmSetNoRuleSaveAs): one row of BillType_Rule per
    /// bill type and organisation; the server's GetBillNo numbers bills by these rows.
    /// bill_rule is the pattern (@yyyy, @yy, @mm, @dd, @billtype), lshlength the serial length,
    /// if_zero when the serial restarts (D day, M month, Y year, N never).
    /// </summary>
    public class OparateNoRule
    {
        /// <summary>
        /// Every query selects these same columns, so the row InsertRow builds has the same shape
        /// that SaveData writes back.
        /// </summary>
        private const string Fields = "billtype_RuleID,orgid,billtype,billname,bill_rule,lshlength,if_zero";

        public DataTable RetrieveList()
        {
            return BaseOp.GetDtP("select " + Fields + " from BillType_Rule where orgid=@p0 order by billtype", new string[] { "p0" }, new string[] { BaseOp.Orgid.ToString() });
        }

        public DataSet RetrieveRow(long arg_billtype_RuleID)
        {
            return BaseOp.GetDsP("select " + Fields + " from BillType_Rule where billtype_RuleID=@p0", new string[] { "p0" }, new string[] { arg_billtype_RuleID.ToString() });
        }

        public DataSet InsertRow()
        {
            // The id -2 condition is here only to get the table's columns; the new row is then
            // added to this table.
            DataSet ds = BaseOp.GetDs("select " + Fields + " from BillType_Rule where billtype_RuleID=-2");
            DataRow dr = ds.Tables[0].NewRow();
            // The key is taken from GetTableId when the row is created, so the row already has its
            // id before any save.
            dr["billtype_RuleID"] = BaseOp.GetTableId("BillType_Rule");
            dr["orgid"] = BaseOp.Orgid;
            ds.Tables[0].Rows.Add(dr);
            return ds;
        }

        /// <summary>
        /// 单据代码在本组织中已有的规则数
        /// </summary>
        public int IfExist(string arg_billtype)
        {
            // count(*) yields one row with one cell, whose text is parsed; 0 means the bill code
            // has no rule in this organisation yet.
            return int.Parse(BaseOp.GetDtP("select count(*) from BillType_Rule where billtype=@p0 and orgid=@p1", new string[] { "p0", "p1" }, new string[] { arg_billtype, BaseOp.Orgid.ToString() }).Rows[0][0].ToString());
        }

        public int SaveData(DataSet arg_set)
        {
            string sql = BaseOp.SaveSql(arg_set.Tables[0], "BillType_Rule", "billtype_RuleID");
            // An empty statement means there was nothing to write, so 0 is returned without
            // calling ExcSql.
            if (sql.Length == 0)
            {
                return 0;
            }
            int ok = BaseOp.ExcSql(sql);
            if (ok >= 0)
            {
                // Changes are accepted only when ExcSql does not report failure, so after a failed
                // save the rows still count as changed.
                arg_set.AcceptChanges();
            }
            return ok;
        }

        /// <summary>
        /// 另存为：把本组织的规则复制到另一组织，目标组织已有的单据代码不覆盖。
        /// </summary>
        public void SaveAs(int arg_orgid)
        {
            // The not exists clause skips bill codes the target already has: if both organisations
            // have one code, only the other codes are copied.
            DataTable dt = BaseOp.GetDtP("select " + Fields + " from BillType_Rule a where orgid=@p0 and not exists (select 1 from BillType_Rule b where b.orgid=@p1 and b.billtype=a.billtype)", new string[] { "p0", "p1" }, new string[] { BaseOp.Orgid.ToString(), arg_orgid.ToString() });
            foreach (DataRow dr in dt.Rows)
            {
                // SetAdded makes SaveRow insert each row, and it has to come first, because it
                // throws on a row that is already Modified.
                dr.SetAdded();
                dr["billtype_RuleID"] = BaseOp.GetTableId("BillType_Rule");
                dr["orgid"] = arg_orgid;
            }
            BaseOp.SaveRow(dt, "BillType_Rule", "billtype_RuleID");
        }

        public DataTable GetOrgList()
        {
            return BaseOp.ReturnOrgName();
        }
    }
}
