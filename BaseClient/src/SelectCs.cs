/*
 * Looks up a customer/supplier or customs-broker row by a text fragment and resolves the result to
 * at most one row. Each public lookup builds its SQL and parallel parameter arrays and hands them
 * to ReturnRow. ReturnRow returns null when nothing matches and the row itself when one matches.
 * When several match, it shows a picker seeded with the rows and the typed text.
 */
using System;
using System.Data;

namespace BaseClient
{
    /// <summary>
    /// 按名称、编号或首简码取客户（供应商）、报关行资料；多条时由用户选择，没有时返回 null
    /// </summary>
    public static class SelectCs
    {
        /// <summary>
        /// Parameter names and values are paired by position, so both arrays must have the same
        /// length and order. If the user cancels the picker, or confirms with nothing chosen, the
        /// result is null, the same as an empty result.
        /// </summary>
        private static DataRow ReturnRow(string arg_sql, string[] arg_names, string[] arg_values, string arg_text)
        {
            DataTable dt = BaseOp.GetDtP(arg_sql, arg_names, arg_values);
            if (dt.Rows.Count == 0)
            {
                return null;
            }
            if (dt.Rows.Count == 1)
            {
                return dt.Rows[0];
            }
            using (FrmFindcs frm = new FrmFindcs(dt, arg_text))
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK && frm.SelectRow != null)
                {
                    // Only the first of the picker's selected rows is returned.
                    return frm.SelectRow[0];
                }
            }
            return null;
        }

        private static string CsWhere = " (csname like @name or csno like @name or sjm like @name or fullname like @name) ";

        //全部客商 (c_cs: 带 FrmCollectReg 所读的 contact, csbank, mmno)
        public static DataRow ReturnAllCs(string arg_name)
        {
            // The fragment is wrapped in % on both sides, so "abc" matches any name, number, code
            // or full name containing it. An empty fragment becomes "%%" and returns every row of
            // the organisation.
            return ReturnRow("select 0 as selec,c_cs.* from c_cs where orgid=@orgid and" + CsWhere + "order by csname",
                new string[] { "orgid", "name" }, new string[] { BaseOp.Orgid.ToString(), "%" + arg_name + "%" }, arg_name);
        }

        //客户
        public static DataRow ReturnCs(string arg_name)
        {
            return ReturnRow("select 0 as selec,cs.* from cs where orgid=@orgid and ifcs=1 and" + CsWhere + "order by csname",
                new string[] { "orgid", "name" }, new string[] { BaseOp.Orgid.ToString(), "%" + arg_name + "%" }, arg_name);
        }

        //在用的客商
        public static DataRow ReturnUseCs(string arg_name, string arg_type)
        {
            // Limited to rows of the current organisation with isvalid=1.
            return ReturnRow("select 0 as selec,cs.* from cs where orgid=@orgid and isvalid=1 and" + CsWhere + "order by csname",
                new string[] { "orgid", "name" }, new string[] { BaseOp.Orgid.ToString(), "%" + arg_name + "%" }, arg_name);
        }

        //报关行
        public static DataRow ReturnTrade(string arg_name)
        {
            // The broker lookup has no organisation filter and matches only tradename.
            return ReturnRow("select 0 as selec,trade.* from trade where tradename like @name order by tradename",
                new string[] { "name" }, new string[] { "%" + arg_name + "%" }, arg_name);
        }

        //按客户ID取资料
        public static DataRow GetCsInfo(string arg_csid)
        {
            // Fetches directly by id, without the picker. With several rows the first one is
            // returned; with none, null.
            DataTable dt = BaseOp.GetDtP("select * from cs where csid=@csid", new string[] { "csid" }, new string[] { arg_csid });
            return dt.Rows.Count > 0 ? dt.Rows[0] : null;
        }
    }
}
