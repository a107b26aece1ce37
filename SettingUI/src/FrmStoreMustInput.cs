/*
 * Edits the list of fields marked as required input for the current organisation. On load a
 * BackgroundWorker fetches the table through RetrieveList, and the completion handler binds it to
 * MainGrid while a waiting dialog is shown. Modify unlocks the grid and enables Add, Save and
 * Clear, which stay disabled until then; Save writes Mytable back and locks the grid again. Add
 * fills an empty table with default field rows, Clear deletes the organisation's rows in the
 * database, and closing prompts to save unsaved edits.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BaseClient;
namespace SettingUI
{
    public partial class FrmStoreMustInput : BaseClient.FrmBaseList
    {
        /// <summary>
        /// Shared by all handlers: filled by the worker thread, bound to MainGrid on completion,
        /// edited through the grid, then saved, extended or cleared. It stays null if loading
        /// fails.
        /// </summary>
        private System.Data.DataTable Mytable;
        /// <summary>
        /// Waiting dialog shown for the length of the background load and closed by the completion
        /// handler on both the success and error paths.
        /// </summary>
        FrmMessage FrmMessage=null;
        public FrmStoreMustInput()
        {
            InitializeComponent();
        }

        public FrmStoreMustInput(long arg_csid)
        {
            InitializeComponent();
           
        }

        private  void BeginWork()//开始执行BackgroundWorker
        {
            // RunWorkerAsync throws if the worker is already running, so a second call while
            // loading does nothing.
            if (!MyWork.IsBusy )
            {

                FrmMessage  = new FrmMessage ();
                FrmMessage .Show();
                FrmMessage .Owner=this ;
                MyWork.RunWorkerAsync();//调用后台线程
                MyWork.WorkerReportsProgress = true;
            }
        }
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
          
            // Runs off the UI thread, so it only assigns the field; binding to the grid waits for
            // the completion handler.
            Mytable = RetrieveList();//读取数据 
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // An exception thrown by RetrieveList arrives here as e.Error instead of crashing the
            // worker thread.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                // Modify is the only button that enables Add, Save and Clear, so disabling it
                // keeps every edit path closed while Mytable has no data.
                Btn_Modify.Enable(false);
                MessageBox.Show(e.Error.Message);
                return;
            }
            MainGrid.DataSource = Mytable;
            
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }

        }

        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            Btn_Modify.Enable(false);
            Btn_Add.Enable(true);
            Btn_Save.Enable(true);
            Btn_Clean.Enable(true);
            // Unlocks the grid for editing, then re-applies read-only to the field-name column so
            // only the Required checkbox and other columns can change.
            MainGrid.ReadOnly = false;
            ColText.ReadOnly = true;
        }
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // Defaults are only added to an empty grid; for example, a grid with 3 loaded rows
            // shows Tip15 and adds nothing.
            if (MainGrid.Rows.Count > 0)
            {
                BaseOp.Msg( AttributeName.Tip15 );
                return;
            }

            SetCol();
        
        }
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // Moving focus off the grid ends any cell edit in progress, so the last checkbox
            // change reaches Mytable before it is saved.
            TextFocus.Focus();
            // A negative result means the save failed; the buttons stay as they are and the grid
            // stays editable, which FormClosing relies on.
            if (BaseOp.SaveRow(Mytable, C2.FrmStoreMustInput, AttributeName.ColMustInputid ) < 0)
            {
       
                return;
            }
            else
            {

                Btn_Modify.Enable(true);
                Btn_Add.Enable(false);
                Btn_Save.Enable(false);
                Btn_Clean.Enable(false);
                MainGrid.ReadOnly = true;
             


                BaseOp.OpenSaved();
            }
        }

        private void FrmStoreMustInput_Load(object sender, EventArgs e)
        {

            BeginWork();
            
            



        }

        private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }


        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseOp.ExportToExcel(MainGrid, this.Text);

        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 绑定grid
        /// </summary>
        private void SetCol()
        {
            DataRow dr = null;
            // Adds 11 default rows in total, 5 marked required (1) and 6 optional (0), matching
            // the checkbox column's TrueValue "1" and FalseValue "0".
            dr = Mytable.NewRow();
            dr[AttributeName.ColText] = AttributeName.ColTypeid;
            dr[AttributeName.Detail] = AttributeName.ColTypename;
            dr[AttributeName.ColIsMust] = 1;
            Mytable.Rows.Add(dr);



            dr = Mytable.NewRow();
            dr[AttributeName.ColText] = AttributeName.Typeno;
            dr[AttributeName.Detail] = AttributeName.NoLab;
            dr[AttributeName.ColIsMust] = 1;
            Mytable.Rows.Add(dr);

            dr = Mytable.NewRow();
            dr[AttributeName.ColText] = AttributeName.TypenoDate;
            dr[AttributeName.Detail] = AttributeName.NoDateLab;
            dr[AttributeName.ColIsMust ] = 0;
            Mytable.Rows.Add(dr);
         
            dr = Mytable.NewRow();
            dr[AttributeName.ColText] = AttributeName.Createid;
            dr[AttributeName.Detail] = AttributeName.ColCreateidlable;
            dr[AttributeName.ColIsMust] = 1;
            Mytable.Rows.Add(dr);
            dr = Mytable.NewRow();
            dr[AttributeName.ColText] = AttributeName.Applydate;
            dr[AttributeName.Detail] = AttributeName.ColApplydatelable;
            dr[AttributeName.ColIsMust] = 1;
            Mytable.Rows.Add(dr);


            dr = Mytable.NewRow();
            dr[AttributeName.ColText] = AttributeName.Reason;
            dr[AttributeName.Detail] = AttributeName.ColReasonlabel;
            dr[AttributeName.ColIsMust] = 1;
            Mytable.Rows.Add(dr);
            dr = Mytable.NewRow();
            dr[AttributeName.ColText] = AttributeName.Profess;
            dr[AttributeName.Detail] = AttributeName.ColProfesslabel;
            dr[AttributeName.ColIsMust] = 0;
            Mytable.Rows.Add(dr);

            //操作audit
            dr = Mytable.NewRow();
            dr[AttributeName.ColText] = AttributeName.Auditid;
            dr[AttributeName.Detail] = AttributeName.ColAuditidlabel;
            dr[AttributeName.ColIsMust] = 0;
            Mytable.Rows.Add(dr);

            dr = Mytable.NewRow();
            dr[AttributeName.ColText] = AttributeName.Auddate;
            dr[AttributeName.Detail] = AttributeName.ColAuddatelabel;
            dr[AttributeName.ColIsMust] = 0;
            Mytable.Rows.Add(dr);

            //操作b

            dr = Mytable.NewRow();
            dr[AttributeName.ColText] = AttributeName.Stockid;
            dr[AttributeName.Detail] = AttributeName.ColStockidlabel;
            dr[AttributeName.ColIsMust] = 0;
            Mytable.Rows.Add(dr);

            dr = Mytable.NewRow();
            dr[AttributeName.ColText] = AttributeName.Docdate;
            dr[AttributeName.Detail] = AttributeName.ColDocdatelabel;
            dr[AttributeName.ColIsMust] = 0;
            Mytable.Rows.Add(dr);

            // Rows added to the bound Mytable appear in MainGrid, and because users cannot add
            // rows there is no placeholder row, so the count equals the 11 rows just added.
            MyProgress.Progressbar (  MainGrid.Rows.Count , true);
            for (int i = 0; i < MainGrid.Rows.Count; i++)
            {
                MyProgress.Position(i + 1);
                // Lets the progress bar repaint during the loop on the UI thread.
                Application.DoEvents();
               // Fetched once per row, inside the loop; each value is written to that row's hidden
               // MustInputid cell.
               long  IdTable = BaseOp.GetTableId(C2.FrmStoreMustInput);
                // The hidden columns are filled through the grid's cells, which write back to the
                // bound Mytable rows.
                MainGrid[AttributeName.orgid, i].Value = BaseOp.Orgid;
                MainGrid[Stype.Name, i].Value = AttributeName.ColTypeid;
                MainGrid[MustInputid.Name, i].Value = IdTable;
                MainGrid[isdel.Name, i].Value = "0";
            }
            Thread.Sleep(100);
           
            MyProgress.Progressbar(0, false);
        }



        private void Btn_Clean_Click(object sender, EventArgs e)
        {
            if (BaseOp.Msg(AttributeName.Tip30, (int)MyOp.Question) == DialogResult.Yes)
            {
                // Deletes the organisation's rows with a SQL string built from SysSql pieces and
                // BaseOp.Orgid.
                string sql = "delete from " + SysSql.Mustinput + BaseOp.Orgid.ToString() + AttributeName.SysSqlQuery; ;
                int Myrowsaffect = BaseOp.ExcSql(sql);
                // Local rows are cleared only when the database reports deleted rows; if nothing
                // was deleted, the grid keeps its rows.
                if (Myrowsaffect > 0)
                {
                    Mytable .Rows.Clear();
                    
                }
                      
            }
        }

        

        private void FrmStoreMustInput_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (Mytable != null && Mytable.DataSet.HasChanges())
            {
                DialogResult result = BaseOp.Msg(AttributeName.Tip32,(int)MyOp.QuestionCancel);
                if (result == DialogResult.Yes)
                {
                    // Reuses the Save button logic, so a save that fails shows the same behaviour
                    // as clicking Save.
                    Btn_Save_Click(sender, e);
                    // A failed save leaves the grid in edit mode; keep the form open.
                    if (!MainGrid.ReadOnly)
                    {
                        e.Cancel = true;
                    }
                }
                // Cancel keeps the form open; No falls through and lets it close without saving.
                if (result == DialogResult.Cancel)
                {
                    e.Cancel = true;

                }
            }
        }

        public DataTable RetrieveList()//返回表格
        {
            // Selects the rows for the current organisation by joining the org id between two
            // fixed SQL fragments.
            string sql = SysSql.strsqlSelect + SysSql.Mustinput + BaseOp.Orgid.ToString() + SysSql.strsqlSelect1;
            return BaseOp.GetDt (sql);
        }

    }
}
