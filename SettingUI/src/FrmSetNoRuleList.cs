/*
 * Lists bill numbering rules in a grid and routes the add, modify, delete, export and save-as
 * toolbar actions. On load the rule table comes from the logic object, is kept in Mytable and is
 * bound to MainList, so the search filter works on the same table the grid shows. Modify and
 * delete find a rule by the hidden billtype_RuleID column of the current row. Edit forms open
 * modeless, with this form as their owner.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SettingUI
{
    /// <summary>
    /// 单据编码列表
    /// </summary>
    public partial class FrmSetNoRuleList : BaseClient.FrmBaseList
    {
        private SettingLogic.OparateNoRule Logic;
        public FrmSetNoRuleList()
        {
            Logic = new SettingLogic.OparateNoRule();
            InitializeComponent();          
        }
        /// <summary>
        /// Filled on load. Search changes its DefaultView, which filters the grid rows without
        /// fetching them again.
        /// </summary>
        public DataTable Mytable;
        private void FrmOrgSetList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseClient.BaseOp.ButtonRole(this);
            Mytable = Logic.RetrieveList();
            MainList.DataSource = Mytable;
        }

        private void Btn_Add_Click(object sender, EventArgs e)
        {
            FrmSetNoRuleEdit Frm = new FrmSetNoRuleEdit();
            Frm.Owner = this;
            Frm.Show();

        }

        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            // Returns when the modify button is hidden or the grid is empty, so a double-click
            // cannot get past a hidden button.
            if (!Btn_Modify.Visible || MainList.Rows.Count == 0)
                return;
            long billType_RuleID = 0;
            // The rule key comes from the hidden billtype_RuleID cell of the selected row, not
            // from a visible column.
            billType_RuleID = long.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["billtype_RuleID"].Value.ToString());
            FrmSetNoRuleEdit Frm = new FrmSetNoRuleEdit(billType_RuleID);
            Frm.Owner = this;
            Frm.Show();
        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            if (MainList.RowCount > 0 && BaseClient.BaseOp.Msg("您确定要删除吗?", 2) == System.Windows.Forms.DialogResult.Yes)
            {
                long billType_RuleID = 0;
                billType_RuleID = long.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["billtype_RuleID"].Value.ToString());
                // Hands the grid, the table name and the key column with its value to the shared
                // helper to remove the record.
                BaseClient.BaseOp.DeleteRow((System.Windows.Forms.DataGridView)MainList, "BillType_Rule", "billtype_RuleID", billType_RuleID);
            }
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseClient.OutToDisk OutClass = new BaseClient.OutToDisk();
            OutClass.ExportToExcel(this.MainList, this.Text, false);
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Blank input does nothing and leaves any earlier filter in place. For example,
                // typing 采购 keeps only rows whose billName contains 采购.
                if (TxtSearch.Text.Trim() != "")
                {
                    // The typed text goes through EscapeLikeValue before it is placed between the
                    // % wildcards of the LIKE pattern.
                    Mytable.DefaultView.RowFilter = "billName Like '%" + BaseClient.FrmSelectSysCode.EscapeLikeValue(TxtSearch.Text) + "%' ";
                    TxtSearch.SelectAll();
                }

            }
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            if (Btn_Modify.Visible)
            {
                Btn_Modify_Click(sender, e);
            }
        }

        private void Btn_SaveAs_Click(object sender, EventArgs e)
        {
            // Nothing to copy when the grid is empty.
            if (MainList.Rows.Count < 1) return;
            using (FrmSetNoRuleSaveAs fs = new FrmSetNoRuleSaveAs())
            {
                if (fs.ShowDialog() == DialogResult.OK)
                {
                    // Runs only after the dialog closes with OK, using the Orgid chosen in it.
                    Logic.SaveAs(fs.Orgid);
                    BaseClient.BaseOp.OpenSaved();
                }
            }
        }
    }
}
