/*
 * Computes fees for one bill from a settling party's rates and shows them read-only. Nothing is
 * saved: the rows go into an empty table with the storefee layout and are displayed from there.
 */
using System;
using System.Data;
using BaseClient;
using StoreLogic;

namespace StoreUI
{
    /// <summary>
    /// 费用计算明细：往来单位（结费单位）的费率用在单据上算出的各项费用（不保存）
    /// </summary>
    public class FrmShowFeeCompute : FrmGridDialog
    {
        private long feeobject;
        private string kind;
        private string partner;
        private long storeid;

        /// <summary>
        /// arg_feeobject费用对象，arg_kind为"1"看应收、否则看应付，arg_partner结费单位id，arg_storeid单据id
        /// </summary>
        public FrmShowFeeCompute(long arg_feeobject, long arg_feeobject2, string arg_title, string arg_kind, string arg_partner, long arg_storeid)
        {
            feeobject = arg_feeobject;
            kind = arg_kind;
            partner = arg_partner;
            storeid = arg_storeid;
            Text = arg_title;
            Btn_OK.Visible = false;
            MainList.ReadOnly = true;
        }

        protected override DataTable Query()
        {
            // The 1=0 condition returns no rows, only the storefee column layout, for ComputeFee
            // to fill.
            DataTable fee = BaseOp.GetDt("select * from storefee where 1=0");
            // A kind of "1" marks the rows as receivable (R); any other value marks them as
            // payable (P).
            fee.ExtendedProperties["feekind"] = kind == "1" ? "R" : "P";
            long csid;
            // A partner that is not a number, for example an empty string, falls back to the fee
            // object id.
            if (!long.TryParse(partner, out csid))
            {
                csid = feeobject;
            }
            new OparateFee().ComputeFee(fee, csid, storeid, "", kind);
            // Projects the table onto the listed columns. The false argument keeps duplicate rows.
            return fee.DefaultView.ToTable(false, "csname", "feename", "feeclass", "unitname", "qty", "prc", "amt", "currency");
        }
    }
}
