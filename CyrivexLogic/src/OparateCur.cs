/*
 * Loads the currency list of the current organisation together with currencies that belong to no
 * organisation, and copies that list to another organisation. RetrieveList prepares the table for
 * editing, and SaveAs builds on its result and saves the copied rows in one call.
 */
using System;
using System.Data;
using BaseClient;

namespace CyrivexLogic
{
    /// <summary>
    /// 币别设置 (FrmCurSet): 表 TableNames.curTableName, 键 CurOperator.GetCurcode.
    /// </summary>
    public class OparateCur
    {
        private const string Fields = "id,orgid,curcode,curname,curchinesname,exchangerate,name,isvalid,sortno,isdel,isnew,cur";

        public DataTable RetrieveList()
        {
            // Rows with a null orgid are shared, so they appear for every organisation. Rows
            // flagged isdel are hidden.
            DataTable dt = Param.GetDt("select " + Fields + " from " + TableNames.curTableName + " where (orgid=@p0 or orgid is null) and isnull(isdel,0)=0 order by sortno,id", BaseOp.Orgid);
            // 界面只填 curcode; 基础资料 (GetBaseData.GetCur) 按 isvalid 取币别并读 name, 故新币别有效, name 随 curcode.
            // 保存后本表即 BaseOp.CurrencyTable, FrmCs 读其 cur, 也随 curcode
            dt.Columns["isvalid"].DefaultValue = 1;
            dt.Columns["name"].Expression = "curcode";
            dt.Columns["cur"].Expression = "curcode";
            return dt;
        }

        /// <summary>
        /// 本机构的币别复制给另一机构 (已有相同币别代码的不复制).
        /// </summary>
        public void SaveAs(int arg_orgid)
        {
            DataTable from = RetrieveList();
            DataTable to = Param.GetDt("select " + Fields + " from " + TableNames.curTableName + " where orgid=@p0", arg_orgid);
            foreach (DataRow src in from.Rows)
            {
                // Quotes in the code are doubled for the Select filter, so a code containing a
                // quote still matches itself. A code already present in the target organisation is
                // skipped.
                if (to.Select("curcode='" + src["curcode"].ToString().Replace("'", "''") + "'").Length > 0) continue;
                DataRow dr = to.NewRow();
                dr.ItemArray = src.ItemArray;
                dr[CurOperator.GetCurcode] = BaseOp.GetTableId(TableNames.curTableName);
                dr[CurOperator.GetOrgid] = arg_orgid;
                to.Rows.Add(dr);
            }
            BaseOp.SaveRow(to, TableNames.curTableName, CurOperator.GetCurcode);
        }
    }
}
