/*
 * Lets the user look up rows of Tradeinfo for the current organisation, tick one or more of them,
 * and return the ticked DataRows in SelectRow with DialogResult.OK. The query button builds a
 * filter string, and BeginWork runs it on the background worker; the completion handler then binds
 * the result to the grid. Both Mytable and OldRow are shared between the worker, the grid handlers
 * and the OK path. The if_MulSelect value decides whether ticking one row clears the tick on the
 * previously ticked row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace BaseClient
{
    /// <summary> 货主查询 </summary>
    public partial class FrmFindTrade : FrmBase
    {
        /// <summary>
        /// Passing "0" gives single selection; any other string allows several ticked rows and
        /// enables the select-all box.
        /// </summary>
        public FrmFindTrade(string arg_if_MulSelect)
        {
            InitializeComponent();
            if_MulSelect = arg_if_MulSelect;
        }

        /// <summary>
        /// Holds the rows whose selec equals 1 at the moment OK succeeds; it is left unassigned if
        /// the dialog closes another way.
        /// </summary>
        public DataRow[] SelectRow;
        private FrmMessage FrmMessage;
        private string if_MulSelect = "0";
        private DataTable Mytable;
        /// <summary>
        /// The grid row last ticked in single-select mode, or -1 when no row has been ticked since
        /// the last load.
        /// </summary>
        private int OldRow = -1;

        private void Frm_Load(object sender, EventArgs e)
        {
            if (if_MulSelect == "0")
            {
                Btn_Select.Enabled = false;
            }
            this.ActiveControl = txtsjm;
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            if (MainList.CurrentRow == null) return;
            int rowpos = MainList.CurrentRow.Index;
            if (rowpos < 0) return;

            // When the user has ticked nothing, the double-clicked row is ticked, so a
            // double-click alone picks that row.
            DataRow[] dr = Mytable.Select("Selec=1");
            if (dr.Length == 0)
            {
                MainList.Rows[rowpos].Cells["selec"].Value = 1;
            }
            Btn_Ok_Click(sender, e);
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            if (MainList.CurrentRow == null) return;
            // Commits a pending checkbox edit to Mytable; otherwise a tick still being edited
            // would be missed by Select.
            BindingContext[Mytable].EndCurrentEdit();
            SelectRow = Mytable.Select("Selec=1");
            if (SelectRow.Length == 0)
            {
                BaseOp.Msg("选择为空");
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // Each clause starts with " and" because it is appended after the orgid condition. For
            // example, Txt_Tradeno "A'B" adds " and a.tradeno like '%A''B%'".
            string Arg_where = "";
            if (Txt_Tradeno.Text != "")
            {
                Arg_where = Arg_where + " and a.tradeno like '%" + Txt_Tradeno.Text.Replace("'", "''") + "%'";
            }
            if (txtsjm.Text != "")
            {
                // txtsjm filters a.handno and Txt_handno filters a.CIQ, both by prefix only; the
                // name fields match anywhere in the column.
                Arg_where = Arg_where + " and a.handno   like '" + txtsjm.Text.Replace("'", "''") + "%'";
            }
            if (Txt_Tradename.Text != "")
            {
                Arg_where = Arg_where + " and a.tradename   like '%" + Txt_Tradename.Text.Replace("'", "''") + "%'";
            }
            if(Txt_handno.Text != "")
            { 
                Arg_where = Arg_where + " and a.CIQ   like '" + Txt_handno.Text.Replace("'", "''") + "%'";
            }
            BeginWork(Arg_where);
        }

        private void BeginWork(string Arg_where)
        {
            // A click made while a load is still running is ignored.
            if (!MyWork.IsBusy)
            {
                //进度条
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                //后台加载，下一步是DoWork
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }

        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread, so the grid itself is only touched in the completion
            // handler.
            Mytable = BaseOp.GetDt("select distinct a.* from Tradeinfo a   where a.orgid=" + BaseOp.Orgid.ToString() + e.Argument.ToString() + "");
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                if (FrmMessage != null) FrmMessage.Close();
                BaseOp.Msg(e.Error.Message);
                return;
            }
            MainList.DataSource = Mytable;
            // Rows from the new load get new indexes, so the remembered index is dropped.
            OldRow = -1;
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            MainList.Focus();
        }

        private void MainList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            string fieldname = MainList.Columns[e.ColumnIndex].Name.ToLower();
            if (fieldname == "selec" && if_MulSelect == "0")
            {
                if (OldRow >= 0)
                {
                    // In single-select mode, this clears the previous tick so at most one row
                    // keeps selec set.
                    MainList["selec", OldRow].Value = "0";
                }
                OldRow = e.RowIndex;
            }
        }

        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            if (Btn_Select.Checked)
            {
                SelecRow(1);
            }
            else
            {
                SelecRow(0);
            }
        }
        private void SelecRow(int arg_select)
        {
            if (Mytable == null) return;
            foreach (DataRow dr in Mytable.Rows)
            {
                dr["selec"] = arg_select;
            }
        }

        private void MainList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // The null arguments pass on to Btn_Ok_Click, which does not read them.
                MainList_DoubleClick(null, null);
            }
        }
    }
}
