/*
 * Edits one organisation record held in a one-row DataSet from OparateShareData, either as a new
 * row or as an existing row loaded by id. The code and name text boxes and the org_id combo are
 * bound to that row, and MyBinding pushes pending control edits into it. A ColumnChanged handler
 * sets BoolDataChanged, which Save clears only on success and the closing handler checks to offer
 * a save. After a save, the row is handed back to the caller's TableList, if one was given,
 * through BaseOp.ShareData.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using BaseClient;

using MasterLogic;

namespace MasterUI
{
    public partial class FrmShareData : BaseClient.FrmBase
    {
        private DataSet MySet;
        private bool BoolDataChanged;
        private BindingManagerBase MyBinding;
        private OparateShareData Logic;
        private DataTable TableList;                                //窗体调用

        /// <summary>
        /// Opens on a blank row, with New disabled until the first successful save; arg_table may
        /// be null, and then no list is updated after saving.
        /// </summary>
        public FrmShareData(DataTable arg_table)
        {
            Logic = new OparateShareData();
            InitializeComponent();
            InsertRow();
            this.TableList = arg_table;
        }

        /// <summary>
        /// Opens on the record with this id; the combo keeps the org_id that is bound from the
        /// loaded row.
        /// </summary>
        public FrmShareData(long arg_ShareDataid, DataTable arg_table)
        {
            Logic = new OparateShareData();
            InitializeComponent();
            RetrieveRow(arg_ShareDataid);
            this.TableList = arg_table;
        }

        private void InsertRow()
        {
            MySet = Logic.InsertData();
            DataBinds();
            Btn_New.Enable(false);
            org_id.DataSource = Logic.ReturnOrgName();
            org_id.DisplayMember = "ORG_NAME";
            org_id.ValueMember = "ORG_ID";
            // Clears the combo's selection so a new row starts with no organisation chosen.
            org_id.SelectedIndex = -1;
        }

        private void RetrieveRow(long arg_ShareDataid)
        {
            MySet = Logic.RetrieveData(arg_ShareDataid);
            DataBinds();
            org_id.DataSource = Logic.ReturnOrgName();
            org_id.DisplayMember = "ORG_NAME";
            org_id.ValueMember = "ORG_ID";
        }

        private void DataBinds()
        {

            // Each control's bindings are cleared first, because New calls this again for a fresh
            // DataSet and a second binding on the same property would be rejected.
            Tradeno.DataBindings.Clear();
            Tradeno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "Tradeno", false));
            Tradename.DataBindings.Clear();
            Tradename.DataBindings.Add(new Binding("Text", MySet.Tables[0], "Tradename", false));
            org_id.DataBindings.Clear();
            org_id.DataBindings.Add(new Binding("SelectedValue", MySet.Tables[0], "org_id", false));
            // The table's binding manager; its EndCurrentEdit copies typed or picked values from
            // the controls into the row.
            MyBinding = BindingContext[MySet.Tables[0]];
        }

        private void FrmShareData_Load(object sender, System.EventArgs e)
        {
            
            ActiveControl = Tradeno;
            // Hooked after construction, so filling the controls while binding doesn't mark the
            // form as changed.
            MySet.Tables[0].ColumnChanged +=new DataColumnChangeEventHandler(Frm_ColumnChanged);
        }

        private void Frm_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(Frm_ColumnChanged);
            BoolDataChanged = true;
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
        }

        private void Frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Commits pending control edits first, so their ColumnChanged events can set the flag
            // before it is read.
            MyBinding.EndCurrentEdit();
            if (BoolDataChanged)
            {
                DialogResult drs = BaseOp.Msg(MessCommon.SaveOrNot, 3);
                if (drs == DialogResult.Yes)
                {
                    // If this save fails, the form stays open so the edits are not lost.
                    Btn_Save_Click(sender, e);
                    if (BoolDataChanged)
                    {
                        e.Cancel = true;
                    }
                }
                // Cancel keeps the form open; No lets it close and drops the edits.
                if (drs == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
        }

        private void Btn_Save_Click(object sender, System.EventArgs e)
        {
            if (Tradeno.Text.Trim() == "")
            {
                BaseOp.Msg("组织代码不能为空值！");
                ActiveControl = Tradeno;
                return;
            }
            // Reads org_id from the bound row, not from the combo; the message and focus then
            // point at the name box.
            String FullTradename = MySet.Tables[0].Rows[0]["org_id"].ToString();
            if (FullTradename.Trim() == "")
            {
                BaseOp.Msg("组织全称不能为空值！");
                ActiveControl = Tradename;
                return;
            }
            // The duplicate lookup runs only when the code differs from the row's earlier value,
            // so re-saving an unchanged record is not blocked by its own entry.
            if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "Tradeno") && Logic.IsExist(Tradeno.Text) > 0)
            {
                BaseOp.Msg(Tradename.Text + "已经在本地系统中存在，系统不可重复处理！");
                ActiveControl = Tradeno;
                return;
            }

            MyBinding.EndCurrentEdit();

            // A result of -1 means the save failed; BoolDataChanged stays true, which makes the
            // closing handler keep the form open.
            if (Logic.SaveData(MySet) == -1)
            {
                BaseOp.Msg(MessCommon.SaveTableFlag);
                return;
            }
            else
            {
                BoolDataChanged = false;
                if (TableList != null)
                {
                    BaseOp.ShareData(TableList, MySet.Tables[0].Rows[0], "PKID");
                }
                
                Btn_New.Enable(true);
            }
        }

        private void Btn_Close_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void Btn_New_Click(object sender, System.EventArgs e)
        {
            InsertRow();
            // InsertRow replaced MySet with a new table, so the change handler must be attached to
            // it again.
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
        }

        private void Btn_Cygs_Click(object sender, System.EventArgs e)
        {
            // Both text boxes are read-only, so this picker is the only way to fill them; only the
            // first returned row is used, and null means nothing was picked.
            DataRow[] Row = BaseOp.SelectTrade("ORG");
            if (Row != null)
            {
                Tradeno.Text = Row[0]["Tradeno"].ToString();
                Tradename.Text = Row[0]["Tradename"].ToString();
                // Pushes the picked values into the row, which raises ColumnChanged and marks the
                // form as changed.
                MyBinding.EndCurrentEdit();
            }
        }
    }
}
