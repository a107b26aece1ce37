using System.Data;

namespace EldeRen
{
    /// <summary>
    /// 收款单 (settlement of receivables against receipt registrations): FrmCyrivexEdit2's editor under
    /// the name the lists open it by, plus the entry that settles fee rows picked in a list.
    /// </summary>
    public class FrmCyrivexEdit : FrmCyrivexEdit2
    {
        public FrmCyrivexEdit(string arg_Itemtype, DataTable arg_table, int arg_isys)
            : base(arg_Itemtype, arg_table, arg_isys)
        {
        }

        public FrmCyrivexEdit(string arg_Itemtype, string arg_csid, string arg_csname, DataTable arg_table, DataTable arg_Parnettable)
            : base(arg_Itemtype, arg_csid, arg_csname, arg_table, arg_Parnettable)
        {
        }

        public FrmCyrivexEdit(long Arg_Accbill_MID, string arg_Itemtype, DataTable arg_table, int arg_isys)
            : base(Arg_Accbill_MID, arg_Itemtype, arg_table, arg_isys)
        {
        }

        public FrmCyrivexEdit(string arg_Itemtype, DataSet arg_set)
            : base(arg_Itemtype, arg_set)
        {
        }

        /// <summary>
        /// 结算所选费用: the picked fee rows become the bill's lines.
        /// </summary>
        public FrmCyrivexEdit(string arg_Itemtype, string arg_csid, string arg_csname, DataRow[] arg_rows)
            : base(arg_Itemtype, FeeSet(arg_csid, arg_csname, arg_rows))
        {
        }

        /// <summary>
        /// The set the "启动账单费用" entry takes: the customer in table 0, the fees in table 1.
        /// </summary>
        private static DataSet FeeSet(string arg_csid, string arg_csname, DataRow[] arg_rows)
        {
            DataSet ds = new DataSet();
            DataTable head = ds.Tables.Add();
            foreach (string col in new string[] { "csid", "csname", "RatesName", "exchangerate", "noteno", "started", "ETA_nfd" })
            {
                head.Columns.Add(col);
            }
            head.Rows.Add(arg_csid, arg_csname, null, 1, null, null, null);
            DataTable fee = ds.Tables.Add();
            if (arg_rows.Length > 0)
            {
                fee.Merge(arg_rows[0].Table.Clone());
                foreach (DataRow dr in arg_rows)
                {
                    fee.ImportRow(dr);
                }
            }
            return ds;
        }
    }

    /// <summary>
    /// 费用调整: FrmCyrivexEdit2's editor for adjustment bills.
    /// </summary>
    public class FrmFeeAdjust : FrmCyrivexEdit2
    {
        public FrmFeeAdjust(string arg_Itemtype, DataTable arg_table, int arg_isys)
            : base(arg_Itemtype, arg_table, arg_isys)
        {
            Text = "费用调整";
        }

        public FrmFeeAdjust(long Arg_Accbill_MID, string arg_Itemtype, DataTable arg_table, int arg_isys)
            : base(Arg_Accbill_MID, arg_Itemtype, arg_table, arg_isys)
        {
            Text = "费用调整";
        }
    }

    /// <summary>
    /// 冲帐: FrmCyrivexEdit2's editor for offset bills.
    /// </summary>
    public class FrmFeeStrike : FrmCyrivexEdit2
    {
        public FrmFeeStrike(string arg_Itemtype, DataTable arg_table, int arg_isys)
            : base(arg_Itemtype, arg_table, arg_isys)
        {
            Text = "冲帐";
        }

        public FrmFeeStrike(long Arg_Accbill_MID, string arg_Itemtype, DataTable arg_table, int arg_isys)
            : base(Arg_Accbill_MID, arg_Itemtype, arg_table, arg_isys)
        {
            Text = "冲帐";
        }
    }

    /// <summary>
    /// 付款单: FrmExpenseEdit's editor under the name the payment lists open it by.
    /// </summary>
    public class FrmPaymentEdit : FrmExpenseEdit
    {
        public FrmPaymentEdit(string arg_Itemtype, DataTable arg_table, int arg_isys)
            : base(arg_Itemtype, arg_table, arg_isys)
        {
        }

        public FrmPaymentEdit(long Arg_Accbill_MID, string arg_Itemtype, DataTable arg_table, int arg_isys)
            : base(Arg_Accbill_MID, arg_Itemtype, arg_table, arg_isys)
        {
        }

        public FrmPaymentEdit(long Arg_Accbill_MID, string arg_Itemtype, DataTable arg_table, bool arg_isSh)
            : base(Arg_Accbill_MID, arg_Itemtype, arg_table, arg_isSh)
        {
        }

        public FrmPaymentEdit(string arg_Itemtype, DataSet arg_set)
            : base(arg_Itemtype, arg_set)
        {
        }
    }
}
