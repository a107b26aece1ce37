/*
 * Lists bonded inbound bills so one can be chosen. On OK the current row goes into SelectRow
 * before the base dialog handles closing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using StoreLogic;

namespace StoreUI
{
    /// <summary>
    /// 选择保税入库单（生成出库单）：选中的单在SelectRow
    /// </summary>
    public class FrmSelectBsInStore : FrmGridDialog
    {
        public DataRow[] SelectRow;

        public FrmSelectBsInStore()
        {
            Text = "选择保税入库单";
            MainList.ReadOnly = true;
        }

        protected override DataTable Query()
        {
            // Only the first table of the returned DataSet is shown.
            return new OparateBsStore().BsWhsList("8302", "", 1, 1000).Tables[0];
        }

        protected override void Btn_OK_Click(object sender, EventArgs e)
        {
            // Without a current row the user is warned and the base OK handling is skipped, so the
            // dialog does not close.
            if (MainList.CurrentRow == null)
            {
                BaseOp.Msg("请选择入库单！");
                return;
            }
            SelectRow = new DataRow[] { ((DataRowView)MainList.CurrentRow.DataBoundItem).Row };
            base.Btn_OK_Click(sender, e);
        }
    }
}
