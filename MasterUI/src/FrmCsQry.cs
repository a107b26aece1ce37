/*
 * Customer query dialog: each non-empty field becomes an " and a.column like '%value%'" condition,
 * and the joined text is left in StrWhere for the caller once the dialog closes with OK. Cancel
 * closes without changing StrWhere.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BaseClient;

namespace MasterUI
{
    public partial class FrmCsQry : BaseClient.FrmBase
    {
        /// <summary>
        /// Stays "" until Query is clicked; every condition begins with " and ", so it is meant to
        /// be appended after an existing WHERE clause.
        /// </summary>
        public string StrWhere;
        public FrmCsQry()
        {
            InitializeComponent();
            StrWhere = "";
            // Must run after InitializeComponent, because it adds items to cstype.
            this.IniDDW();
        }
           /// <summary>
        /// 初始化下拉列表数据
        /// </summary>
        private void IniDDW()
        {
            DataTable dawt = null;
            dawt = BaseOp.CodeView("客户性质").ToTable();
            foreach (DataRow dr in dawt.Rows)
            {
                // One item per code row, in row order, using the TreeName column.
                cstype.Items.Add(dr["TreeName"]);
              
            }
        }

        private static string SqlText(string value)
        {
            // Doubles single quotes so the value stays inside the literal, e.g. O'Neil becomes
            // O''Neil.
            return value.Replace("'", "''");
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            StringBuilder sbRecord = new StringBuilder();

            // Empty fields add nothing; csno "A01" plus sjm "zs" gives " and a.cusno like '%A01%'
            // and a.sjm like '%zs%'".
            if (csno.Text != "")
            {
                sbRecord.Append(" and a.cusno like '%" + SqlText(csno.Text) + "%'");
            }

            if (sjm.Text != "")
            {
                sbRecord.Append(" and a.sjm like '%" + SqlText(sjm.Text) + "%'");
            }

            if (csname.Text != "")
            {
                sbRecord.Append(" and a.cusname like '%" + SqlText(csname.Text) + "%'");
            }

            if (tel.Text != "")
            {
                sbRecord.Append(" and a.tel like '%" + SqlText(tel.Text) + "%'");
            }

            if (cstype.Text != "")
            {
                sbRecord.Append(" and a.cstype like '%" + SqlText(cstype.Text) + "%'");
            }

            if (Link.Text != "")
            {
                sbRecord.Append(" and a.Link like '%" + SqlText(Link.Text) + "%'");
            }
            // With every field empty this is "", meaning no extra filter.
            StrWhere = sbRecord.ToString();
            this.DialogResult= DialogResult.OK;
            this.Close();
        }

        private void myButton1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmCsQry_Load(object sender, EventArgs e)
        {
            this.ActiveControl = this.sjm;
        }
    }
}
