/*
 * Lets the user pick a supplier for a dialog. The read-only text box is filled only by the lookup
 * button, and confirming copies it into OwName and sets DialogResult.OK, so callers should check
 * DialogResult before reading OwName.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;

namespace StoreUI
{
    public partial class FrmKong : FrmBase
    {
        public String OwName;
        public FrmKong()
        {
            InitializeComponent();
        }
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            // Stops confirmation until a lookup has filled the box, so OwName stays unset.
            if (owname.Text == "")
            {
                BaseOp.Msg("供应商不能为空!");
                return;
            }
            this.OwName = owname.Text;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Btn_Findowname_Click(object sender, EventArgs e)
        {
            DataRow[] row = BaseOp.SelectUseCs("获取供应商信息", "OWN");
            if (row != null)
            {
                // Only the first returned row is used. A null result leaves the previous text in
                // place.
                this.owname.Text = row[0]["OWName"].ToString();
            }
        }
    }
}
