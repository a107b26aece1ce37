/*
 * Shows one bill's fee lines from storefee in a read-only grid, filtered by store id and fee kind.
 * The OK button is hidden, so the user can only close the dialog; the base dialog calls Query on
 * load and binds the result.
 */
using System;
using System.Data;
using BaseClient;

namespace StoreUI
{
    /// <summary>
    /// 单据的费用明细："1"为应收，"0"为应付
    /// </summary>
    public class FrmFeeDetail : FrmGridDialog
    {
        private long storeid;
        private string kind;

        public FrmFeeDetail(long arg_storeid, string arg_kind, DataTable arg_table)
        {
            storeid = arg_storeid;
            // Only "1" maps to "R"; every other value, including null, maps to "P". The title uses
            // the same test, so the title and the filter always agree.
            kind = arg_kind == "1" ? "R" : "P";
            Text = arg_kind == "1" ? "应收费用明细" : "应付费用明细";
            Btn_OK.Visible = false;
            MainList.ReadOnly = true;
        }

        protected override DataTable Query()
        {
            return BaseOp.GetDtP("select csname,feename,feeclass,unitname,qty,prc,amt,currency,auditing,remark,creater,createtime from storefee"
                + " where storeid=@storeid and feekind=@kind order by feeid", new string[] { "storeid", "kind" }, new string[] { storeid.ToString(), kind });
        }
    }
}
