/*
 * Shows driver records in a grid and runs the toolbar actions on them. Each load passes a SQL
 * WHERE fragment to a BackgroundWorker. Logic.RetrieveList runs that filter off the UI thread and
 * stores the result in Mytable, and the completion handler binds Mytable to MainList. Every row
 * action reads the hidden DriverID cell of the current row and calls OparateDriver. When the call
 * reports at least one affected row, the action updates only that grid cell instead of reloading.
 * On load the form sets up the grid's context menu and the button permissions, then runs the
 * default filter.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

using BaseClient;
using MasterLogic;
using StoreLogic;


namespace MasterUI
{
    public class FrmDriverList : FrmBaseList
    {
        #region 成员变量
        /// <summary>
        /// The waiting form is created fresh for each load and closed by the completion handler on
        /// both the success path and the error path.
        /// </summary>
        private FrmMessage FrmMessage;//等待
        /// <summary>
        /// Mytable is assigned on the worker thread and read on the UI thread only after
        /// completion. It is also handed to FrmDriver, so those forms share the same table
        /// instance.
        /// </summary>
        public DataTable Mytable;
        private OparateDriver Logic = null;//业务逻辑类
        #endregion
        #region 方法
        public FrmDriverList()
        {
            InitializeComponent();
            Logic = new OparateDriver();           
        }
        //开始后台加载数据
        private void BeginWork(string Arg_where)
        {
            // A request made while a load is still running is dropped, not queued, so only the
            // first filter of overlapping requests takes effect.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
        //
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // This runs on the worker thread, so it must not touch controls. Any exception thrown
            // here reaches the completion handler as e.Error.
            Mytable = Logic.RetrieveList(e.Argument.ToString());
        }
        //
        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // On failure the grid keeps its previous data source and the error text is shown to
            // the user.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            // The grid columns bind to Mytable's fields by their DataPropertyName, so the column
            // names returned by RetrieveList must match those names.
            MainList.DataSource = Mytable;
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            MainList.Focus();
        }
        #endregion
        #region 事件
        /// <summary>
        /// 页面加载,添加右键菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Frm_Load(object sender, EventArgs e)
        {
            MainList.SetCol();//添加右键菜单
            BaseOp.ButtonRole(this);//配置登录人相应页面按钮的权限
            // Runs the default filter. The handler ignores its arguments, so passing nulls is
            // harmless.
            Btn_NotValid_Click(null, null);//查询审核的记录            
        }
        //添加司机档案
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            FrmDriver Frmodify = new FrmDriver(Mytable);
            Frmodify.Owner = this;
            Frmodify.Show();
        }
        //编辑司机档案
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            try
            {
                long id = 0l;
                if (MainList.Rows.Count > 0)
                {
                    // If there is no current row, or the DriverID cell is not numeric, the
                    // exception is caught below and no form opens.
                    id = long.Parse(MainList["DriverID", MainList.CurrentRow.Index].Value.ToString());
                    FrmDriver Frmodify = new FrmDriver(id,Mytable);
                    Frmodify.Owner = this;
                    Frmodify.Show();
                }
            }
            catch (Exception)
            {
            }
        }
        //双击编辑
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click goes through the same Visible check as the toolbar button, so it
            // follows the permission applied by ButtonRole.
            if (Btn_Modify.Visible)
            {
                Btn_Modify_Click(sender, e);
            }
        }
        //删除司机档案
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            long id = 0l;
            if (MainList.Rows.Count > 0 &&
                    BaseOp.Msg("确认要删除当前记录吗？", 2) == DialogResult.Yes)
            {
                id = long.Parse(MainList["DriverID", MainList.CurrentRow.Index].Value.ToString());
                // Passes the grid, a table label, the key column and the key value to
                // BaseOp.DeleteRow. This form does not reload afterwards.
                BaseOp.DeleteRow(MainList, "司机档案", "DriverID", id);
            }
        }
        //导出excel
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk Out = new OutToDisk();
            Out.ExportToExcel(this.MainList, this.Text, false);
        }
        //查询
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            using (FrmDriverQry fqry = new FrmDriverQry())
            {
                if (fqry.ShowDialog() == DialogResult.OK)
                {
                    BeginWork(fqry.StrWhere);
                }
            }
        }
        //数据填充前处理
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Matches only the exact text 未审核 in the isAuditing column. Setting SelectionForeColor
            // as well keeps the text red when the row is selected.
            if (MainList.Columns[e.ColumnIndex].Name == "isAuditing" && e.Value.ToString() == "未审核")
            {
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.SelectionForeColor = Color.Red;
            }
        }
        //返回
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        //预审/未通过
        private void Btn_NotValid_Click(object sender, EventArgs e)
        {
            // The default filter keeps only rows whose isAuditing is neither 审核 nor 预审.
            string temp = " isAuditing<>'审核' AND  isAuditing<>'预审'";            
            BeginWork(temp);
        }       
         //批准
        private void Btn_Cash_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    long id = long.Parse(MainList["DriverID", MainList.CurrentRow.Index].Value.ToString());
                    string check= MainList["isAuditing", MainList.CurrentRow.Index].Value.ToString();
                    // Btn_Cash acts only on a row showing 未审核 and moves it to 预审. Rows in any
                    // other state are left unchanged without a message.
                    if (check == "未审核")
                    {
                        if (     Logic.Approve(id, "预审") > 0)
                        {
                            // The grid is updated in place and only when Approve returns a
                            // positive count, so the displayed state follows the save result.
                            MainList["isAuditing", MainList.CurrentRow.Index].Value = "预审";
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        //批准
        private void Btn_Fdx_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    long id = long.Parse(MainList["DriverID", MainList.CurrentRow.Index].Value.ToString());
                    string check = MainList["isAuditing", MainList.CurrentRow.Index].Value.ToString();
                    // Btn_Fdx is the reverse step: it moves a row from 预审 back to 未审核 and ignores
                    // rows in any other state.
                    if (check == "预审")
                    {
                        if (Logic.Approve(id, "未审核") > 0)
                        {
                            MainList["isAuditing", MainList.CurrentRow.Index].Value = "未审核";
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        //停用
        private void Btn_Stop_ButtonClick(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0 &&
                    BaseOp.Msg("确认要停用当前记录吗？", 2) == DialogResult.Yes)
            {
                long id = long.Parse(MainList["DriverID", MainList.CurrentRow.Index].Value.ToString());
                // Stopping writes 停用 through Logic.Cancle. The isUse cell changes only when the
                // result is positive.
                int result = Logic.Cancle(id, "停用");
                if (result > 0)
                {
                    MainList["isUse", MainList.CurrentRow.Index].Value = "停用";
                }
            }

        }

        //启用
        private void Btn_Use_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0 &&
                   BaseOp.Msg("确认要启用当前记录吗？", 2) == DialogResult.Yes)
            {
                long id = long.Parse(MainList["DriverID", MainList.CurrentRow.Index].Value.ToString());               
                   // Enabling uses the same Cancle call with 启用, reached from the drop-down item
                   // under Btn_Stop.
                   int result=Logic.Cancle(id, "启用");
                if (result > 0)
                {
                    MainList["isUse", MainList.CurrentRow.Index].Value = "启用";
                }
            }
            
        }
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            //回车
            if (e.KeyCode == Keys.Return)
            {
                // An empty box triggers no query. Instead the user is prompted and focus returns
                // to the inner text box.
                if (TxtSearch.Text == string.Empty)
                {
                    BaseOp.Msg("输入查询条件后，按回车键开始查询！");
                    TxtSearch._textBox.Focus();
                    return;
                }
                // Single quotes are doubled so the text stays inside the SQL string literal, for
                // example O'Neil becomes O''Neil.
                string search = TxtSearch.Text.Replace("'", "''");
                string strWhere = "";
                // For the input 138 the filter becomes (tel LIKE '%138%') OR (drivinglicence LIKE
                // '%138%'), matching the text anywhere in either field.
                strWhere += "(tel LIKE '%" + search + "%') OR ";
                strWhere += "(drivinglicence LIKE '%" + search + "%')";
                strWhere += "";
                BeginWork(strWhere);
            }
        }
        #endregion

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes only the designer components container; the base class handles the rest of
            // disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDriverList));
            this.MainList = new MyControls.MyDataGridView();
            this.isAuditing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isUse = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.driveNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DriverName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.drivinglicence = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.motorcade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.paperdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IDcard = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.email = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Wtel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.paper = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DriverID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Stop = new MyControls.MyToolStripSplitButton();
            this.Btn_Use = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Fdx = new MyControls.MyToolStripButton();
            this.Btn_Cash = new MyControls.MyToolStripButton();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.Btn_Add = new MyControls.MyToolStripButton();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.Btn_NotValid = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(0, 499);
            this.lbl_Title.Size = new System.Drawing.Size(53, 12);
            this.lbl_Title.Text = "司机查询";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Location = new System.Drawing.Point(0, 22);
            this.groupBox1.Size = new System.Drawing.Size(1128, 502);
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
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.isAuditing,
            this.isUse,
            this.driveNo,
            this.DriverName,
            this.drivinglicence,
            this.motorcade,
            this.paperdate,
            this.IDcard,
            this.tel,
            this.email,
            this.Wtel,
            this.address,
            this.paper,
            this.Column1,
            this.DriverID,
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
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1125, 491);
            this.MainList.TabIndex = 18;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            this.MainList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            // 
            // isAuditing
            // 
            this.isAuditing.DataPropertyName = "isAuditing";
            this.isAuditing.HeaderText = "审核";
            this.isAuditing.Name = "isAuditing";
            this.isAuditing.ReadOnly = true;
            this.isAuditing.Width = 58;
            // 
            // isUse
            // 
            this.isUse.DataPropertyName = "isUse";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.isUse.DefaultCellStyle = dataGridViewCellStyle5;
            this.isUse.HeaderText = "安全";
            this.isUse.Name = "isUse";
            this.isUse.ReadOnly = true;
            this.isUse.Width = 40;
            // 
            // driveNo
            // 
            this.driveNo.DataPropertyName = "driveNo";
            this.driveNo.FillWeight = 40F;
            this.driveNo.HeaderText = "档号";
            this.driveNo.Name = "driveNo";
            this.driveNo.ReadOnly = true;
            this.driveNo.Width = 65;
            // 
            // DriverName
            // 
            this.DriverName.DataPropertyName = "DriverName";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.DriverName.DefaultCellStyle = dataGridViewCellStyle6;
            this.DriverName.FillWeight = 45F;
            this.DriverName.HeaderText = "司机名称";
            this.DriverName.Name = "DriverName";
            this.DriverName.ReadOnly = true;
            this.DriverName.Width = 74;
            // 
            // drivinglicence
            // 
            this.drivinglicence.DataPropertyName = "drivinglicence";
            this.drivinglicence.FillWeight = 60F;
            this.drivinglicence.HeaderText = "驾照身份证";
            this.drivinglicence.Name = "drivinglicence";
            this.drivinglicence.ReadOnly = true;
            this.drivinglicence.Width = 98;
            // 
            // motorcade
            // 
            this.motorcade.DataPropertyName = "motorcade";
            this.motorcade.HeaderText = "车队";
            this.motorcade.Name = "motorcade";
            this.motorcade.ReadOnly = true;
            // 
            // paperdate
            // 
            this.paperdate.DataPropertyName = "paperdate";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.paperdate.DefaultCellStyle = dataGridViewCellStyle7;
            this.paperdate.FillWeight = 50F;
            this.paperdate.HeaderText = "登记日期";
            this.paperdate.Name = "paperdate";
            this.paperdate.ReadOnly = true;
            // 
            // IDcard
            // 
            this.IDcard.DataPropertyName = "IDcard";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.IDcard.DefaultCellStyle = dataGridViewCellStyle8;
            this.IDcard.FillWeight = 60F;
            this.IDcard.HeaderText = "身份证";
            this.IDcard.Name = "IDcard";
            this.IDcard.ReadOnly = true;
            this.IDcard.Width = 120;
            // 
            // tel
            // 
            this.tel.DataPropertyName = "tel";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.tel.DefaultCellStyle = dataGridViewCellStyle9;
            this.tel.FillWeight = 58.82858F;
            this.tel.HeaderText = "手机号码";
            this.tel.Name = "tel";
            this.tel.ReadOnly = true;
            this.tel.Width = 96;
            // 
            // email
            // 
            this.email.DataPropertyName = "email";
            this.email.HeaderText = "电子邮箱";
            this.email.Name = "email";
            this.email.ReadOnly = true;
            // 
            // Wtel
            // 
            this.Wtel.DataPropertyName = "Wtel";
            this.Wtel.HeaderText = "办公电话";
            this.Wtel.Name = "Wtel";
            this.Wtel.ReadOnly = true;
            // 
            // address
            // 
            this.address.DataPropertyName = "address";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.address.DefaultCellStyle = dataGridViewCellStyle10;
            this.address.FillWeight = 60F;
            this.address.HeaderText = "住址";
            this.address.Name = "address";
            this.address.ReadOnly = true;
            this.address.Width = 200;
            // 
            // paper
            // 
            this.paper.DataPropertyName = "paper";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.paper.DefaultCellStyle = dataGridViewCellStyle11;
            this.paper.FillWeight = 40F;
            this.paper.HeaderText = "凭证号";
            this.paper.Name = "paper";
            this.paper.ReadOnly = true;
            this.paper.Width = 65;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // DriverID
            // 
            this.DriverID.DataPropertyName = "DriverID";
            this.DriverID.HeaderText = "DriverID";
            this.DriverID.Name = "DriverID";
            this.DriverID.ReadOnly = true;
            this.DriverID.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.ReadOnly = true;
            this.isdel.Visible = false;
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.EmptyTextTip = "请输入姓名、工号、身份证或工作证进行查询！ 回车开始查询";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(2, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(226, 24);
            this.TxtSearch.TabIndex = 72;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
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
            this.toolStripSeparator,
            this.Btn_Stop,
            this.Btn_Fdx,
            this.Btn_Cash,
            this.Btn_Del,
            this.Btn_Modify,
            this.Btn_Add,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(1127, 27);
            this.MainTool.TabIndex = 71;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Close.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.Btn_Close.Size = new System.Drawing.Size(49, 24);
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Out
            // 
            this.Btn_Out.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Out.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Out.Image")));
            this.Btn_Out.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Out.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.Btn_Out.Size = new System.Drawing.Size(67, 24);
            this.Btn_Out.Text = "导出到";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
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
            this.Btn_Stop.Text = "停/启用";
            this.Btn_Stop.ButtonClick += new System.EventHandler(this.Btn_Stop_ButtonClick);
            // 
            // Btn_Use
            // 
            this.Btn_Use.Name = "Btn_Use";
            this.Btn_Use.Size = new System.Drawing.Size(94, 22);
            this.Btn_Use.Text = "启用";
            this.Btn_Use.Click += new System.EventHandler(this.Btn_Use_Click);
            // 
            // Btn_Fdx
            // 
            this.Btn_Fdx.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Fdx.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Fdx.Image")));
            this.Btn_Fdx.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Fdx.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Fdx.Name = "Btn_Fdx";
            this.Btn_Fdx.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.Btn_Fdx.Size = new System.Drawing.Size(67, 24);
            this.Btn_Fdx.Text = "审核ZX";
            this.Btn_Fdx.Click += new System.EventHandler(this.Btn_Fdx_Click);
            // 
            // Btn_Cash
            // 
            this.Btn_Cash.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Cash.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Cash.Image")));
            this.Btn_Cash.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Cash.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Cash.Name = "Btn_Cash";
            this.Btn_Cash.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.Btn_Cash.Size = new System.Drawing.Size(67, 24);
            this.Btn_Cash.Text = "预审YS";
            this.Btn_Cash.Click += new System.EventHandler(this.Btn_Cash_Click);
            // 
            // Btn_Del
            // 
            this.Btn_Del.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Del.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Del.Image")));
            this.Btn_Del.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Del.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.Btn_Del.Size = new System.Drawing.Size(49, 24);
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
            this.Btn_Modify.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.Btn_Modify.Size = new System.Drawing.Size(49, 24);
            this.Btn_Modify.Text = "编辑";
            this.Btn_Modify.Click += new System.EventHandler(this.Btn_Modify_Click);
            // 
            // Btn_Add
            // 
            this.Btn_Add.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Add.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Add.Image")));
            this.Btn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Add.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.Btn_Add.Size = new System.Drawing.Size(49, 24);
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
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.Btn_Qry.Size = new System.Drawing.Size(61, 24);
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_NotValid
            // 
            this.Btn_NotValid.Name = "Btn_NotValid";
            this.Btn_NotValid.Size = new System.Drawing.Size(152, 22);
            this.Btn_NotValid.Text = "未审核/预审";
            this.Btn_NotValid.Click += new System.EventHandler(this.Btn_NotValid_Click);
            // 
            // FrmDriverList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1127, 523);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmDriverList";
            this.Text = "司机查询";
            this.Load += new System.EventHandler(this.Frm_Load);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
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

        private System.ComponentModel.IContainer components = null;
        public MyControls.MyDataGridView MainList;
        /// <summary>
        /// MyWork is protected, so derived forms can reach the same worker.
        /// </summary>
        protected System.ComponentModel.BackgroundWorker MyWork;
        private MyControls.WatermarkSearchBox TxtSearch;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private MyControls.MyToolStripButton Btn_Fdx;
        private MyControls.MyToolStripButton Btn_Cash;
        private MyControls.MyToolStripButton Btn_Del;
        private MyControls.MyToolStripButton Btn_Modify;
        private MyControls.MyToolStripButton Btn_Add;
        private MyControls.MyToolStripSplitButton Btn_Qry;
        private System.Windows.Forms.ToolStripMenuItem Btn_NotValid;
        /// <summary>
        /// Both the CellFormatting handler and the two approval handlers look up the isAuditing
        /// column by its name.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn isAuditing;
        /// <summary>
        /// The isUse column is written directly by the stop and enable actions.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn isUse;
        private System.Windows.Forms.DataGridViewTextBoxColumn driveNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn DriverName;
        private System.Windows.Forms.DataGridViewTextBoxColumn drivinglicence;
        private System.Windows.Forms.DataGridViewTextBoxColumn motorcade;
        private System.Windows.Forms.DataGridViewTextBoxColumn paperdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn IDcard;
        private System.Windows.Forms.DataGridViewTextBoxColumn tel;
        private System.Windows.Forms.DataGridViewTextBoxColumn email;
        private System.Windows.Forms.DataGridViewTextBoxColumn Wtel;
        private System.Windows.Forms.DataGridViewTextBoxColumn address;
        private System.Windows.Forms.DataGridViewTextBoxColumn paper;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        /// <summary>
        /// DriverID is hidden but is the key that every row action parses. Renaming or removing it
        /// breaks edit, delete, approval and stop/enable.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn DriverID;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
        /// <summary>
        /// The main part of this split button stops a record, and its drop-down item Btn_Use
        /// enables one.
        /// </summary>
        private MyControls.MyToolStripSplitButton Btn_Stop;
        private System.Windows.Forms.ToolStripMenuItem Btn_Use;
        #endregion
    }
}
