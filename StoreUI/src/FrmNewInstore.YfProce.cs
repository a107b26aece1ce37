/*
 * Opens the fee computation dialog for the current payment row, passing that row's payment kind
 * and unit and the operator from the first row of MySet's first table.
 */
using System;
using System.Windows.Forms;
using MyControls;
using BaseClient;

namespace StoreUI
{
    public partial class FrmNewInstore : FrmSizeBase
    {
        private void Btn_YfProce_Click(object sender, EventArgs e)
        {
            if (PayList.Rows.Count > 0)
            {
                string Kind = PayList["收付款方式", PayList.CurrentRow.Index].Value.ToString();
                // A DBNull unit becomes 0; non-numeric text makes Int64.Parse throw.
                long SINCO = PayList["往来单位", PayList.CurrentRow.Index].Value != DBNull.Value ? Int64.Parse(PayList["往来单位", PayList.CurrentRow.Index].Value.ToString()) : 0;
                long SInMan = Int64.Parse(MySet.Tables[0].Rows[0]["操作员"].ToString());
                // A blank payment kind opens no dialog.
                if (Kind != "")
                {
                    // The unit id fills both of the first two arguments; using disposes the form
                    // once the modal dialog closes.
                    using (FrmShowFeeCompute frm = new FrmShowFeeCompute(SINCO, SINCO, "手工入库", "运费", Kind, SInMan))
                    {
                        frm.ShowDialog();
                    }
                }
            }
        }
    }
}
