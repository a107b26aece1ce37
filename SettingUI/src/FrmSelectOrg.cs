/*
 * Lets the user filter organisation rows from the orgif table, tick rows in the grid's "selec"
 * checkbox column, and hand the ticked DataRows back in SelectRow with DialogResult.OK. The query
 * button turns the four text boxes into an SQL condition suffix, BeginWork runs it on the
 * BackgroundWorker, and the completion handler binds the resulting table to the grid. Mytable is
 * shared state: the worker thread assigns it, and every selection handler reads it, so selection
 * works only after a table has been loaded or passed to the constructor. In single-select mode
 * ("0") the select-all box is disabled and ticking a row clears the previously ticked one.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;

namespace SettingUI
{
    public partial class FrmSelectOrg : BaseClient.FrmBase
    {
        /// <summary>
        /// Filled by Btn_Ok_Click with the rows whose selec is 1; read by the caller after the
        /// dialog returns OK.
        /// </summary>
        public DataRow[] SelectRow;
        private BaseClient.FrmMessage FrmMessage;
        private string if_MulSelect;
        DataTable Mytable;
        /// <summary>
        /// Index of the row last ticked in single-select mode; -1 means no row has been ticked yet.
        /// </summary>
        int OldRow = -1;
        string cstype;
        /// <summary>
        /// "0" means single select; any other value leaves Ck_SelectAll enabled in the Load
        /// handler.
        /// </summary>
        public FrmSelectOrg(string arg_if_MulSelect)
        {
            if_MulSelect = "0";
            cstype = "";
            InitializeComponent();
            if_MulSelect = arg_if_MulSelect;       

        }
        /// <summary>
        /// Binds the given table directly without running a query, prefills the number box and
        /// forces single select.
        /// </summary>
        public FrmSelectOrg(DataTable Arg_table,string arg_csno)
        {
            if_MulSelect = "0";
            cstype = "";
            InitializeComponent();
            this.Mytable = Arg_table;
            MainList.DataSource=Mytable;
            this.txt_orgno.Text = arg_csno;
            if_MulSelect = "0";
            ActiveControl = this.MainList;
        }
         
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // Each non-empty box appends an " and ..." clause, with quotes doubled so the text
            // stays inside the SQL literal: typing a'b as the name gives orgname like '%a''b%'.
            // The number must match exactly; the other fields match substrings.
            string strwhere = "";
            if(txt_orgno.Text.Length>0)
            {
                strwhere=strwhere+" and orgno='"+txt_orgno.Text.Replace("'", "''")+"'";
            }
            if (txt_email.Text.Length > 0)
            {
              strwhere=strwhere+" and email like '%"+txt_email.Text.Replace("'", "''")+"%'";

            }
            if (txt_OrgName.Text.Length > 0)
            {
              strwhere=strwhere+" and orgname like '%"+txt_OrgName.Text.Replace("'", "''")+"%'";

            }
            if (txt_tel_two.Text.Length > 0)
            {
              strwhere=strwhere+" and tel_two like '%"+txt_tel_two.Text.Replace("'", "''")+"%'";
            }

            BeginWork(strwhere);
           
        }
        private void BeginWork(string Arg_where)
        {
            // A click while a query is still running is ignored; the waiting window opened here is
            // closed in MyWork_RunWorkerCompleted.
            if (!MyWork.IsBusy)
            {

                FrmMessage = new BaseClient.FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                this.MyWork.RunWorkerAsync(Arg_where);
                this.MyWork.WorkerReportsProgress = true;
            }
        }
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // The suffix begins with " and", so it chains after the fixed conditions; an empty
            // suffix returns every row whose dbclass is not '0'.
            this.Mytable = BaseClient.BaseOp.GetDt("select * from orgif where 1=1  and  dbclass<>'0' "+e.Argument.ToString()+" order by orgno");
        }
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On error the grid keeps its previous data, and the waiting window is closed before
            // the message box appears.
            if (e.Error == null)
            {
                MainList.DataSource = Mytable;
            }
            if (this.FrmMessage != null)
            {
                this.FrmMessage.Close();
            }
            if (e.Error != null)
            {
                BaseClient.BaseOp.Msg(e.Error.Message);
            }
        }
       

        private void FrmSelectcs_Load(object sender, EventArgs e)
        {
            if(if_MulSelect=="0")
            {
               Ck_SelectAll.Enabled = false;
            }
            ActiveControl = this.txt_orgno;
        }

        private void MainList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

            string curcol = MainList.Columns[e.ColumnIndex].Name.ToLower();
            // The column name is lower-cased before comparing, and the bounds check covers a
            // reload that returned fewer rows than OldRow.
            if (curcol == "selec" && if_MulSelect=="0")
            {
       
                if (OldRow >=0 && OldRow < MainList.Rows.Count)
                {
 
                    MainList["selec", OldRow].Value = "0";
                }
                OldRow = e.RowIndex;
            }
        }

        private void Btn_SelectAll_Click(object sender, EventArgs e)
        {
            // Writes 1 into selec on every row of Mytable.
            if (Mytable == null) return;
            foreach (DataRow row in Mytable.Rows)
            {
                row["selec"] = 1;
            }
        }

        private void Btn_SelectNotAll_Click(object sender, EventArgs e)
        {
            // Writes 0 into selec on every row of Mytable.
            if (MainList.CurrentRow == null) return;
            foreach (DataRow row in Mytable.Rows)
            {
                row["selec"] = 0;
            }
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            if (MainList.CurrentRow == null) return;
            int currow = MainList.CurrentRow.Index;
            if (currow < 0) return;

           
            // If no row is ticked yet, the current row is ticked so that Btn_Ok_Click finds it; if
            // other rows are already ticked, those rows are returned instead of the double-clicked
            // one.
            DataRow[] rd = Mytable.Select("selec=1");
            if (rd.Length == 0)
            {
                MainList.Rows[currow].Cells["selec"].Value = 1;
            }
            this.Btn_Ok_Click(sender, e);
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            if (MainList.CurrentRow == null) return;
            // Commits a pending checkbox edit to the DataTable; without this, Select("selec=1")
            // could miss the box the user just clicked.
            this.BindingContext[Mytable].EndCurrentEdit();
            this.SelectRow = Mytable.Select("selec=1");
            if (this.SelectRow.Length == 0)
            {
                BaseClient.BaseOp.Msg("未选择！");
                return;
            }
            else
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void MainList_KeyDown(object sender, KeyEventArgs e)
        {
            
                // Pressing Enter behaves the same way as a double-click.
                if (e.KeyCode == Keys.Enter)
                {
                    if (MainList.CurrentRow == null) return;
                    int currow = MainList.CurrentRow.Index;
                    if (currow < 0) return;

                  
                    DataRow[] rd = Mytable.Select("selec=1");
                    if (rd.Length==0)
                    {
                        MainList.Rows[currow].Cells["selec"].Value = 1;
                    }
                    this.Btn_Ok_Click(sender, e);
                }
           
        }

        /// <summary>
        /// Stores the node name in cstype, using "" for the root node, and then reruns the query.
        /// </summary>
        private void TVwList_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node.Name == "root")
            {
                cstype = "";
            }
            else
            {
                cstype = e.Node.Name;
            }
            this.Btn_Qry_Click(sender, e);
        }

        private void Ck_SelectAll_CheckedChanged(object sender, EventArgs e)
        {
            int selval = 0;
            if (Mytable == null) return;
            if (this.Ck_SelectAll.Checked)
            {
                selval = 1;
            }
            else
            {
                selval = 0;
            }
            // Writes the same value into every row, including rows hidden by a grid sort.
            foreach (DataRow row in Mytable.Rows)
            {
                row["selec"] = selval;
            }
        }

        /// <summary>
        /// Having an empty handler stops the grid from showing its default error dialog for bad
        /// cell values.
        /// </summary>
        private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }
 
       
    }
}
