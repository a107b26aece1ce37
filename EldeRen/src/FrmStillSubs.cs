/*
 * A selection dialog that shows a given DataTable and lets the user pick one row with the OK
 * button, a double-click or Enter. The pick is returned through two public fields and
 * DialogResult.OK. A second button deletes tb_localbuyappend rows for the selected ID and closes
 * with DialogResult.No. The fields are set only on the OK path.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using MyControls;
using System.Data.SqlClient;
using DevComponents.DotNetBar;

namespace EldeRen
{
    public partial class FrmStillSubs : FrmBase
    {
        public String SubsCyrivex_Mid;

        public double Subsamt;

        public FrmStillSubs( DataTable arg_table)
        {
            InitializeComponent();

            // The table needs accbill_MID and stillamt columns, since those grid columns bind by
            // these names.
            GridList.DataSource = arg_table;
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            if (GridList.CurrentRow == null)
                return;

            SubsCyrivex_Mid = GridList[accbill_MID.Name, GridList.CurrentRow.Index].Value.ToString() ;

            Subsamt = double.Parse(GridList[stillamt.Name, GridList.CurrentRow.Index].Value.ToString());

            this.DialogResult = DialogResult.OK;

            this.Close();
        }

        private void FrmStillSubs_Load(object sender, EventArgs e)
        {
            this.ActiveControl = GridList;
        }

        private void GridList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click and Enter reuse the OK handler, passing nulls because it ignores sender
            // and arguments.
            Btn_Ok_Click(null, null);
        }

        private void GridList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                Btn_Ok_Click(null, null);
        }

        private void Btn_Hx_Click(object sender, EventArgs e)
        {
            if (GridList.Rows.Count > 0)
            {
                string mid = GridList[accbill_MID.Name, GridList.CurrentRow.Index].Value.ToString();

                int lngret = BaseOp.ExcSql("Delete tb_localbuyappend   where Cyrivex_Mid='" + mid.Replace("'", "''") + "' ");

                // The dialog stays open when the returned count is zero.
                if (lngret > 0)
                {
                    this.DialogResult = DialogResult.No;
                    this.Close();
                }
            }
        }

    }
}
