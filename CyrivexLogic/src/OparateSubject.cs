/*
 * Reads and saves the three-level chart of accounts in Subject and the opening balances kept as
 * Credence_D rows of credencetype '0', all for the current BaseOp.Orgid. RetrieveList returns one
 * table per level, and SaveData relies on that table order to set each new row's level. Opening
 * balances are edited through RetrieveIniList and SaveIniData, and Poise sums them to check
 * whether debits equal credits.
 */
using System;
using System.Data;
using BaseClient;

namespace CyrivexLogic
{
    /// <summary>
    /// 会计科目 (FrmEditSubject): 表 Subject (subjectid, fatherid, 三级); 期初余额 (FrmIniSubject, FrmPoise):
    /// 凭证明细 Credence_D 中 credencetype '0' 的行.
    /// </summary>
    public class OparateSubject
    {
        /// <summary>
        /// Every Subject query uses this one column list, so tables from RetrieveList and
        /// SelectSubjectCode share the same shape.
        /// </summary>
        private const string Fields = "subjectid,fatherid,subjectlevel,subjecttype,subjectcode,subjectname,directid,hide,del,orgid,lgb,remark";

        /// <summary>
        /// 一、二、三级科目各一张表.
        /// </summary>
        public DataSet RetrieveList()
        {
            return Param.GetDs("select " + Fields + " from Subject where orgid=@p0 and subjectlevel=1 order by subjectcode;" +
                "select " + Fields + " from Subject where orgid=@p0 and subjectlevel=2 order by subjectcode;" +
                "select " + Fields + " from Subject where orgid=@p0 and subjectlevel=3 order by subjectcode", BaseOp.Orgid);
        }

        public void SaveData(DataSet arg_set)
        {
            string sql = "";
            // The table index sets the level: table 0 is level 1, table 1 is level 2 and table 2
            // is level 3.
            for (int i = 0; i < arg_set.Tables.Count; i++)
            {
                foreach (DataRow dr in arg_set.Tables[i].Rows)
                {
                    if (dr.RowState == DataRowState.Added)
                    {
                        dr["subjectlevel"] = i + 1;
                        // A new account with no parent gets fatherid 0.
                        if (dr["fatherid"] == DBNull.Value) dr["fatherid"] = 0;
                    }
                }
                sql += BaseOp.SaveSql(arg_set.Tables[i], "Subject", "subjectid");
            }
            // All levels are saved in one batch; when nothing changed the SQL is empty, ExcSql
            // returns 0 and the changes are still accepted.
            if (Param.ExcSql(sql) >= 0)
            {
                arg_set.AcceptChanges();
            }
        }

        /// <summary>
        /// 代码以所给文字开头, 或名称包含所给文字的科目.
        /// </summary>
        public DataRow[] SelectSubjectCode(string arg_text)
        {
            // Text AB matches codes that start with AB or names that contain it; a % or _ in the
            // text acts as a LIKE wildcard.
            DataTable dt = Param.GetDt("select " + Fields + " from Subject where orgid=@p0 and isnull(del,'0')='0' and (subjectcode like @p1 or subjectname like @p2) order by subjectcode",
                BaseOp.Orgid, arg_text + "%", "%" + arg_text + "%");
            return dt.Select();
        }

        public DataTable RetrieveIniList()
        {
            return Param.GetDt("select credence_did,CredenceID,prev_id,credencetype,subjectcode,subjectname,debitamt,creditamt,summary,deptname,deptid,orgid,year,month,isdel,isnew" +
                " from Credence_D where credencetype='0' and orgid=@p0 and isnull(isdel,0)=0 order by subjectcode", BaseOp.Orgid);
        }

        /// <summary>
        /// 保存期初余额; 科目名称按代码取自科目表.
        /// </summary>
        public int SaveIniData(DataTable arg_table)
        {
            foreach (DataRow dr in arg_table.Rows)
            {
                if (dr.RowState == DataRowState.Deleted) continue;
                if (dr["subjectname"] == DBNull.Value || dr["subjectname"].ToString() == "")
                {
                    // A blank name is filled from the account with the same code; with no match
                    // GetValue yields "", so the name stays blank.
                    dr["subjectname"] = Param.GetValue("select subjectname from Subject where subjectcode=@p0 and orgid=@p1", dr["subjectcode"], BaseOp.Orgid);
                }
                if (dr["isdel"] == DBNull.Value) dr["isdel"] = 0;
            }
            int ok = Param.ExcSql(BaseOp.SaveSql(arg_table, "Credence_D", "credence_did"));
            if (ok >= 0)
            {
                arg_table.AcceptChanges();
            }
            return ok;
        }

        /// <summary>
        /// 试算平衡: 期初借方、贷方合计及差额.
        /// </summary>
        public DataTable Poise()
        {
            // balanceamt is debit minus credit over all live opening rows. Example: debit 1000 and
            // credit 800 give 200, and 0 means the books balance.
            return Param.GetDt("select isnull(sum(debitamt),0) as debitamt,isnull(sum(creditamt),0) as creditamt,isnull(sum(debitamt),0)-isnull(sum(creditamt),0) as balanceamt" +
                " from Credence_D where credencetype='0' and orgid=@p0 and isnull(isdel,0)=0", BaseOp.Orgid);
        }
    }
}
