/*
 * Shows a read-only grid of one storage bill's receivable and payable totals and its profit; the
 * OK button is hidden, so the dialog only displays results.
 */
using System;
using System.Data;
using StoreLogic;

namespace StoreUI
{
    /// <summary>
    /// 单票利润：单据的应收、应付合计与利润
    /// </summary>
    public class FrmProfitSee : FrmGridDialog
    {
        private long storeid;

        public FrmProfitSee(long arg_storeid)
        {
            storeid = arg_storeid;
            Text = "单票利润";
            Btn_OK.Visible = false;
            MainList.ReadOnly = true;
        }

        protected override DataTable Query()
        {
            // StatFeeProfit gets an empty first argument and a filter on this bill. Because
            // storeid is a long, the filter holds digits only, for example storeid=42.
            return new OparateFee().StatFeeProfit("", "storeid=" + storeid);
        }
    }
}
