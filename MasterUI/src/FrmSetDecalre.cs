/*
 * Shows one organisation's rows of the totalsetdecl table in an editable grid with two header
 * levels, and lets the user add, copy, delete, save, search and export them. Loading runs in the
 * background: BeginWork opens a wait form and starts MyWork, MyWork_DoWork builds the SQL and
 * fills Mytable, and MyWork_RunWorkerCompleted binds Mytable to MainList and locks the rows.
 * Mytable is the state that every handler shares: the add, copy, delete and save buttons pass it,
 * or the grid bound to it, to BaseOp helpers, and each reload replaces it with a new table.
 * Whether a row can be edited is tracked per cell through SetAllEnabled and SetOneEnabled, so the
 * grid must be locked again after each bind, sort or successful save.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using MyControls;
using BaseClient;
namespace MasterUI
{
    /// <summary>
    /// A list form built on FrmBaseList. It uses groupBox1, PicTitle and lbl_Title from the base
    /// form, which InitializeComponent rearranges, and the form title is reused as the name of the
    /// Excel export.
    /// </summary>
    public class FrmSetDecalre : BaseClient.FrmBaseList
    {
        /// <summary>
        /// Assigned on the worker thread and read on the UI thread after completion. Each load
        /// assigns a new table, so a DataRow taken before a refresh belongs to the old table and is
        /// no longer shown.
        /// </summary>
        private DataTable Mytable;
        /// <summary>
        /// BeginWork creates a new wait form for each load, and the completion handler closes it on
        /// both the error path and the success path.
        /// </summary>
        private BaseClient.FrmMessage FrmMessage;
        private System.ComponentModel.IContainer components;
        public MyControls.MyMulHeadGridView MainList;
        /// <summary>
        /// Its DoWork and RunWorkerCompleted handlers are wired in InitializeComponent. BeginWork
        /// is the only method shown that starts it.
        /// </summary>
        protected System.ComponentModel.BackgroundWorker MyWork;
        private MyControls.WatermarkSearchBox TxtSearch;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private MyControls.MyToolStripButton Btn_Save;
        private MyControls.MyToolStripButton Btn_Del;
        private MyControls.MyToolStripButton Btn_Add;
        private MyControls.MyToolStripButton Btn_Modify;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private MyControls.MyToolStripButton Btn_CopyData;
        /// <summary>
        /// The column fields below follow the order passed to Columns.AddRange. That order gives
        /// the numeric indices that SetOneEnabled, SetAllEnabled and AddSpanHeader use: storetype
        /// is 0, supervisetype_Main is 1, sortno is 2 and so on, up to InputName at 20 and Column10
        /// at 21.
        /// </summary>
        private MyControls.DataGridViewDataWindowColumn storetype;
        private MyControls.DataGridViewDataWindowColumn supervisetype_Main;
        private System.Windows.Forms.DataGridViewTextBoxColumn sortno;
        private MyControls.DataGridViewDataWindowColumn CustomsType;
        private MyControls.DataGridViewDataWindowColumn SysId;
        private MyControls.DataGridViewDataWindowColumn MtpckendprdTypeCd;
        private MyControls.DataGridViewDataWindowColumn supervisetype;
        private MyControls.DataGridViewDataWindowColumn conveyancetype;
        private MyControls.DataGridViewDataWindowColumn port;
        private MyControls.DataGridViewDataWindowColumn declareciq;
        private MyControls.DataGridViewDataWindowColumn arrive;
        private MyControls.DataGridViewDataWindowColumn kind;
        private MyControls.DataGridViewDataWindowColumn TradeCountry;
        private MyControls.DataGridViewDataWindowColumn DclcusFlag;
        private MyControls.DataGridViewDataWindowColumn DclcusTypeCd;
        private MyControls.DataGridViewDataWindowColumn DecType;
        private MyControls.DataGridViewDataWindowColumn shipport;
        private MyControls.DataGridViewDataWindowColumn consignee;
        private MyControls.DataGridViewDataWindowColumn consigner;
        private MyControls.DataGridViewDataWindowColumn tradeunit;
        private MyControls.DataGridViewDataWindowColumn InputName;
        /// <summary>
        /// Has no DataPropertyName, fills the remaining width and cannot be sorted, so it is a
        /// spacer and holds no data.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private MyControls.MyToolStripButton Btn_Represh;
        public FrmSetDecalre()
        {
            InitializeComponent();

        }
       
        /// <summary>
        /// 启动线程
        /// </summary>
        private void BeginWork(string arg_where)
        {
            // A second request while a load is running is dropped, not queued, so a search entered
            // during a refresh does nothing.
            if (!this.MyWork.IsBusy)
            {
                // The wait form is shown before the worker starts and has this form as its Owner,
                // so it stays in front of the form while the query runs.
                FrmMessage = new BaseClient.FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                // The argument becomes e.Argument in MyWork_DoWork. The worker is started before
                // WorkerReportsProgress is set, and nothing shown reports progress.
                MyWork.RunWorkerAsync(arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
        /// <summary>
        /// 线程过程
        /// </summary>
      
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Rows are limited to the current org_id. A non-empty argument, such as the search
            // condition built in TxtSearch_KeyDown, is added as an extra condition.
            string orgId = (Convert.ToString(BaseOp.Orgid) ?? "").Replace("'", "''");
            // A null argument becomes an empty string, which the check below treats as no extra
            // condition.
            string arg_where = Convert.ToString(e.Argument) ?? "";
            // orgId has its single quotes doubled above, so a quote inside it stays part of the
            // string literal.
            string sql = "select * from totalsetdecl where (org_id = '" + orgId + "' )";
            if (arg_where.Trim().Length > 0)
            {
                // The extra condition is wrapped in parentheses so that an OR inside it stays
                // bound together under the AND. For the search text ab the full query ends in
                // "(org_id = '…' ) and ( addwordcode like '%ab%' or remittance like '%ab%')".
                sql += " and (" + arg_where + ")";
            }
            // This runs on the worker thread and only assigns the field. Binding happens in
            // RunWorkerCompleted on the UI thread.
            Mytable = BaseOp.GetDt(sql);
        }
        /// <summary>
        /// 线程完成后执行的方法
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // If GetDt throws, the assignment in DoWork never runs, so Mytable and the grid still
            // hold the previous rows and only the message is shown.
            if (e.Error != null)
            {
                if (this.FrmMessage != null)
                {
                    this.FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            // Rebinding replaces the grid's rows. SetAllEnabled must come after this, because
            // ReadOnly is set per cell on the new rows.
            this.MainList.DataSource = Mytable;

            // Loaded rows start read-only. Btn_Modify unlocks every row, and Btn_Add unlocks only
            // the new row.
            SetAllEnabled(true);
            if (this.FrmMessage != null)
            {
                this.FrmMessage.Close();
            }
            // Focus returns to the grid after the wait form closes, so keyboard input goes to the
            // rows.
            this.MainList.Focus();
        }

        #region 事件驱动器

        /// <summary>
        /// Runs once when the form loads: it sets up the headers, applies button roles, attaches
        /// the lookup lists and then starts the first unfiltered load.
        /// </summary>
        private void FrmSetDecalre_Load(object sender, EventArgs e)
        {
            // The span headers group columns 0-1 and then columns 2 onward (19 columns). They
            // depend on the column order set in InitializeComponent.
            MainList.AddSpanHeader(0, 2, "申报企业");
            MainList.AddSpanHeader(2, 19, "申报内容");
            BaseOp.ButtonRole(this);
            // The lookup lists must be attached before the first load so that the code columns can
            // show names.
            IniDDW();

            // An empty argument adds no condition, so every row of the current org_id is loaded.
            BeginWork("");
        }
        
        /// <summary>
        /// 新增
        /// </summary>

      
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // Any failure during add is swallowed silently, so the user gets no message.
            try
            {                
                // The row count is taken before the add, so it is the index the new row gets if
                // BaseOp.AddRow appends at the end.
                int JO = this.MainList.Rows.Count;
                DataRow cDr = BaseOp.AddRow(MainList, Mytable, "storetype", "sortno", false);                
                // The new row is stamped with the current org_id so that it matches the filter
                // used when loading.
                cDr["org_id"] = BaseOp.Orgid;

                this.MainList.Focus();
                // Puts the cursor on the storetype column of the new row. Because EditMode is
                // EditOnEnter, editing starts there at once.
                MainList.CurrentCell = MainList["storetype", JO];
                // Passing false makes columns 0 to 19 of this row editable, while the rows that
                // were already loaded stay locked until Btn_Modify is pressed.
                SetOneEnabled(JO, false);
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 删除
        /// </summary>

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            // Protects the CurrentRow access below on an empty grid.
            if (this.MainList.Rows.Count > 0)
            {
                int RowIndex = this.MainList.CurrentRow.Index;                           
                // Pending cell edits are committed to the DataTable before the row is removed, so
                // the deletion acts on current values.
                this.BindingContext[Mytable].EndCurrentEdit();              
                // Removal goes through BaseOp using the grid and not Mytable directly, so it acts
                // on the row under the cursor.
                BaseOp.DeleteRow(this.MainList);
            }

        }
     
        /// <summary>
        /// 输出
        /// </summary>
      
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // Exports what the grid shows, with the form title 申报设置 passed as the export name.
            BaseOp.ExportToExcel(MainList, this.Text, false);
        }
        /// <summary>
        /// 保存
        /// </summary>
       
        private void Btn_Save_Click(object sender, EventArgs e)
        {
          

            // Moving focus off the grid ends any open cell edit, so the value being typed is
            // included in the save.
            this.TxtSearch.Focus();
            
            // Uses the same storetype and sortno column pair that BaseOp.AddRow and
            // BaseOp.InsertRow receive in the add and copy handlers.
            int i_result=BaseOp.SaveRow(Mytable,"storetype", "sortno");
            // A negative result means failure. Rows stay editable in that case so the user can
            // correct them and save again.
            if (i_result >= 0)
            {
                // After a successful save every loaded row goes back to read-only, including a row
                // that was just added and unlocked.
                SetAllEnabled(true);
                BaseClient.BaseOp.OpenSaved();
            }
            else
            {
                BaseOp.Msg("保存不成功");
            }
        }

        /// <summary>
        /// 编辑
        /// </summary>
       

        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            // Unlocks columns 0 to 19 of every current row. The InputName and Column10 cells are
            // not changed.
            SetAllEnabled(false);

          
        }
        /// <summary>
        /// 关闭
        /// </summary>
      
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Closing goes through the normal form close path, so Dispose releases the components
            // container.
            this.Close();

        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the Return key starts a search. Other keys only edit the text.
            if (e.KeyCode == Keys.Return)
            {
                // Single quotes are doubled so that the typed text stays inside the like literal.
                string searchText = (this.TxtSearch.Text ?? "").Replace("'", "''");
                // The search matches the addwordcode and remittance fields of totalsetdecl,
                // neither of which is a grid column. An empty box gives like '%%', which matches
                // any non-null value in either field, so unlike BeginWork("") it is still a
                // filter.
                StringBuilder sb = new StringBuilder(" addwordcode like '%");
                sb.Append(searchText);
                sb.Append("%' or remittance like '%");
                sb.Append(searchText);
                sb.Append("%'");
                BeginWork(sb.ToString());
                // Selecting the text lets the next search replace it by typing over it.
                TxtSearch.SelectAll();

                // This runs right after BeginWork has started the background load. The rebind in
                // RunWorkerCompleted locks the rows again anyway.
                SetAllEnabled(true);
            }
        }

        /// <summary>
        /// Gives each lookup column its list through Dt, either as a copy of a code view from
        /// BaseOp or as a small table built here. Every table built here uses the same three string
        /// columns, CodeId, CodeName and CodeValue.
        /// </summary>
        private void IniDDW()
        {
          
            // The storetype list is taken from code groups 1201 and 1207 of the shared code table.
            DataTable table = null;
            // ToTable copies the filtered rows into a new table, so setting a sort on the copy
            // leaves the shared SysCodeTable unchanged.
            DataView view = new DataView(BaseClient.BaseOp.SysCodeTable);
            view.RowFilter = "Codeid IN (1201,1207)";
            table = view.ToTable();
            table.DefaultView.Sort = "CodeId asc";

         
            // Only storetype sets DisplayField here. The other lookup columns keep the empty
            // DisplayField set in InitializeComponent.
            storetype.DisplayField = "CodeName";
            storetype.IsExists = false;
            storetype.Dt = table;


            // supervisetype and supervisetype_Main share one DataTable instance.
            table = BaseClient.BaseOp.CodeView("supervisetype").ToTable();
            supervisetype.IsExists = false;
            supervisetype.Dt = table;
            supervisetype_Main.IsExists = false;
            supervisetype_Main.Dt = table;

            //申报类型代码1207有数据，此处生词类型，临时加几条数据
            DataTable MyTb = new DataTable();
            MyTb.Columns.Add("CodeId", Type.GetType("System.String"));
            MyTb.Columns.Add("CodeName", Type.GetType("System.String"));
            MyTb.Columns.Add("CodeValue", Type.GetType("System.String"));
            // In this list CodeId and CodeValue are the same and CodeName puts the code in front
            // of the label, for example 3 with 3-三来加工报关单.
            MyTb.Rows.Add(new String[] { "0", "0-无", "0" });
            MyTb.Rows.Add(new String[] { "1", "1-出口报关单", "1" });
            MyTb.Rows.Add(new String[] { "2", "2-出口进料报关单", "2" });
            MyTb.Rows.Add(new String[] { "3", "3-三来加工报关单", "3" });
            MyTb.Rows.Add(new String[] { "4", "4-其它报关单", "4" });
            MyTb.Rows.Add(new String[] { "5", "5-分送集报关单", "5" });
            MyTb.Rows.Add(new String[] { "6", "6-通关无纸化报单", "6" });

            CustomsType.IsExists = false;
            CustomsType.Dt = MyTb;

            //申报类型代码1201有数据，此处不加代码
            table = BaseClient.BaseOp.CodeView("MtpckendprdTypeCd").ToTable();
            MtpckendprdTypeCd.IsExists = false;
            MtpckendprdTypeCd.Dt = table;

            // The code view key is the lower-case sysid.
            table = BaseClient.BaseOp.CodeView("sysid").ToTable();
            SysId.IsExists = false;
            SysId.Dt = table;

            // This repeats the MtpckendprdTypeCd setup from above with a fresh copy of the same
            // code view.
            table = BaseClient.BaseOp.CodeView("MtpckendprdTypeCd").ToTable();
            MtpckendprdTypeCd.IsExists = false;
            MtpckendprdTypeCd.Dt = table;

            table = BaseClient.BaseOp.CodeView("ConveyanceType").ToTable();
            conveyancetype.IsExists = false;
            conveyancetype.Dt = table;
            // As with MtpckendprdTypeCd, the second copy replaces the first one on the column.
            table = BaseClient.BaseOp.CodeView("ConveyanceType").ToTable();
            conveyancetype.IsExists = false;
            conveyancetype.Dt = table;


            //出口口岸
            MyTb= new DataTable();
            MyTb.Columns.Add("CodeId", Type.GetType("System.String"));
            MyTb.Columns.Add("CodeName", Type.GetType("System.String"));
            MyTb.Columns.Add("CodeValue", Type.GetType("System.String"));

            MyTb.Rows.Add(new String[] { "12", "12-出口报关单", "2" });
            MyTb.Rows.Add(new String[] { "13", "13-出口进料报关单", "3" });


            port.IsExists = false;
            port.Dt = MyTb;

            declareciq.IsExists = false;
            declareciq.Dt = MyTb;

            // arrive and TradeCountry both use the TradeCountry code view, each with its own copy.
            table = BaseClient.BaseOp.CodeView("TradeCountry").ToTable();
            arrive.IsExists = false;
            arrive.Dt = table;
            table = BaseClient.BaseOp.CodeView("KIND").ToTable();
            kind.IsExists = false;
            kind.Dt = table;

            table = BaseClient.BaseOp.CodeView("TradeCountry").ToTable();
            TradeCountry.IsExists = false;
            TradeCountry.Dt = table;

            table = BaseClient.BaseOp.CodeView("DclcusFlag").ToTable();
            DclcusFlag.IsExists = false;
            DclcusFlag.Dt = table;

            // DclcusTypeCd takes its list from the IEType code view, not from a view with its own
            // name.
            table = BaseClient.BaseOp.CodeView("IEType").ToTable();
            DclcusTypeCd.IsExists = false;
            DclcusTypeCd.Dt = table;

            table = BaseClient.BaseOp.CodeView("DecType").ToTable();
            DecType.IsExists = false;
            DecType.Dt = table;

            table = BaseClient.BaseOp.CodeView("SHIPPORT").ToTable();
            shipport.IsExists = false;
            shipport.Dt = table;

            // consignee and InputName share this list. consigner and tradeunit get a separate
            // table with the same rows.
            DataTable MyTb3 = new DataTable();
            MyTb3.Columns.Add("CodeId", Type.GetType("System.String"));
            MyTb3.Columns.Add("CodeName", Type.GetType("System.String"));
            MyTb3.Columns.Add("CodeValue", Type.GetType("System.String"));

            MyTb3.Rows.Add(new String[] { "12", "12-JMP", "12" });
            MyTb3.Rows.Add(new String[] { "51", "51-FMS", "51" });
            consignee.IsExists = false;
            consignee.Dt = MyTb3;
            InputName.IsExists = false;
            InputName.Dt = MyTb3;




            DataTable MyTb4 = new DataTable();
            MyTb4.Columns.Add("CodeId", Type.GetType("System.String"));
            MyTb4.Columns.Add("CodeName", Type.GetType("System.String"));
            MyTb4.Columns.Add("CodeValue", Type.GetType("System.String"));

            MyTb4.Rows.Add(new String[] { "12", "12-JMP", "12" });
            MyTb4.Rows.Add(new String[] { "51", "51-FMS", "51" });

            consigner.IsExists = false;
            consigner.Dt = MyTb4;
            tradeunit.IsExists = false;
            tradeunit.Dt = MyTb4;

        }
        /// <summary>
        /// Sets ReadOnly on columns 0-19 for one row. Column 20 (InputName) and Column10 are not
        /// touched. The Rows.Count check does not validate arg_row itself.
        /// </summary>
        private void SetOneEnabled(int arg_row,bool arg_bool)
        {
            // Only the row count is checked. If the grid is empty, nothing is changed.
            if (MainList.Rows.Count > 0)
            {
                MainList[0, arg_row].ReadOnly = arg_bool;
                MainList[1, arg_row].ReadOnly = arg_bool;
                MainList[2, arg_row].ReadOnly = arg_bool;
                MainList[3, arg_row].ReadOnly = arg_bool;
                MainList[4, arg_row].ReadOnly = arg_bool;
                MainList[5, arg_row].ReadOnly = arg_bool;
                MainList[6, arg_row].ReadOnly = arg_bool;
                MainList[7, arg_row].ReadOnly = arg_bool;
                MainList[8, arg_row].ReadOnly = arg_bool;
                MainList[9, arg_row].ReadOnly = arg_bool;
                MainList[10, arg_row].ReadOnly = arg_bool;
                MainList[11, arg_row].ReadOnly = arg_bool;
                MainList[12, arg_row].ReadOnly = arg_bool;
                MainList[13, arg_row].ReadOnly = arg_bool;
                MainList[14, arg_row].ReadOnly = arg_bool;
                MainList[15, arg_row].ReadOnly = arg_bool;
                MainList[16, arg_row].ReadOnly = arg_bool;
                MainList[17, arg_row].ReadOnly = arg_bool;
                MainList[18, arg_row].ReadOnly = arg_bool;
                MainList[19, arg_row].ReadOnly = arg_bool;
            }
        }

        /// <summary>
        /// Iterates over the current grid rows, so it must be called again after every rebind or
        /// re-sort.
        /// </summary>
        private void SetAllEnabled(bool arg_bool)
        {
            // AllowUserToAddRows is false, so RowCount counts only real rows and contains no
            // placeholder new row.
            for (int i = 0; i < this.MainList.RowCount; i++)
            {
                MainList[0, i].ReadOnly = arg_bool;
                MainList[1, i].ReadOnly = arg_bool;
                MainList[2, i].ReadOnly = arg_bool;
                MainList[3, i].ReadOnly = arg_bool;
                MainList[4, i].ReadOnly = arg_bool;
                MainList[5, i].ReadOnly = arg_bool;
                MainList[6, i].ReadOnly = arg_bool;
                MainList[7, i].ReadOnly = arg_bool;
                MainList[8, i].ReadOnly = arg_bool;
                MainList[9, i].ReadOnly = arg_bool;
                MainList[10, i].ReadOnly = arg_bool;
                MainList[11, i].ReadOnly = arg_bool;
                MainList[12, i].ReadOnly = arg_bool;
                MainList[13, i].ReadOnly = arg_bool;
                MainList[14, i].ReadOnly = arg_bool;
                MainList[15, i].ReadOnly = arg_bool;
                MainList[16, i].ReadOnly = arg_bool;
                MainList[17, i].ReadOnly = arg_bool;
                MainList[18, i].ReadOnly = arg_bool;
                MainList[19, i].ReadOnly = arg_bool;
            }
        }

        /// <summary>
        /// Sorting re-creates the display order, so the rows are locked again after a sort.
        /// </summary>
        private void MainList_Sorted(object sender, EventArgs e)
        {
            SetAllEnabled(true);
        }

        private void Btn_CopyData_Click(object sender, EventArgs e)
        {
            if (this.MainList.Rows.Count > 0)
            {
                // The current row must exist. With rows present but no current row, CurrentRow is
                // null.
                int N = MainList.Rows.Count;

                // The source is the DataRow behind the current grid row, so after sorting it is
                // still the row under the cursor and not the row at that index in Mytable.
                DataRow AddRow = ((DataRowView)MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
                // The new row must already have a whole-number sortno from InsertRow, because
                // int.Parse reads it on the next line.
                DataRow cDr = BaseOp.InsertRow(MainList, Mytable, "storetype", "sortno");
                // The sortno assigned by BaseOp.InsertRow is saved before the column copy, because
                // the copy overwrites it.
                int j = int.Parse(cDr["sortno"].ToString());

                foreach (DataColumn Clid in Mytable.Columns)
                {
                    // Every column is copied, including org_id and any key columns, so the copy is
                    // an exact duplicate apart from sortno.
                    cDr[Clid.ColumnName] = AddRow[Clid.ColumnName];

                }
                // The saved sortno is restored so the copy keeps its own position.
                cDr["sortno"] = j;
            }
            else
            {
                BaseOp.Msg("没有可以复制的行");
            }
        }

        /// <summary>
        /// Draws vertically merged cells: runs of equal values in the same column are painted as
        /// one block, with the text centred across the whole run and the inner horizontal grid
        /// lines suppressed. e.Handled is set, so the grid's own painting of data cells is skipped
        /// entirely.
        /// </summary>
        private void MainList_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // A row or column index of -1 marks a header cell. Those are left to the grid's own
            // painting.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                // n and k count matching rows above and below, tmp is the length of the run, and
                // all of them start at zero for each cell.
                int n = 0;
                int k = 0;
                int tmp = 0;

                // All vertical positions below are derived from this cell's bounds and height.
                Rectangle rect = e.CellBounds;
                int width = rect.Width;

                // Value.ToString() is called on neighbouring cells, so a DBNull converts to an
                // empty string and counts as equal to other empty cells.
                for (int i = e.RowIndex; i < MainList.Rows.Count; i++)
                {
                    if (MainList.Rows[i].Cells[e.ColumnIndex].Value.ToString().Equals(e.Value.ToString()))
                    {
                        k++;
                    }
                    else
                    {
                        break;
                    }
                }
                for (int i = e.RowIndex; i >= 0; i--)
                {
                    if (MainList.Rows[i].Cells[e.ColumnIndex].Value.ToString().Equals(e.Value.ToString()))
                    {
                        n++;
                    }
                    else
                    {
                        break;
                    }
                }
                // n counts the run upward and k counts it downward, and both include the current
                // row. For a run of rows 3..5 painted at row 4, n=2 and k=2, so tmp=3 rows.
                tmp = n + k - 1;//这就是要上下循环的次数，算上自己的本身，所以-1  

                // The brushes and the pen are created for each painted cell and released by the
                // using blocks.
                using (System.Drawing.Brush gridLinebrush = new SolidBrush(this.MainList.GridColor))
                using (Brush gridBrush = new SolidBrush(e.CellStyle.BackColor))
                using (Pen gridLinePen = new Pen(gridLinebrush))
                {
                    // Erase the cell.  
                    e.Graphics.FillRectangle(gridBrush, e.CellBounds);
                    // Draw the cell content, if it is a string.  
                    if (e.Value != null)
                    {
                        int height = rect.Height;
                        SizeF sizef = e.Graphics.MeasureString(e.Value.ToString(), e.CellStyle.Font);
                        // The text is shifted up by (n-1) row heights to the run's first row, then
                        // centred within tmp heights. This assumes every row in the run has the
                        // same height as this cell.
                        e.Graphics.DrawString(e.Value.ToString(),
                            e.CellStyle.Font, Brushes.Black,
                            e.CellBounds.X + (width - sizef.Width) / 2,
                            e.CellBounds.Y - (height * (n - 1))
                            + (height * tmp - sizef.Height) / 2,
                            StringFormat.GenericDefault);
                    }///这样就达到了文字在你想要融合的那一格的中央  

                    // Draw the grid lines (only the right and bottom lines;  
                    // DataGridView takes care of the others).  
                    if (e.RowIndex < this.MainList.Rows.Count - 1 &&
                        this.MainList.Rows[e.RowIndex + 1].Cells[e.ColumnIndex].Value.ToString() != e.Value.ToString())
                    {//结束行受限制  
                        e.Graphics.DrawLine(gridLinePen, e.CellBounds.Left,
                            e.CellBounds.Bottom - 1, e.CellBounds.Right - 1,
                            e.CellBounds.Bottom - 1);
                    }
                    // The last row always gets a bottom line because no following row exists to
                    // compare with.
                    if (e.RowIndex == this.MainList.Rows.Count - 1)
                    {
                        e.Graphics.DrawLine(gridLinePen, e.CellBounds.Left + 2,
                            e.CellBounds.Bottom - 1, e.CellBounds.Right - 1,
                            e.CellBounds.Bottom - 1);
                        tmp = 0;
                    }
                    // The right border is always drawn, so columns stay separated even inside a
                    // merged run.
                    e.Graphics.DrawLine(gridLinePen, e.CellBounds.Right - 1,
                        e.CellBounds.Top, e.CellBounds.Right - 1,
                        e.CellBounds.Bottom);

                    e.Handled = true;
                }
            }

        }

        private void Btn_MoveUp_Click(object sender, EventArgs e)
        {
            // The view is sorted by sortno first, so that moving a row swaps it with its sortno
            // neighbour and not with a row that is only adjacent on screen.
            Mytable.DefaultView.Sort = "sortno";
            MoveRow.MoveUp(this.MainList, "sortno");
        }

        /// <summary>
        /// Sorts by sortno before moving, in the same way as Btn_MoveUp_Click.
        /// </summary>
        private void Btn_MoveDown_Click(object sender, EventArgs e)
        {
            Mytable.DefaultView.Sort = "sortno";
            MoveRow.MoveDown(this.MainList, "sortno");
        }

        private void Btn_Represh_Click(object sender, EventArgs e)
        {
            // Reloads with no search condition, so a filter that was applied earlier is dropped.
            BeginWork("");

        }
        #endregion

        /// <summary>
        /// Disposes the designer components container before the base form runs its own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. The grid has AllowUserToAddRows set to false, so new rows come only from
        /// the add and copy buttons. MultiSelect is off and rows are selected whole, so CurrentRow
        /// is always a single row. The supervisetype column is also ReadOnly at the column level.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSetDecalre));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.MainList = new MyControls.MyMulHeadGridView();
            this.storetype = new MyControls.DataGridViewDataWindowColumn();
            this.supervisetype_Main = new MyControls.DataGridViewDataWindowColumn();
            this.sortno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomsType = new MyControls.DataGridViewDataWindowColumn();
            this.SysId = new MyControls.DataGridViewDataWindowColumn();
            this.MtpckendprdTypeCd = new MyControls.DataGridViewDataWindowColumn();
            this.supervisetype = new MyControls.DataGridViewDataWindowColumn();
            this.conveyancetype = new MyControls.DataGridViewDataWindowColumn();
            this.port = new MyControls.DataGridViewDataWindowColumn();
            this.declareciq = new MyControls.DataGridViewDataWindowColumn();
            this.arrive = new MyControls.DataGridViewDataWindowColumn();
            this.kind = new MyControls.DataGridViewDataWindowColumn();
            this.TradeCountry = new MyControls.DataGridViewDataWindowColumn();
            this.DclcusFlag = new MyControls.DataGridViewDataWindowColumn();
            this.DclcusTypeCd = new MyControls.DataGridViewDataWindowColumn();
            this.DecType = new MyControls.DataGridViewDataWindowColumn();
            this.shipport = new MyControls.DataGridViewDataWindowColumn();
            this.consignee = new MyControls.DataGridViewDataWindowColumn();
            this.consigner = new MyControls.DataGridViewDataWindowColumn();
            this.tradeunit = new MyControls.DataGridViewDataWindowColumn();
            this.InputName = new MyControls.DataGridViewDataWindowColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Save = new MyControls.MyToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.Btn_CopyData = new MyControls.MyToolStripButton();
            this.Btn_Add = new MyControls.MyToolStripButton();
            this.Btn_Represh = new MyControls.MyToolStripButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new System.Drawing.Size(1095, 501);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            this.MainList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.ColumnHeadersHeight = 56;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.storetype,
            this.supervisetype_Main,
            this.sortno,
            this.CustomsType,
            this.SysId,
            this.MtpckendprdTypeCd,
            this.supervisetype,
            this.conveyancetype,
            this.port,
            this.declareciq,
            this.arrive,
            this.kind,
            this.TradeCountry,
            this.DclcusFlag,
            this.DclcusTypeCd,
            this.DecType,
            this.shipport,
            this.consignee,
            this.consigner,
            this.tradeunit,
            this.InputName,
            this.Column10});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MainList.EnableHeadersVisualStyles = false;
            this.MainList.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 6);
            this.MainList.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.MainList.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("MainList.MergeColumnNames")));
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(255, 213, 141);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(255, 213, 141);
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.MainList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MainList.RowTemplate.Height = 23;
            this.MainList.SelectColName = "";
            this.MainList.SelectedIndex = -1;
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.ShowGridLine = true;
            this.MainList.ShowRect = false;
            this.MainList.Size = new System.Drawing.Size(1092, 491);
            this.MainList.StripeEvenColor = System.Drawing.Color.Empty;
            this.MainList.StripeOddColor = System.Drawing.SystemColors.Window;
            this.MainList.StyleCustomMode = true;
            this.MainList.TabIndex = 22;
            this.MainList.Sorted += new System.EventHandler(this.MainList_Sorted);
            // 
            // storetype
            // 
            this.storetype.DataPropertyName = "storetype";
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.LightCyan;
            this.storetype.DefaultCellStyle = dataGridViewCellStyle6;
            this.storetype.DisplayField = "";
            this.storetype.Dt = null;
            this.storetype.HeaderText = "storetype";
            this.storetype.IsDateTime = false;
            this.storetype.IsExists = true;
            this.storetype.Name = "storetype";
            this.storetype.PopAutosize = false;
            this.storetype.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.storetype.SetColName = "";
            this.storetype.SetFilterCol = "";
            this.storetype.Width = 110;
            // 
            // supervisetype_Main
            // 
            this.supervisetype_Main.DataPropertyName = "supervisetype_Main";
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightCyan;
            this.supervisetype_Main.DefaultCellStyle = dataGridViewCellStyle7;
            this.supervisetype_Main.DisplayField = "";
            this.supervisetype_Main.Dt = null;
            this.supervisetype_Main.HeaderText = "supervisetype";
            this.supervisetype_Main.IsDateTime = false;
            this.supervisetype_Main.IsExists = true;
            this.supervisetype_Main.Name = "supervisetype_Main";
            this.supervisetype_Main.PopAutosize = false;
            this.supervisetype_Main.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.supervisetype_Main.SetColName = "";
            this.supervisetype_Main.SetFilterCol = "";
            // 
            // sortno
            // 
            this.sortno.DataPropertyName = "sortno";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.sortno.DefaultCellStyle = dataGridViewCellStyle8;
            this.sortno.HeaderText = "sortno";
            this.sortno.Name = "sortno";
            this.sortno.Width = 80;
            // 
            // CustomsType
            // 
            this.CustomsType.DataPropertyName = "CustomsType";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.CustomsType.DefaultCellStyle = dataGridViewCellStyle9;
            this.CustomsType.DisplayField = "";
            this.CustomsType.Dt = null;
            this.CustomsType.FillWeight = 40F;
            this.CustomsType.HeaderText = "CustomsType";
            this.CustomsType.IsDateTime = false;
            this.CustomsType.IsExists = true;
            this.CustomsType.Name = "CustomsType";
            this.CustomsType.PopAutosize = false;
            this.CustomsType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CustomsType.SetColName = "";
            this.CustomsType.SetFilterCol = "";
            // 
            // SysId
            // 
            this.SysId.DataPropertyName = "SysId";
            this.SysId.DisplayField = "";
            this.SysId.Dt = null;
            this.SysId.HeaderText = "sysid";
            this.SysId.IsDateTime = false;
            this.SysId.IsExists = true;
            this.SysId.Name = "SysId";
            this.SysId.PopAutosize = false;
            this.SysId.SetColName = "";
            this.SysId.SetFilterCol = "";
            this.SysId.Width = 120;
            // 
            // MtpckendprdTypeCd
            // 
            this.MtpckendprdTypeCd.DataPropertyName = "MtpckendprdTypeCd";
            this.MtpckendprdTypeCd.DisplayField = "";
            this.MtpckendprdTypeCd.Dt = null;
            this.MtpckendprdTypeCd.HeaderText = "MtpckendprdTypeCd";
            this.MtpckendprdTypeCd.IsDateTime = false;
            this.MtpckendprdTypeCd.IsExists = true;
            this.MtpckendprdTypeCd.Name = "MtpckendprdTypeCd";
            this.MtpckendprdTypeCd.PopAutosize = false;
            this.MtpckendprdTypeCd.SetColName = "";
            this.MtpckendprdTypeCd.SetFilterCol = "";
            // 
            // supervisetype
            // 
            this.supervisetype.DataPropertyName = "supervisetype";
            this.supervisetype.DisplayField = "";
            this.supervisetype.Dt = null;
            this.supervisetype.FillWeight = 40F;
            this.supervisetype.HeaderText = "supervisetype";
            this.supervisetype.IsDateTime = false;
            this.supervisetype.IsExists = true;
            this.supervisetype.Name = "supervisetype";
            this.supervisetype.PopAutosize = false;
            this.supervisetype.ReadOnly = true;
            this.supervisetype.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.supervisetype.SetColName = "";
            this.supervisetype.SetFilterCol = "";
            this.supervisetype.Width = 128;
            // 
            // conveyancetype
            // 
            this.conveyancetype.DataPropertyName = "conveyancetype";
            this.conveyancetype.DisplayField = "";
            this.conveyancetype.Dt = null;
            this.conveyancetype.HeaderText = "conveyancetype";
            this.conveyancetype.IsDateTime = false;
            this.conveyancetype.IsExists = true;
            this.conveyancetype.Name = "conveyancetype";
            this.conveyancetype.PopAutosize = false;
            this.conveyancetype.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.conveyancetype.SetColName = "";
            this.conveyancetype.SetFilterCol = "";
            // 
            // port
            // 
            this.port.DataPropertyName = "port";
            this.port.DisplayField = "";
            this.port.Dt = null;
            this.port.HeaderText = "port";
            this.port.IsDateTime = false;
            this.port.IsExists = true;
            this.port.Name = "port";
            this.port.PopAutosize = false;
            this.port.SetColName = "";
            this.port.SetFilterCol = "";
            // 
            // declareciq
            // 
            this.declareciq.DataPropertyName = "declareciq";
            this.declareciq.DisplayField = "";
            this.declareciq.Dt = null;
            this.declareciq.HeaderText = "declareciq";
            this.declareciq.IsDateTime = false;
            this.declareciq.IsExists = true;
            this.declareciq.Name = "declareciq";
            this.declareciq.PopAutosize = false;
            this.declareciq.SetColName = "";
            this.declareciq.SetFilterCol = "";
            // 
            // arrive
            // 
            this.arrive.DataPropertyName = "arrive";
            this.arrive.DisplayField = "";
            this.arrive.Dt = null;
            this.arrive.HeaderText = "arrive";
            this.arrive.IsDateTime = false;
            this.arrive.IsExists = true;
            this.arrive.Name = "arrive";
            this.arrive.PopAutosize = false;
            this.arrive.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.arrive.SetColName = "";
            this.arrive.SetFilterCol = "";
            this.arrive.Width = 120;
            // 
            // kind
            // 
            this.kind.DataPropertyName = "kind";
            this.kind.DisplayField = "";
            this.kind.Dt = null;
            this.kind.HeaderText = "kind";
            this.kind.IsDateTime = false;
            this.kind.IsExists = true;
            this.kind.Name = "kind";
            this.kind.PopAutosize = false;
            this.kind.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.kind.SetColName = "";
            this.kind.SetFilterCol = "";
            // 
            // TradeCountry
            // 
            this.TradeCountry.DataPropertyName = "TradeCountry";
            this.TradeCountry.DisplayField = "";
            this.TradeCountry.Dt = null;
            this.TradeCountry.HeaderText = "TradeCountry";
            this.TradeCountry.IsDateTime = false;
            this.TradeCountry.IsExists = true;
            this.TradeCountry.Name = "TradeCountry";
            this.TradeCountry.PopAutosize = false;
            this.TradeCountry.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TradeCountry.SetColName = "";
            this.TradeCountry.SetFilterCol = "";
            // 
            // DclcusFlag
            // 
            this.DclcusFlag.DataPropertyName = "DclcusFlag";
            this.DclcusFlag.DisplayField = "";
            this.DclcusFlag.Dt = null;
            this.DclcusFlag.HeaderText = "DclcusFlag";
            this.DclcusFlag.IsDateTime = false;
            this.DclcusFlag.IsExists = true;
            this.DclcusFlag.Name = "DclcusFlag";
            this.DclcusFlag.PopAutosize = false;
            this.DclcusFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DclcusFlag.SetColName = "";
            this.DclcusFlag.SetFilterCol = "";
            // 
            // DclcusTypeCd
            // 
            this.DclcusTypeCd.DataPropertyName = "DclcusTypeCd";
            this.DclcusTypeCd.DisplayField = "";
            this.DclcusTypeCd.Dt = null;
            this.DclcusTypeCd.HeaderText = "DclcusTypeCd";
            this.DclcusTypeCd.IsDateTime = false;
            this.DclcusTypeCd.IsExists = true;
            this.DclcusTypeCd.Name = "DclcusTypeCd";
            this.DclcusTypeCd.PopAutosize = false;
            this.DclcusTypeCd.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DclcusTypeCd.SetColName = "";
            this.DclcusTypeCd.SetFilterCol = "";
            // 
            // DecType
            // 
            this.DecType.DataPropertyName = "DecType";
            this.DecType.DisplayField = "";
            this.DecType.Dt = null;
            this.DecType.HeaderText = "DecType";
            this.DecType.IsDateTime = false;
            this.DecType.IsExists = true;
            this.DecType.Name = "DecType";
            this.DecType.PopAutosize = false;
            this.DecType.SetColName = "";
            this.DecType.SetFilterCol = "";
            // 
            // shipport
            // 
            this.shipport.DataPropertyName = "shipport";
            this.shipport.DisplayField = "";
            this.shipport.Dt = null;
            this.shipport.HeaderText = "shipport";
            this.shipport.IsDateTime = false;
            this.shipport.IsExists = true;
            this.shipport.Name = "shipport";
            this.shipport.PopAutosize = false;
            this.shipport.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.shipport.SetColName = "";
            this.shipport.SetFilterCol = "";
            // 
            // consignee
            // 
            this.consignee.DataPropertyName = "consignee";
            this.consignee.DisplayField = "";
            this.consignee.Dt = null;
            this.consignee.HeaderText = "consignee";
            this.consignee.IsDateTime = false;
            this.consignee.IsExists = true;
            this.consignee.Name = "consignee";
            this.consignee.PopAutosize = false;
            this.consignee.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.consignee.SetColName = "";
            this.consignee.SetFilterCol = "";
            // 
            // consigner
            // 
            this.consigner.DataPropertyName = "consigner";
            this.consigner.DisplayField = "";
            this.consigner.Dt = null;
            this.consigner.HeaderText = "consigner";
            this.consigner.IsDateTime = false;
            this.consigner.IsExists = true;
            this.consigner.Name = "consigner";
            this.consigner.PopAutosize = false;
            this.consigner.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.consigner.SetColName = "";
            this.consigner.SetFilterCol = "";
            this.consigner.Width = 140;
            // 
            // tradeunit
            // 
            this.tradeunit.DataPropertyName = "tradeunit";
            this.tradeunit.DisplayField = "";
            this.tradeunit.Dt = null;
            this.tradeunit.HeaderText = "tradeunit";
            this.tradeunit.IsDateTime = false;
            this.tradeunit.IsExists = true;
            this.tradeunit.Name = "tradeunit";
            this.tradeunit.PopAutosize = false;
            this.tradeunit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tradeunit.SetColName = "";
            this.tradeunit.SetFilterCol = "";
            this.tradeunit.Width = 158;
            // 
            // InputName
            // 
            this.InputName.DataPropertyName = "InputName";
            this.InputName.DisplayField = "";
            this.InputName.Dt = null;
            this.InputName.HeaderText = "InputName";
            this.InputName.IsDateTime = false;
            this.InputName.IsExists = true;
            this.InputName.Name = "InputName";
            this.InputName.PopAutosize = false;
            this.InputName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.InputName.SetColName = "";
            this.InputName.SetFilterCol = "";
            this.InputName.Width = 120;
            // 
            // Column10
            // 
            this.Column10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column10.HeaderText = "";
            this.Column10.Name = "Column10";
            this.Column10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "image1.png");
            this.imageList1.Images.SetKeyName(1, "image2.png");
            this.imageList1.Images.SetKeyName(2, "image3.png");
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.TxtSearch.EmptyTextTip = "输入查询内容";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(251, 24);
            this.TxtSearch.TabIndex = 35;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
            // 
            // MainTool
            // 
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.MainTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MainTool.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_Close,
            this.toolStripSeparator1,
            this.Btn_Out,
            this.toolStripSeparator,
            this.Btn_Save,
            this.toolStripSeparator2,
            this.Btn_Del,
            this.Btn_Modify,
            this.Btn_CopyData,
            this.Btn_Add,
            this.Btn_Represh});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(1094, 27);
            this.MainTool.TabIndex = 36;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Close.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new System.Drawing.Size(68, 24);
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Out
            // 
            this.Btn_Out.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Out.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Out.Image")));
            this.Btn_Out.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Out.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new System.Drawing.Size(68, 24);
            this.Btn_Out.Text = "输出";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Save
            // 
            this.Btn_Save.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Save.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Save.Image")));
            this.Btn_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Save.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Save.Size = new System.Drawing.Size(68, 24);
            this.Btn_Save.Text = "保存";
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Del
            // 
            this.Btn_Del.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Del.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Del.Image")));
            this.Btn_Del.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Del.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Del.Size = new System.Drawing.Size(68, 24);
            this.Btn_Del.Text = "删除";
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
            // 
            // Btn_Modify
            // 
            this.Btn_Modify.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Modify.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Modify.Image")));
            this.Btn_Modify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Modify.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Modify.Name = "Btn_Modify";
            this.Btn_Modify.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Modify.Size = new System.Drawing.Size(68, 24);
            this.Btn_Modify.Text = "编辑";
            this.Btn_Modify.ToolTipText = "修改";
            this.Btn_Modify.Click += new System.EventHandler(this.Btn_Modify_Click);
            // 
            // Btn_CopyData
            // 
            this.Btn_CopyData.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_CopyData.Image = ((System.Drawing.Image)(resources.GetObject("Btn_CopyData.Image")));
            this.Btn_CopyData.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_CopyData.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_CopyData.Name = "Btn_CopyData";
            this.Btn_CopyData.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_CopyData.Size = new System.Drawing.Size(68, 24);
            this.Btn_CopyData.Text = "复制";
            this.Btn_CopyData.ToolTipText = "复制行";
            this.Btn_CopyData.Click += new System.EventHandler(this.Btn_CopyData_Click);
            // 
            // Btn_Add
            // 
            this.Btn_Add.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Add.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Add.Image")));
            this.Btn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Add.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Add.Size = new System.Drawing.Size(68, 24);
            this.Btn_Add.Text = "新增";
            this.Btn_Add.ToolTipText = "新增记录";
            this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
            // 
            // Btn_Represh
            // 
            this.Btn_Represh.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Represh.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Represh.Image")));
            this.Btn_Represh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Represh.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Represh.Name = "Btn_Represh";
            this.Btn_Represh.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Represh.Size = new System.Drawing.Size(68, 24);
            this.Btn_Represh.Text = "刷新";
            this.Btn_Represh.ToolTipText = "新增记录";
            this.Btn_Represh.Click += new System.EventHandler(this.Btn_Represh_Click);
            // 
            // FrmSetDecalre
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1094, 523);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmSetDecalre";
            this.Text = "申报设置";
            this.Load += new System.EventHandler(this.FrmSetDecalre_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
