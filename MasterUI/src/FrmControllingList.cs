/*
 * Shows controlling parties in a grid and lets the user search, add, edit, delete, export and
 * switch each party between 使用 and 停用. Each search path (Enter in the search box, the query
 * dialog, the unaudited menu item and the reload after an import) builds a where fragment and
 * hands it to BeginWork. BeginWork runs OparateControlling.RetrieveCsList on a BackgroundWorker,
 * and the grid is rebound to the returned table when the work completes. The shared Mytable field
 * is both the grid's data source and the table given to the editor forms. Row actions read the
 * selected row's hidden Controllingid column to find the record.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using MasterLogic;

namespace MasterUI
{
    /// <summary>
    /// List form for controlling parties: searching, filtering, editing, enabling or disabling, and
    /// exporting rows.
    /// </summary>
    public class FrmControllingList : FrmBaseList
    {
        #region 控件
        /// <summary>
        /// Holds components created through the container; Dispose releases them with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The grid is read-only, with single full-row selection, so CurrentRow always stands for
        /// one record.
        /// </summary>
        public MyControls.MyDataGridView MainList;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private MyControls.MyToolStripButton Btn_Del;
        private MyControls.MyToolStripButton Btn_Modify;
        private MyControls.WatermarkSearchBox TxtSearch;
        private MyControls.MyToolStripSplitButton Btn_Stop;
        private System.Windows.Forms.ToolStripMenuItem Btn_Use;
        private MyControls.MyToolStripButton Btn_Add;
        private MyControls.MyToolStripSplitButton Btn_Qry;
        private System.Windows.Forms.ToolStripMenuItem Btn_NotValid;
        /// <summary>
        /// Shows the status text 使用 or 停用; the cell formatting and the stop and use handlers
        /// compare against these exact strings.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn isUse;
        private System.Windows.Forms.DataGridViewTextBoxColumn fullname;
        private System.Windows.Forms.DataGridViewTextBoxColumn CsList;
        private System.Windows.Forms.DataGridViewTextBoxColumn Link;
        private System.Windows.Forms.DataGridViewTextBoxColumn tel;
        private System.Windows.Forms.DataGridViewTextBoxColumn email;
        private System.Windows.Forms.DataGridViewTextBoxColumn address;
        private System.Windows.Forms.DataGridViewTextBoxColumn Website;
        /// <summary>
        /// An unbound column with Fill sizing that takes up the width the fixed-width columns
        /// leave.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        /// <summary>
        /// A hidden key column. Modify, delete, copy, stop and use all parse their id from it.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Controllingid;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn warranted;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
        #endregion

        #region 变量
        /// <summary>
        /// The wait window for the current search. It is null until the first search, which is why
        /// the completed handler checks it before closing.
        /// </summary>
        private FrmMessage FrmMessage;
        /// <summary>
        /// Each search replaces this reference rather than filling the old table, so an editor
        /// opened before a later search keeps the table it was given.
        /// </summary>
        public DataTable Mytable = new DataTable();
        /// <summary>
        /// Does the retrieval for the background search and the status changes for stop and use.
        /// </summary>
        OparateControlling Logic = new OparateControlling();
        #endregion
        public FrmControllingList()
        {
            // Creates the controls and wires every event handler, so none of the handlers below
            // run before this.
            InitializeComponent();

        }

        #region 自定义方法
        private void BeginWork(string Arg_where)
        {
            // A search started while another is still running is dropped, not queued, so the grid
            // shows only the first query's result.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                // Setting Owner keeps the wait window in front of this list while the query runs.
                FrmMessage.Owner = this;
                // The where fragment travels to DoWork as the argument; the form shows a wait
                // window first and the completed handler closes it.
                MyWork.RunWorkerAsync(Arg_where);//传递参数
                MyWork.WorkerReportsProgress = true;
            }
        }
        #endregion

        #region 事件
        //开始查询
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // This runs on the worker thread, so it only swaps the table; binding it to the grid
            // is left to the completed handler on the UI thread.
            Mytable = Logic.RetrieveCsList(e.Argument.ToString());
        }
        //完成查询
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Rebinding replaces the whole grid, so the current row and any sort the user chose
            // are reset after each search.
            MainList.DataSource = Mytable;
            // Closing here, on the UI thread, ends the wait window whether the query succeeded or
            // threw.
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            // If RetrieveCsList threw, the assignment in DoWork never happened, so the grid has
            // just been rebound to the previous results before this message appears.
            if (e.Error != null)
            {
                BaseOp.Msg(e.Error.Message);
            }
            // Focus returns to the grid so keyboard navigation resumes on the new rows.
            MainList.Focus();
        }

        private void FrmControllingList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            // ButtonRole is given the whole form, so it runs only after InitializeComponent has
            // created every toolbar button.
            BaseOp.ButtonRole(this);
            // The empty table is bound at load, so the grid shows its columns before the first
            // search.
            MainList.DataSource = Mytable;
            // Typing goes straight into the search box when the form opens.
            this.ActiveControl = TxtSearch;

        }

        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // The editor gets the same table that backs the grid, so it works on the rows that are
            // shown.
            FrmControlling FrmAdd = new FrmControlling(Mytable);
            // The editor opens without blocking, so the list stays usable while it is open.
            FrmAdd.Owner = this;
            FrmAdd.Show();
        }

        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            // Any exception while reading the id or opening the editor, such as a non-numeric id
            // cell, is caught and dropped, so the click does nothing visible.
            try
            {
                long Arg_ID = 0;
                // CurrentRow is null when the grid has no rows, so this check comes before any
                // read of it.
                if (MainList.Rows.Count > 0)
                {
                    // The id comes from the hidden Controllingid column, so that column must stay
                    // in the grid even though it is never shown.
                    Arg_ID = long.Parse(MainList["Controllingid", MainList.CurrentRow.Index].Value.ToString());//编号
                    FrmControlling FrmCsModify = new FrmControlling(Arg_ID, Mytable);
                    FrmCsModify.Owner = this;
                    FrmCsModify.Show();
                }
            }
            catch (Exception)
            { }
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click opens the editor only while the modify button is visible, so it follows
            // the same rule that controls that button.
            if (Btn_Modify.Visible)
            {
                // Reuses the modify handler with the same arguments, including its empty-grid
                // check and its exception handling.
                Btn_Modify_Click(sender, e);
            }
        }

        //删除
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            long Arg_ID = 0;
            if (MainList.Rows.Count > 0)
            {
                // Nothing is read or deleted unless the user answers Yes.
                if (BaseOp.Msg("确实要删除该条记录吗?", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // The id and name are read only after the user confirms. The log entry names
                    // the party before the row is deleted.
                    Arg_ID = long.Parse(MainList["Controllingid", MainList.CurrentRow.Index].Value.ToString());
                    string Arg_CsName = MainList["fullname", MainList.CurrentRow.Index].Value.ToString();
                    BaseOp.InsertLog("删除" + this.Text + " 控货方：" + Arg_CsName);
                    // The id is the value just parsed from the hidden column; the table and key
                    // names are passed as literal strings.
                    BaseOp.DeleteRow(MainList, "Controlling", "Controllingid", Arg_ID);
                }

            }
        }
        //导出
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // The export works from the grid, so it writes the rows of the latest search, titled
            // with the form's Text, 控货方.
            BaseOp.ExportToExcel(MainList, this.Text, false);
        }
        //查询
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog, so StrWhere is read while the dialog still
            // exists.
            using (FrmExternalsupplierQry FrmQry = new FrmExternalsupplierQry())
            {
                if (FrmQry.ShowDialog() == DialogResult.OK)
                {
                    // Only OK starts a search; cancelling keeps the current list.
                    BeginWork(FrmQry.StrWhere);
                }
            }
        }

        //按条件格式化单元格颜色
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // The check runs for every painted cell. Both ForeColor and SelectionForeColor are
            // set, so the red stays visible on a selected row.
            if (MainList.Columns[e.ColumnIndex].Name == "Auditing" && e.Value.ToString() == "未审核")//修改字体颜色
            {
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.SelectionForeColor = Color.Red;
            }
            // Both checks compare display text, so the red colour depends on the exact status
            // strings stored in the data.
            if (MainList.Columns[e.ColumnIndex].Name == "isUse" && e.Value.ToString() == "停用")//修改字体颜色
            {
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.SelectionForeColor = Color.Red;
            }
        }

        //关闭

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Btn_Import_Click(object sender, EventArgs e)
        {
            using (FrmCsImport FrmCsImport = new FrmCsImport())
            {
                // ShowDialog blocks until the import dialog closes, so the reload below starts
                // only afterwards.
                FrmCsImport.ShowDialog();
                // The list reloads with no filter once the import dialog closes, whatever the
                // dialog returned.
                BeginWork("");
            }
        }

        private void Btn_GetSubject_Click(object sender, EventArgs e)
        {
            // The result of ExcStr is not checked, so the completion message appears as soon as
            // the call returns.
            BaseOp.ExcStr("EXEC Pr_GetCsSubject");
            BaseOp.Msg("生成会计科目完毕！");
        }

        //回车查询
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Blank or whitespace-only text starts no search, so Enter on an empty box keeps the
            // current list.
            if (e.KeyCode == Keys.Return && TxtSearch.Text.Trim() != "")
            {
                // The fragment begins with AND because it is appended to a base condition. Single
                // quotes are doubled, so O'Neil becomes O''Neil inside the like pattern.
                System.Text.StringBuilder str = new System.Text.StringBuilder(" AND fullname like '%");
                str.Append(TxtSearch.Text.Replace("'", "''"));
                str.Append("%'");
                BeginWork(str.ToString());
            }
        }

        private void Btn_Warranted_ButtonClick(object sender, EventArgs e)
        {
        }

        private void Btn_CancleWarranted_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Copy_Click(object sender, EventArgs e)
        {
            long Arg_ID = 0;
            if (MainList.Rows.Count > 0)
            {
                Arg_ID = long.Parse(MainList["Controllingid", MainList.CurrentRow.Index].Value.ToString());//编号
                // Opens FrmCs, not FrmControlling, with the selected id, the form's Billtype, the
                // shared table and true as its last argument.
                FrmCs FrmCsModify = new FrmCs(Arg_ID, Billtype, Mytable, true);
                FrmCsModify.Owner = this;
                FrmCsModify.Show();
            }
        }

        private void Btn_Stop_ButtonClick(object sender, EventArgs e)
        {
            long Arg_ID = 0;
            if (MainList.Rows.Count > 0)
            {
                // An entry already marked 停用 returns at once without asking, so a repeat click
                // does nothing.
                if (MainList["isUse", MainList.CurrentRow.Index].Value.ToString() == "停用")
                {
                    return;
                }
                if (BaseOp.Msg("确实要停止使用吗？", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    Arg_ID = long.Parse(MainList["Controllingid", MainList.CurrentRow.Index].Value.ToString());//编号
                    // StopCs serves both directions; the second argument is the status text to
                    // store, 停用 here and 使用 in Btn_Use_Click.
                    if (this.Logic.StopCs(Arg_ID, "停用"))//更新状态
                    {
                        // Only the visible cell is updated after the status change succeeds; the
                        // list is not reloaded, so the row keeps its place and the red formatting
                        // applies on the next repaint.
                        MainList["isUse", MainList.CurrentRow.Index].Value = "停用";//刷新
                    }
                }
            }
        }

        private void Btn_Use_Click(object sender, EventArgs e)
        {
            long Arg_ID = 0;
            if (MainList.Rows.Count > 0)
            {
                // This mirrors the stop handler: an entry already marked 使用 is left as it is
                // without a prompt.
                if (MainList["isUse", MainList.CurrentRow.Index].Value.ToString() == "使用")
                {
                    return;
                }
                if (BaseOp.Msg("确实要使用使用吗？", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    Arg_ID = long.Parse(MainList["Controllingid", MainList.CurrentRow.Index].Value.ToString());//编号
                    // Same call as in the stop handler, with 使用 as the status to store.
                    if (this.Logic.StopCs(Arg_ID, "使用"))//更新状态
                    {
                        // The cell changes only when StopCs reports success, so a failed update
                        // leaves the old status shown.
                        MainList["isUse", MainList.CurrentRow.Index].Value = "使用";//刷新
                    }
                }
            }
        }

        private void Btn_NotValid_Click(object sender, EventArgs e)
        {
            // Uses the same leading-AND fragment form as the name search, and replaces any earlier
            // filter rather than adding to it.
            BeginWork(" and Auditing='未审核'");
        }



        #endregion

        #region 窗体设计器生成的代码
        protected override void Dispose(bool disposing)
        {
            // Only the container's components are released here; the base Dispose handles the
            // form's controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each column's DataPropertyName must match a column name in the table that RetrieveCsList
        /// returns. Hidden columns such as Controllingid, csname, warranted and isdel still bind,
        /// so handlers can read them. This method also sets Billtype to 客户 and Text to 控货方, which
        /// the copy, delete-log and export handlers use.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmControllingList));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.MainList = new MyControls.MyDataGridView();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Stop = new MyControls.MyToolStripSplitButton();
            this.Btn_Use = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.Btn_Add = new MyControls.MyToolStripButton();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.Btn_NotValid = new System.Windows.Forms.ToolStripMenuItem();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.isUse = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fullname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CsList = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Link = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.email = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Website = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Controllingid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.warranted = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(0, 579);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new System.Drawing.Size(1099, 581);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(220, 235, 243);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.isUse,
            this.fullname,
            this.CsList,
            this.Link,
            this.tel,
            this.email,
            this.address,
            this.Website,
            this.Column1,
            this.Controllingid,
            this.csname,
            this.warranted,
            this.isdel});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(255, 213, 141);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1096, 570);
            this.MainList.TabIndex = 13;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            this.MainList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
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
            this.Btn_Stop,
            this.Btn_Del,
            this.Btn_Modify,
            this.Btn_Add,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(1098, 27);
            this.MainTool.TabIndex = 66;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Close.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new System.Drawing.Size(50, 24);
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
            this.Btn_Out.Text = "导出(&E)";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Stop
            // 
            this.Btn_Stop.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Stop.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_Use});
            this.Btn_Stop.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Stop.Image")));
            this.Btn_Stop.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Stop.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Stop.Name = "Btn_Stop";
            this.Btn_Stop.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Stop.Size = new System.Drawing.Size(80, 24);
            this.Btn_Stop.Text = "停用(&S)";
            this.Btn_Stop.ButtonClick += new System.EventHandler(this.Btn_Stop_ButtonClick);
            // 
            // Btn_Use
            // 
            this.Btn_Use.Name = "Btn_Use";
            this.Btn_Use.Size = new System.Drawing.Size(152, 22);
            this.Btn_Use.Text = "使用";
            this.Btn_Use.Click += new System.EventHandler(this.Btn_Use_Click);
            // 
            // Btn_Del
            // 
            this.Btn_Del.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Del.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Del.Image")));
            this.Btn_Del.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Del.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Del.Size = new System.Drawing.Size(50, 24);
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
            this.Btn_Modify.Size = new System.Drawing.Size(50, 24);
            this.Btn_Modify.Text = "修改";
            this.Btn_Modify.Click += new System.EventHandler(this.Btn_Modify_Click);
            // 
            // Btn_Add
            // 
            this.Btn_Add.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Add.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Add.Image")));
            this.Btn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Add.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Add.Size = new System.Drawing.Size(50, 24);
            this.Btn_Add.Text = "新增";
            this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Qry.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_NotValid});
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(62, 24);
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_NotValid
            // 
            this.Btn_NotValid.Name = "Btn_NotValid";
            this.Btn_NotValid.Size = new System.Drawing.Size(130, 22);
            this.Btn_NotValid.Text = "未审核数据";
            this.Btn_NotValid.Click += new System.EventHandler(this.Btn_NotValid_Click);
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.TxtSearch.EmptyTextTip = "输入全称回车查询";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(1, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(238, 24);
            this.TxtSearch.TabIndex = 70;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
            // 
            // isUse
            // 
            this.isUse.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.isUse.DataPropertyName = "isUse";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.isUse.DefaultCellStyle = dataGridViewCellStyle5;
            this.isUse.HeaderText = "状态";
            this.isUse.Name = "isUse";
            this.isUse.ReadOnly = true;
            this.isUse.Width = 36;
            // 
            // fullname
            // 
            this.fullname.DataPropertyName = "fullname";
            this.fullname.HeaderText = "控货方名称";
            this.fullname.Name = "fullname";
            this.fullname.ReadOnly = true;
            this.fullname.Width = 258;
            // 
            // CsList
            // 
            this.CsList.DataPropertyName = "CsList";
            this.CsList.HeaderText = "关联客户";
            this.CsList.Name = "CsList";
            this.CsList.ReadOnly = true;
            this.CsList.Width = 168;
            // 
            // Link
            // 
            this.Link.DataPropertyName = "Link";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Link.DefaultCellStyle = dataGridViewCellStyle6;
            this.Link.FillWeight = 58.82858F;
            this.Link.HeaderText = "联系人";
            this.Link.Name = "Link";
            this.Link.ReadOnly = true;
            this.Link.Width = 78;
            // 
            // tel
            // 
            this.tel.DataPropertyName = "tel";
            this.tel.FillWeight = 70F;
            this.tel.HeaderText = "电话";
            this.tel.Name = "tel";
            this.tel.ReadOnly = true;
            this.tel.Width = 92;
            // 
            // email
            // 
            this.email.DataPropertyName = "email";
            this.email.HeaderText = "电子邮箱";
            this.email.Name = "email";
            this.email.ReadOnly = true;
            this.email.Width = 129;
            // 
            // address
            // 
            this.address.DataPropertyName = "address";
            this.address.FillWeight = 127.4619F;
            this.address.HeaderText = "公司地址";
            this.address.Name = "address";
            this.address.ReadOnly = true;
            this.address.Width = 260;
            // 
            // Website
            // 
            this.Website.DataPropertyName = "Website";
            this.Website.HeaderText = "网址";
            this.Website.Name = "Website";
            this.Website.ReadOnly = true;
            this.Website.Width = 160;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Controllingid
            // 
            this.Controllingid.DataPropertyName = "Controllingid";
            this.Controllingid.HeaderText = "Controllingid";
            this.Controllingid.Name = "Controllingid";
            this.Controllingid.ReadOnly = true;
            this.Controllingid.Visible = false;
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.csname.DefaultCellStyle = dataGridViewCellStyle7;
            this.csname.FillWeight = 50F;
            this.csname.HeaderText = "简称";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Visible = false;
            this.csname.Width = 98;
            // 
            // warranted
            // 
            this.warranted.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.warranted.DataPropertyName = "warranted";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.warranted.DefaultCellStyle = dataGridViewCellStyle8;
            this.warranted.HeaderText = "授权";
            this.warranted.Name = "warranted";
            this.warranted.ReadOnly = true;
            this.warranted.Visible = false;
            this.warranted.Width = 66;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.ReadOnly = true;
            this.isdel.Visible = false;
            // 
            // FrmControllingList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "客户";
            this.ClientSize = new System.Drawing.Size(1098, 603);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmControllingList";
            this.Text = "控货方";
            this.Load += new System.EventHandler(this.FrmControllingList_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
