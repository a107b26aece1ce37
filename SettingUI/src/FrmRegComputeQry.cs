/*
 * Turns the query fields into a SQL condition fragment. The OK handler appends one clause per
 * non-empty field, stores the result in the public StrWhere field, sets DialogResult to OK and
 * closes the form.
 */
using System;
using System.Text;
using System.Windows.Forms;
using BaseClient;
using DevComponents.DotNetBar.Controls;

namespace SettingUI
{
    public partial class FrmRegComputeQry : FrmBase
    {
        public FrmRegComputeQry()
        {
            // Starts empty so closing with the other button leaves no filter.
            StrWhere = "";
            InitializeComponent();
        }

        public String StrWhere; 
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            StringBuilder strF = new StringBuilder("");
            // Every clause starts with " AND ", so the fragment only works appended after an
            // existing condition. Quotes are doubled, so O'Neil becomes O''Neil.
            if (orgname.Text.Length > 0)
            {
                strF.Append(" AND ORGNAME LIKE '%" + orgname.Text.Replace("'", "''") + "%' ");
            }
            if (username.Text.Length > 0)
            {
                strF.Append(" AND USERNAME LIKE '%" + username.Text.Replace("'", "''") + "%' ");
            }
            if (bgregdate.Text.Length > 0)
            {
                // Style 21 cut to 10 characters yields yyyy-MM-dd, the pickers' format, so the
                // string comparison follows date order, e.g. '2014-02-01' <= '2014-02-15'.
                strF.Append(" AND CONVERT(CHAR(10),REGDATE,21)>='" + bgregdate.Text.Replace("'", "''") + "' ");
            }
            if (edregdate.Text.Length > 0)
            {
                strF.Append(" AND CONVERT(CHAR(10),REGDATE,21)<='" + edregdate.Text.Replace("'", "''") + "' ");
            }
            StrWhere = strF.ToString();
            // OK here is what separates a finished query from the plain close.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmRegComputeQry_Load(object sender, EventArgs e)
        {
            this.ActiveControl = orgname;
        }
    }
}
