/*
 * Lists code-mapping rows for the current organisation in an editable grid, loading them on a
 * BackgroundWorker so the form stays responsive. Load and the search box both go through
 * BeginWork, which passes a WHERE fragment to the worker. The worker fills the shared Mytable
 * field, and the completion handler binds it to MainList and hooks TableChanged, which stamps the
 * operator and time on edited rows. Add, delete and save go through BaseOp helpers keyed by
 * Code_code and Code_DID, while the Modify and Save buttons toggle the first three grid columns
 * between editable and read-only.
 */
using System;
using System.Windows.Forms;
using System.Data;
using BaseClient;
using MyControls;
using MasterLogic;
namespace MasterUI
{
    public partial class FrmDuicList : BaseClient.FrmBaseList
    {        
        /// <summary>
        /// Written on the worker thread in MyWork_DoWork and read on the UI thread in the
        /// completion handler; every later edit, add and save works on whatever table the last load
        /// produced.
        /// </summary>
        DataTable Mytable = null;
        /// <summary>
        /// Wait form shown while a load runs; it is closed by the completion handler on both
        /// success and error.
        /// </summary>
        FrmMessage FrmMessage = null;

        OparateMaster Logic = new OparateMaster();
        
        public MyControls.MyDataGridView MainList;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private MyControls.WatermarkSearchBox TxtSearch;
        private ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private ToolStripSeparator toolStripSeparator;
        private MyControls.MyToolStripButton Btn_Save;
        private MyControls.MyToolStripButton Btn_Del;
        private MyControls.MyToolStripButton Btn_Add;
        private MyControls.MyToolStripButton Btn_Modify;
        private ImageList imageList1;
        private DataGridViewTextBoxColumn Jc;
        private DataGridViewTextBoxColumn Ssd;
        private DataGridViewTextBoxColumn Qc;
        private DataGridViewTextBoxColumn updater;
        private DataGridViewTextBoxColumn updatetime;
        private DataGridViewTextBoxColumn codetype;
        private DataGridViewTextBoxColumn Code_DID;
        private DataGridViewTextBoxColumn sortno;
        private DataGridViewTextBoxColumn isdel;        

        public FrmDuicList()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }
        #region 多线程计算数据
        
        /// <summary>
        /// If the worker is still busy, the call is dropped, so a search typed during a load is
        /// ignored. arg_where is appended after "and" in the query, so it must be a complete
        /// boolean expression; "1=1" returns every row of the organisation.
        /// </summary>
        private void BeginWork(string arg_where)
        {
            if (!this.MyWork.IsBusy)
            {
                //实例化等待窗体
                FrmMessage = new FrmMessage();
                //调用等待窗体
                FrmMessage.Show();
                //通过将窗体或控件的 Owner 设置为某个特定窗体，可以在从属对象和其拥有者之间建立一种关联
                FrmMessage.Owner = this;
                this.MyWork.RunWorkerAsync(arg_where);
                this.MyWork.WorkerReportsProgress = true;
            }
        }
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs off the UI thread, so it only fills Mytable; any exception here reaches the
            // completion handler as e.Error.
            Mytable = BaseOp.GetDt("select * from V_Status_Duic where orgid=" + BaseOp.Orgid.ToString() + " and " + e.Argument.ToString());
            return;
        }
        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // On failure, MainList keeps its previous data source and no handler is rehooked.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            this.MainList.DataSource = Mytable;
            // Removing before adding keeps TableChanged subscribed at most once, even if the same
            // table object comes back; removing an unsubscribed handler does nothing.
            Mytable.ColumnChanged -= new DataColumnChangeEventHandler(TableChanged);
            Mytable.ColumnChanged += new DataColumnChangeEventHandler(TableChanged);

            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }

            this.MainList.Focus();
        }
        #endregion
        /// <summary>
        /// SetCol and ButtonRole run before the first load, so the grid and buttons are set up
        /// before any data arrives.
        /// </summary>
        private void FrmDuicList_Load(object sender, System.EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            BeginWork("1=1");
        }
        private void TableChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Unhooked during its own writes, because setting updater and updatetime raises
            // ColumnChanged again and would recurse.
            Mytable.ColumnChanged -= new DataColumnChangeEventHandler(TableChanged);

            if (MainList.Rows.Count > 0)
            { 
                //datarowview->datarow
			    DataRow arg_dr =((DataRowView)MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
			    arg_dr["updater"] = BaseOp.Username;
			    arg_dr["updatetime"] =System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            }
            Mytable.ColumnChanged += new DataColumnChangeEventHandler(TableChanged);
        }      
         #region 按纽事件
        private void Btn_Add_Click(object sender, System.EventArgs e)
        {
            TxtSearch.Focus();
            // Taken before AddRow, so with 5 existing rows nextrow is 5 and focus goes to cell
            // [0,5] of the new row.
            int nextrow = MainList.Rows.Count;
            DataRow dr = BaseOp.AddRow(this.MainList, Mytable, "Code_code", "Code_DID", false);
            dr["updater"] = BaseOp.Username;
            dr["updatetime"] = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            dr["orgid"] = BaseOp.Orgid;           

            MainList.Focus();
            //设置当前单元格为新行的第一个单元格
            MainList.CurrentCell = MainList[0, nextrow];//设完后焦点出现在新行的第一个单元格,这样就可以直接输入了.
            // false unlocks only the new row's first three columns, so existing rows stay locked.
            SetOneEnabled(nextrow, false);
        }

        private void Btn_Del_Click(object sender, System.EventArgs e)
        {
            if (MainList.CurrentRow != null)
            {
                // Commits any pending edit on the table's current row before the row is removed.
                BindingContext[Mytable].EndCurrentEdit();
                BaseOp.DeleteRow(this.MainList);
            }
        }

        private void Btn_Out_Click(object sender, System.EventArgs e)
        {
            OutToDisk OutDisk = new OutToDisk();            
            OutDisk.ExportToExcel(MainList, this.Text, false);
        }

        private void Btn_Save_Click(object sender, System.EventArgs e)
        {
            TxtSearch.Focus();
            int n = BaseOp.SaveRow(Mytable, "Code_code", "Code_DID");
            // A negative result from SaveRow leaves the grid in its editable state.
            if (n >= 0)
            {
                this.SetAllEnabled(true);
                BaseOp.OpenSaved();
            }
        }

        private void Btn_Modify_Click(object sender, System.EventArgs e)
        {
            // Unlocks the first three columns on every row until a successful save locks them
            // again.
            SetAllEnabled(false);
        }
        private void Btn_Close_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion
        private void TxtSearch_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Blank input is ignored, so Enter on an empty box does not reload all rows.
                if (TxtSearch.Text.Trim() != "")
                {
                    // Doubling single quotes keeps the text inside the SQL string literal of the
                    // LIKE pattern.
                    string searchText = TxtSearch.Text.Replace("'", "''");
                    string arg_where = " (Jc like '%" + searchText + "%'" + " or Qc like '%" + searchText + "%' )";
                    this.BeginWork(arg_where);
                    this.TxtSearch.SelectAll();
                }
            }
        }
        #region memo
        private void SetOneEnabled(int arg_row, bool arg_bool)
        {
            // Columns 0 to 2 are Jc, Ssd and Qc in designer order; true locks them and false
            // unlocks them.
            this.MainList[0, arg_row].ReadOnly = arg_bool;
            this.MainList[1, arg_row].ReadOnly = arg_bool;
            this.MainList[2, arg_row].ReadOnly = arg_bool;
        }
        private void SetAllEnabled(bool arg_bool)
        {
            for (int r = 0; r < this.MainList.RowCount; r++)
            { 
                this.MainList[0,r].ReadOnly=arg_bool;
                this.MainList[1, r].ReadOnly = arg_bool;
                this.MainList[2, r].ReadOnly = arg_bool;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer-created components, such as imageList1, before the base form's
            // cleanup.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
