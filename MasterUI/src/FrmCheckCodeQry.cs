/*
 * Gathers optional filter text and builds an SQL condition fragment in StrWhere. Callers read it
 * after the dialog closes with OK. Cancel closes without changing it.
 */
using BaseClient;
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace MasterUI
{
    public partial class FrmCheckCodeQry : FrmBase
    {
        public FrmCheckCodeQry()
        {
            InitializeComponent();
            StrWhere = "";
        }

        public string StrWhere;
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            StringBuilder str = new StringBuilder();
            if (checkname.Text != "")
            {
                // Each non-empty box adds a fragment that starts with " and ", so the caller can
                // append it after an existing condition. Doubling single quotes keeps the text
                // inside the literal, so a'b becomes '%a''b%'.
                str.Append(" and checkname like '%" + checkname.Text.Replace("'", "''") + "%' ");
            }
            if (ciqno.Text != "")
            {
                str.Append(" and ciqno like '%" + ciqno.Text.Replace("'", "''") + "%' ");
            }

            StrWhere = str.ToString();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void myButton1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmCheckCodeQry_Load(object sender, EventArgs e)
        {
            // Puts the cursor in the code box first.
            this.ActiveControl = ciqno;
        }
    }
}
