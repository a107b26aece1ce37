/*
 * Collects trade search criteria in a dialog and turns them into a SQL condition fragment for the
 * caller to read. The constructor fills the type dropdown from code data. The query button appends
 * one "and column like '%text%'" clause per non-empty field, escaping quotes, may add an ordering,
 * stores the result in StrWhere and closes with OK.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using MasterLogic;


namespace MasterUI
{
    public partial class FrmTradeQry : BaseClient.FrmBase
    {
        /// <summary>
        /// Stays empty when no field is filled; every clause starts with "and", so the text only
        /// reads as a continuation of an existing WHERE condition.
        /// </summary>
        public string StrWhere = "";
        public FrmTradeQry()
        {
            InitializeComponent();
            this.IniDDW();
        }

        private void IniDDW()
        {
            DataTable tempcodeDT = null;
            tempcodeDT = BaseClient.BaseOp.CodeView("车辆类型").ToTable();
            foreach (DataRow itemitemdr in tempcodeDT.Rows)
            {
                this.txt_handtype.Items.Add(itemitemdr["code_name"]);
            }
        }

        private static string SqlText(string value)
        {
            // Doubling single quotes keeps input inside the quoted literal, e.g. a'b becomes a''b.
            return value.Replace("'", "''");
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            System.Text.StringBuilder ww = new System.Text.StringBuilder();
            if (this.Txt_Tradeno.Text != "")
            {
                ww.Append("and trade_no like '%" + SqlText(this.Txt_Tradeno.Text) + "%' ");
            }
            if (this.txtsjm.Text != "")
            {
                ww.Append("and sjm like '%" + SqlText(this.txtsjm.Text) + "%' ");
            }
            if (this.Txt_Tradename.Text != "")
            {
                ww.Append("and trade_name like '%" + SqlText(this.Txt_Tradename.Text) + "%' ");
            }
            if (this.Txt_handno.Text != "")
            {
                ww.Append("and Hand_No like '%" + SqlText(this.Txt_handno.Text) + "%' ");
            }
            if (this.txt_handtype.Text != "")
            {
                ww.Append("and Hand_Type like '%" + SqlText(this.txt_handtype.Text) + "%' ");
            }
            if (this.txt_Tradelinker.Text != "")
            {
                ww.Append("and Tradelinker  like '%" + SqlText(this.txt_Tradelinker.Text) + "%' ");
            }
            // Appended after all conditions because ORDER BY must follow them; it is added only
            // when hand number or hand type is filtered.
            if (this.Txt_handno.Text != "" || this.txt_handtype.Text != "")
            {
                ww.Append("order by Hand_No ");
            }
            StrWhere = ww.ToString();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void myButton1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmTradeQry_Load(object sender, EventArgs e)
        {
            this.ActiveControl = this.txtsjm;
        }
    }
}
