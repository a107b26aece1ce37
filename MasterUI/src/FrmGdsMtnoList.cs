/*
 * Shows one organisation's gdsmtno rows in an editable grid and lets the user add, unlock, delete,
 * save and export them. Loading runs on a BackgroundWorker: BeginWork shows a wait form and starts
 * the worker, DoWork fills the shared Mytable field off the UI thread, and the completed handler
 * binds Mytable to MainList, locks every cell and closes the wait form. Add, delete and save all
 * act on that same Mytable, so a query must have completed before they are used. Every query text
 * ends up as the tail of the SQL built in RetrieveRow.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using BaseClient;

namespace MasterUI
{
    public class FrmGdsMtnoList : BaseClient.FrmBaseList
    {
        /// <summary>
        /// Filled by the worker thread and then read by the UI thread; binding, adding rows and
        /// saving all act on this one table.
        /// </summary>
        System.Data.DataTable Mytable;
        /// <summary>
        /// Kept as a field so the completed handler can close the wait form that BeginWork opened.
        /// </summary>
        BaseClient.FrmMessage FrmMessage;
        #region 类初始化方法
        public FrmGdsMtnoList()
        {
                        InitializeComponent();
        }
        #endregion

        #region 线程方法
        /// <summary>
        /// 开始执行业务操作
        /// </summary>
        /// <param name="arg_where">查询条件</param>
        private void BeginWork(string arg_where)
        {
            // A second request while a load is running is dropped silently, so only one worker
            // writes Mytable at a time.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new BaseClient.FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
        /// <summary>
        /// 业务逻辑
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Only the field is assigned here; the grid is bound in the completed handler, which
            // runs on the UI thread.
            Mytable = RetrieveRow(e.Argument.ToString());
        }
        /// <summary>
        /// 业务执行完成方法
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the grid keeps its previous data source, and only the wait form is closed
            // before the message is shown.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseClient.BaseOp.Msg(e.Error.Message);
                return;
            }
            MainList.DataSource = Mytable;
            // Passing true locks every cell, so freshly loaded rows stay read-only until Modify or
            // Add unlocks them.
            SetAllEnabled(true);
            //判断是否打开了Load窗口，如果打开了就关闭。
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
        }
        #endregion
        #region 系统菜单
        /// <summary>
        /// 增加
        /// </summary>
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // The count is read before the add, so with 5 rows the value 5 is the index this
            // method uses to focus and unlock the new row.
            int row = MainList.Rows.Count;
            System.Data.DataRow dr = BaseClient.BaseOp.AddRow(MainList, Mytable, FrmGdsMtnoOp.MyTable, "singleid", false);
            dr["orgid"] = BaseClient.BaseOp.Orgid;
            MainList.Focus();
            MainList.CurrentCell = MainList["pdno", row];
            // Unlocks only the new row while the other rows stay locked.
            SetOneEnabled(row, false);
        }
        /// <summary>
        /// 修改
        /// </summary>
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            // Passing false clears ReadOnly on every cell, which makes the whole grid editable.
            SetAllEnabled(false);
        }
        /// <summary>
        /// 删除
        /// </summary>
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            if (BaseClient.BaseOp.Msg("是否要删除该行!", 2) == DialogResult.Yes)
            {
                if (MainList.CurrentRow != null)
                {
                    // Commits any pending edit on the bound row before it is removed.
                    this.BindingContext[Mytable].EndCurrentEdit();
                    BaseClient.BaseOp.DeleteRow(this.MainList);
                }
            }
        }
        /// <summary>
        /// 导出成EXCEL
        /// </summary>
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseClient.BaseOp.ExportToExcel(MainList, this.Text, false);
        }
        #endregion
        #region 按钮点击事件
        /// <summary>
        /// 窗口加载
        /// </summary>
        private void FrmCsSetFee_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseClient.BaseOp.ButtonRole(this);
            // 1=1 lets the filter slot hold no real condition; the SQL becomes "... and 1=1 order
            // by singleid desc", newest singleid first.
            BeginWork("1=1 order by singleid desc");
        }
        /// <summary>
        /// 错误事件
        /// </summary>
        private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        /// <summary>
        /// 退出按钮
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 保存按钮
        /// </summary>
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // Moving focus off the grid ends the cell edit in progress, and EndCurrentEdit then
            // pushes it into the DataRow before saving.
            this.TxtSearch.Focus();
            this.BindingContext[Mytable].EndCurrentEdit();

            int k = BaseClient.BaseOp.SaveRow((System.Data.DataTable)Mytable, FrmGdsMtnoOp.MyTable, "singleid");
            // A negative result is the failure case; the message reports that the save failed and
            // was rolled back.
            if (k >= 0)
            {
                BaseClient.BaseOp.OpenSaved();
            }
            else
            {
                BaseClient.BaseOp.Msg("保存失败并回滚!");
            }
        }

        #endregion
        #region 系统方法
        /// <summary>
        /// 返回数据表
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        private System.Data.DataTable RetrieveRow(string where)
        {
            // The where argument is placed last, so it may carry its own order by clause, as every
            // caller's text does.
            string strSql = "SELECT * FROM gdsmtno where orgid ='{0}' and {1} ";
            strSql = string .Format (strSql ,BaseClient.BaseOp.Orgid,where);
            return BaseClient.BaseOp.GetDt(strSql);
        }

        /// <summary>
        /// 设置单行编辑状态
        /// </summary>
        private void SetOneEnabled(int arg_row, bool arg_bool)
        {
            for (int iCol = 0; iCol < MainList.Columns.Count; iCol++)
            {
                // The ReadOnly flag takes arg_bool directly, so true locks the row and false
                // unlocks it.
                MainList[iCol, arg_row].ReadOnly = arg_bool;
            }
        }
        /// <summary>
        /// 设置表格所有状态
        /// </summary>
        private void SetAllEnabled(bool arg_bool)
        {
            for (int i = 0; i < MainList.RowCount; i++)
            {
                for (int iCol = 0; iCol < MainList.Columns.Count; iCol++)
                {
                    MainList[iCol, i].ReadOnly = arg_bool;
                }
            }
        }

        /// <summary>
        /// Sorting rebuilds the grid rows, so every cell is locked again after a sort.
        /// </summary>
        private void MainList_Sorted(object sender, EventArgs e)
        {
            SetAllEnabled(true);
        }

        #endregion

        #region 查询条件

        /// <summary>
        /// 查询按钮
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            string where = MainList.ReturnWhere();
            // An empty condition starts no query and leaves the grid as it is.
            if (where != "")
            {
                BeginWork(where);
            }
        }
        /// <summary>
        /// 输入搜索条件的回车事件
        /// </summary>
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (TxtSearch.Text.Trim() != "")
                {
                    // Each single quote is doubled, so a quote typed in the search text stays
                    // inside the SQL literal, e.g. O'B becomes '%O''B%'.
                    string where = "(pdno like '%" + TxtSearch.Text.Replace("'", "''") + "%') order by singleid desc ";
                    BeginWork(where);
                }
            }
        }
        #endregion
        #region Dispose
        /// <summary>
        /// 重载释放资源方法
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the container that holds imageList1 before the base form is disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region 窗体设计器生成的代码
        private System.ComponentModel.IContainer components;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.ButtonItem buttonItem3;
        private DevComponents.DotNetBar.ButtonItem buttonItem4;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Modify;
        private MyControls.MyToolStripButton Btn_Del;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ImageList imageList1;
        private MyControls.MyToolStripButton Btn_Out;
        private MyControls.MyToolStripButton Btn_Add;
        private MyControls.MyToolStripButton Btn_Save;
        private System.Windows.Forms.GroupBox groupBox2;
        public MyControls.MyDataGridView MainList;
        private MyControls.MyToolStripButton Btn_Qry;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdno;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdname;
        private System.Windows.Forms.DataGridViewTextBoxColumn ciqno;
        private System.Windows.Forms.DataGridViewTextBoxColumn country;
        private System.Windows.Forms.DataGridViewTextBoxColumn packtype;
        private System.Windows.Forms.DataGridViewTextBoxColumn cur;
        private System.Windows.Forms.DataGridViewTextBoxColumn GdsMtno;
        private System.Windows.Forms.DataGridViewTextBoxColumn sendadd;
        private MyControls.WatermarkSearchBox TxtSearch;

        /// <summary>
        /// Builds the toolbar, the grid columns and the search box, and connects the worker,
        /// button, sort and key events to the handlers above. Each column's DataPropertyName has to
        /// match a column of the gdsmtno table, or that column stays empty after binding.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmGdsMtnoList));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem3 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem4 = new DevComponents.DotNetBar.ButtonItem();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Save = new MyControls.MyToolStripButton();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.Btn_Add = new MyControls.MyToolStripButton();
            this.Btn_Qry = new MyControls.MyToolStripButton();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.MainList = new MyControls.MyDataGridView();
            this.pdno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ciqno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.country = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.packtype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cur = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GdsMtno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sendadd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            this.MainTool.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(1, 603);
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(188, 24);
            this.groupBox1.Size = new System.Drawing.Size(1, 1);
            this.groupBox1.Visible = false;
            // 
            // buttonItem1
            // 
            this.buttonItem1.GlobalItem = false;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.Text = "新增";
            this.buttonItem1.Click += new System.EventHandler(this.Btn_Add_Click);
            // 
            // buttonItem2
            // 
            this.buttonItem2.GlobalItem = false;
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.Text = "修改";
            // 
            // buttonItem3
            // 
            this.buttonItem3.GlobalItem = false;
            this.buttonItem3.Name = "buttonItem3";
            this.buttonItem3.Text = "删除";
            this.buttonItem3.Click += new System.EventHandler(this.Btn_Del_Click);
            // 
            // buttonItem4
            // 
            this.buttonItem4.GlobalItem = false;
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.Text = "导出EXCEL";
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // MainTool
            // 
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.MainTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MainTool.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_Close,
            this.toolStripSeparator1,
            this.Btn_Out,
            this.toolStripSeparator5,
            this.Btn_Save,
            this.Btn_Del,
            this.Btn_Modify,
            this.Btn_Add,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(1280, 27);
            this.MainTool.TabIndex = 40;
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
            this.Btn_Close.Text = "退  出";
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
            this.Btn_Out.Text = "导出表";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 27);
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
            this.Btn_Save.Text = "保存表";
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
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
            this.Btn_Del.Text = "删  除";
            this.Btn_Del.ToolTipText = "删除";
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
            this.Btn_Modify.Text = "修  改";
            this.Btn_Modify.ToolTipText = "修改";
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
            this.Btn_Add.Size = new System.Drawing.Size(68, 24);
            this.Btn_Add.Text = "新增表";
            this.Btn_Add.ToolTipText = "新增表";
            this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(68, 24);
            this.Btn_Qry.Text = "查  询";
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "1.bmp");
            this.imageList1.Images.SetKeyName(1, "2.bmp");
            this.imageList1.Images.SetKeyName(2, "3.bmp");
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.MainList);
            this.groupBox2.Location = new System.Drawing.Point(0, 24);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1280, 604);
            this.groupBox2.TabIndex = 74;
            this.groupBox2.TabStop = false;
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            this.MainList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.ColumnHeadersHeight = 27;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pdno,
            this.pdname,
            this.ciqno,
            this.country,
            this.packtype,
            this.cur,
            this.GdsMtno,
            this.sendadd});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MainList.EnableHeadersVisualStyles = false;
            this.MainList.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(2, 6);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.MainList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MainList.RowTemplate.Height = 23;
            this.MainList.SelectColName = "";
            this.MainList.SelectedIndex = -1;
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.ShowGridLine = true;
            this.MainList.ShowRect = false;
            this.MainList.Size = new System.Drawing.Size(1275, 593);
            this.MainList.StripeEvenColor = System.Drawing.Color.Empty;
            this.MainList.StripeOddColor = System.Drawing.SystemColors.Window;
            this.MainList.StyleCustomMode = true;
            this.MainList.TabIndex = 331;
            this.MainList.TabStop = false;
            this.MainList.Sorted += new System.EventHandler(this.MainList_Sorted);
            // 
            // pdno
            // 
            this.pdno.DataPropertyName = "pdno";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.pdno.DefaultCellStyle = dataGridViewCellStyle6;
            this.pdno.FillWeight = 66F;
            this.pdno.HeaderText = "商品编码";
            this.pdno.Name = "pdno";
            this.pdno.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.pdno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdno.Width = 120;
            // 
            // pdname
            // 
            this.pdname.DataPropertyName = "pdname";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.pdname.DefaultCellStyle = dataGridViewCellStyle7;
            this.pdname.FillWeight = 88F;
            this.pdname.HeaderText = "商品名称";
            this.pdname.Name = "pdname";
            this.pdname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdname.Width = 168;
            // 
            // ciqno
            // 
            this.ciqno.DataPropertyName = "ciqno";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.Format = "d";
            dataGridViewCellStyle8.NullValue = null;
            this.ciqno.DefaultCellStyle = dataGridViewCellStyle8;
            this.ciqno.FillWeight = 88F;
            this.ciqno.HeaderText = "海关编码";
            this.ciqno.Name = "ciqno";
            this.ciqno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ciqno.Width = 120;
            // 
            // country
            // 
            this.country.DataPropertyName = "country";
            this.country.HeaderText = "国内编码";
            this.country.Name = "country";
            this.country.Width = 188;
            // 
            // packtype
            // 
            this.packtype.DataPropertyName = "packtype";
            this.packtype.HeaderText = "单位";
            this.packtype.Name = "packtype";
            // 
            // cur
            // 
            this.cur.DataPropertyName = "cur";
            this.cur.HeaderText = "条码";
            this.cur.Name = "cur";
            // 
            // GdsMtno
            // 
            this.GdsMtno.DataPropertyName = "GdsMtno";
            this.GdsMtno.HeaderText = "供应商";
            this.GdsMtno.Name = "GdsMtno";
            this.GdsMtno.Width = 188;
            // 
            // sendadd
            // 
            this.sendadd.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.sendadd.DefaultCellStyle = dataGridViewCellStyle9;
            this.sendadd.FillWeight = 60F;
            this.sendadd.HeaderText = "";
            this.sendadd.Name = "sendadd";
            this.sendadd.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sendadd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.EmptyTextTip = "商品编码、海关编码、商品名称、单位";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 3);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(238, 24);
            this.TxtSearch.TabIndex = 75;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
            // 
            // FrmGdsMtnoList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1280, 627);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Controls.Add(this.groupBox2);
            this.Name = "FrmGdsMtnoList";
            this.Text = "商品信息设置";
            this.Load += new System.EventHandler(this.FrmCsSetFee_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
