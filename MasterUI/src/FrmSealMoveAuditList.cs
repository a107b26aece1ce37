/*
 * Lists seal move approval records in a grid and lets the user open, trace or export the selected
 * one. Loading runs on a BackgroundWorker. BeginWork shows a FrmMessage wait window and passes a
 * where-clause fragment. MyWork_DoWork fills the shared Mytable through
 * OparateSeal.SealMoveAuditList, and the completed handler binds that table to MainList on the UI
 * thread and closes the wait window. Form load and the query button pass an empty filter, while
 * Enter in the search box passes a seal-number filter; the row actions read the hidden SealMoveID
 * cell of the current row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MasterLogic;
using BaseClient;

namespace MasterUI
{
    /// <summary>
    /// 库管领用审核
    /// </summary>
    public class FrmSealMoveAuditList : BaseClient.FrmBaseList
    {      
        /// <summary>
        /// Assigned by MyWork_DoWork on the worker thread and read by MyWork_RunWorkerCompleted on
        /// the UI thread; if the load throws, the assignment never happens and the previous table
        /// stays.
        /// </summary>
        public DataTable Mytable = new DataTable();
        /// <summary>
        /// Replaced on every BeginWork call and closed by the completed handler on both the success
        /// and the error path.
        /// </summary>
        FrmMessage FrmMessage;
        
        private OparateSeal Logic = new OparateSeal();// 封条操作

        public FrmSealMoveAuditList()
        {
            InitializeComponent();
        }

        //开始后台工作前准备工作
        private void BeginWork(string Arg_where)
        {
            // A request made while a load is running is dropped, not queued; pressing Enter twice
            // quickly runs only the first filter and opens only one wait window.
            if (!MyWork.IsBusy)//没有在执行
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner=this;
                // The string arrives as e.Argument in MyWork_DoWork; an empty string adds no
                // condition.
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;  //要显示滚动条，此项必须为true
            }
        }

        //主工作线程
        private void MyWork_DoWork(object sender, DoWorkEventArgs e) 
        {
            // Runs off the UI thread, so it must not touch controls; an exception here is captured
            // by the BackgroundWorker and reported as e.Error.
            Mytable = Logic.SealMoveAuditList(e.Argument.ToString());
        }
        //主工作线程完成事件
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) 
        {
            // On error the grid keeps its current DataSource and only the message is shown.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            // Grid columns match table columns through DataPropertyName, so the table must supply
            // names such as isAuditing, Sealno and SealMoveID.
            MainList.DataSource = Mytable;
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
        }

        private void FrmSealMoveAuditList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BeginWork("");
        }


        private void Btn_Modify_Click(object sender, System.EventArgs e)
        {
            long Sealmoveid = 0;
            if (MainList.Rows.Count > 0)
            {
                // The Rows.Count check keeps CurrentRow from being null on an empty grid; a hidden
                // SealMoveID value of 1052 opens FrmSealMove(1052).
                Sealmoveid = long.Parse(MainList[SealMoveID.Name, MainList.CurrentRow.Index].Value.ToString()); 
                FrmSealMove frmInfo = new FrmSealMove(Sealmoveid);
                frmInfo.Owner = this;
                frmInfo.Show();
            }
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click opens the record only while Btn_Modify is visible, so hiding that
            // button also disables opening by double-click.
            if (Btn_Modify.Visible)
            {
                Btn_Modify_Click(sender, e);
            }
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseOp.ExportToExcel(MainList,this.Text,false);
        }      

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            BeginWork("");
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 查询快捷操作
        /// </summary>
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {               
                // An empty box shows a prompt and refocuses the inner text box instead of loading;
                // the query button loads without a filter.
                if (TxtSearch.Text == "")
                {
                    BaseOp.Msg("请先输入需查询的条件");
                    TxtSearch._textBox.Focus();
                    return;
                }

                // The fragment starts with "and" so it can be appended to an existing condition,
                // and each single quote is doubled; input O'Neil becomes like '%O''Neil%'.
                string where = "  and (a.Sealno like '%" + TxtSearch.Text.Replace("'", "''") + "%' ) ";
                BeginWork(where);
            }
        }

        private void Btn_Cash_Click(object sender, EventArgs e)
        {                                  
        }

        private void Btn_Fdx_Click(object sender, EventArgs e)
        {
        }

        //判断状态颜色变化
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Only the isAuditing column is recolored. SelectionForeColor is set as well so the
            // status colour stays visible on the selected full row, and any other status text
            // keeps the default style.
            if (MainList.Columns[e.ColumnIndex].Name == isAuditing.Name)
            {      
                if (e.Value.ToString() == "审批不通过")
                {
                    e.CellStyle.ForeColor = Color.Red;
                    e.CellStyle.SelectionForeColor = Color.Red;
                }
                else if (e.Value.ToString() == "未审核")
                {
                    e.CellStyle.ForeColor = Color.OrangeRed;
                    e.CellStyle.SelectionForeColor = Color.OrangeRed;
                }
                else if (e.Value.ToString() == "审批中")
                {
                    e.CellStyle.ForeColor = Color.Blue;
                    e.CellStyle.SelectionForeColor = Color.Blue;
                }
                else if (e.Value.ToString() == "已审批")
                {
                    e.CellStyle.ForeColor = Color.Green;
                    e.CellStyle.SelectionForeColor = Color.Green;
                }

                
            }
        }

        private void Btn_Track_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    // Uses the same hidden id as the modify action, passed with a procedure name
                    // to FrmApproveStatus; any exception, such as an id that does not parse, is
                    // swallowed and nothing opens.
                    long BillId = long.Parse(MainList[SealMoveID.Name, MainList.CurrentRow.Index].Value.ToString());
                    FrmApproveStatus FrmTrack = new FrmApproveStatus(BillId, "sp_PermissionFlowQueryForBillId");
                    FrmTrack.Owner = this;
                    FrmTrack.Show();
                }
            }
            catch (Exception)
            { }
        }

        //form窗体关闭
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 自动生成代码

        private System.ComponentModel.IContainer components;
        public  MyControls.MyDataGridView MainList;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private System.Windows.Forms.ToolStripButton Btn_Qry;
        private MyControls.WatermarkSearchBox TxtSearch;
        private MyControls.MyToolStripButton Btn_Fdx;
        private MyControls.MyToolStripButton Btn_Cash;
        private MyControls.MyToolStripButton Btn_Modify;
        private MyControls.MyToolStripButton Btn_Track;
        private System.Windows.Forms.DataGridViewTextBoxColumn isAuditing;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sealno;
        private System.Windows.Forms.DataGridViewTextBoxColumn qty;
        private System.Windows.Forms.DataGridViewTextBoxColumn Oldkeeper;
        private System.Windows.Forms.DataGridViewTextBoxColumn Olddeptname;
        private System.Windows.Forms.DataGridViewTextBoxColumn keeper;
        private System.Windows.Forms.DataGridViewTextBoxColumn deptname;
        private System.Windows.Forms.DataGridViewTextBoxColumn memo;
        private System.Windows.Forms.DataGridViewTextBoxColumn creater;
        private System.Windows.Forms.DataGridViewTextBoxColumn createtime;
        private System.Windows.Forms.DataGridViewTextBoxColumn Result;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sealid;
        private System.Windows.Forms.DataGridViewTextBoxColumn SealMoveID;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
        
        /// <summary>
        /// Columns bind by DataPropertyName, and Result, Sealid, SealMoveID and isdel are hidden
        /// carriers of row data. Column1 has no binding and only fills leftover width. The toolbar
        /// items are right-aligned, so the first item added, Btn_Close, sits at the far right.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSealMoveAuditList));
            this.MainList = new MyControls.MyDataGridView();
            this.isAuditing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sealno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Oldkeeper = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Olddeptname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.keeper = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deptname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.creater = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.createtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Result = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sealid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SealMoveID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Track = new MyControls.MyToolStripButton();
            this.Btn_Fdx = new MyControls.MyToolStripButton();
            this.Btn_Cash = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.Btn_Qry = new System.Windows.Forms.ToolStripButton();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(0, 533);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Location = new System.Drawing.Point(0, 24);
            this.groupBox1.Size = new System.Drawing.Size(1019, 534);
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
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.MainList.ColumnHeadersHeight = 27;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.isAuditing,
            this.Sealno,
            this.qty,
            this.Oldkeeper,
            this.Olddeptname,
            this.keeper,
            this.deptname,
            this.memo,
            this.creater,
            this.createtime,
            this.Result,
            this.Column1,
            this.Sealid,
            this.SealMoveID,
            this.isdel});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.EnableHeadersVisualStyles = false;
            this.MainList.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 6);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(255, 213, 141);
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.MainList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MainList.RowTemplate.Height = 23;
            this.MainList.SelectColName = "";
            this.MainList.SelectedIndex = -1;
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.ShowGridLine = true;
            this.MainList.ShowRect = false;
            this.MainList.Size = new System.Drawing.Size(1016, 524);
            this.MainList.StripeEvenColor = System.Drawing.Color.Empty;
            this.MainList.StripeOddColor = System.Drawing.SystemColors.Window;
            this.MainList.StyleCustomMode = true;
            this.MainList.TabIndex = 13;
            this.MainList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            // 
            // isAuditing
            // 
            this.isAuditing.DataPropertyName = "isAuditing";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.isAuditing.DefaultCellStyle = dataGridViewCellStyle6;
            this.isAuditing.HeaderText = "状态";
            this.isAuditing.MinimumWidth = 58;
            this.isAuditing.Name = "isAuditing";
            this.isAuditing.ReadOnly = true;
            this.isAuditing.Width = 58;
            // 
            // Sealno
            // 
            this.Sealno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Sealno.DataPropertyName = "Sealno";
            this.Sealno.HeaderText = "封条编号";
            this.Sealno.Name = "Sealno";
            this.Sealno.ReadOnly = true;
            this.Sealno.Width = 120;
            // 
            // qty
            // 
            this.qty.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.qty.DataPropertyName = "qty";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Format = "n2";
            this.qty.DefaultCellStyle = dataGridViewCellStyle8;
            this.qty.FillWeight = 55F;
            this.qty.HeaderText = "审批重量";
            this.qty.MinimumWidth = 110;
            this.qty.Name = "qty";
            this.qty.ReadOnly = true;
            this.qty.Width = 110;
            // 
            // Oldkeeper
            // 
            this.Oldkeeper.DataPropertyName = "Oldkeeper";
            this.Oldkeeper.HeaderText = "原提交人";
            this.Oldkeeper.Name = "Oldkeeper";
            this.Oldkeeper.ReadOnly = true;
            this.Oldkeeper.Width = 88;
            // 
            // Olddeptname
            // 
            this.Olddeptname.DataPropertyName = "Olddeptname";
            this.Olddeptname.HeaderText = "原部门";
            this.Olddeptname.Name = "Olddeptname";
            this.Olddeptname.ReadOnly = true;
            this.Olddeptname.Width = 88;
            // 
            // keeper
            // 
            this.keeper.DataPropertyName = "keeper";
            this.keeper.HeaderText = "领用人";
            this.keeper.Name = "keeper";
            this.keeper.ReadOnly = true;
            this.keeper.Width = 88;
            // 
            // deptname
            // 
            this.deptname.DataPropertyName = "deptname";
            this.deptname.HeaderText = "部门";
            this.deptname.Name = "deptname";
            this.deptname.ReadOnly = true;
            this.deptname.Width = 88;
            // 
            // memo
            // 
            this.memo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.memo.DataPropertyName = "memo";
            this.memo.HeaderText = "备注";
            this.memo.MinimumWidth = 160;
            this.memo.Name = "memo";
            this.memo.ReadOnly = true;
            // 
            // creater
            // 
            this.creater.DataPropertyName = "creater";
            this.creater.HeaderText = "创建人";
            this.creater.Name = "creater";
            this.creater.ReadOnly = true;
            this.creater.Width = 80;
            // 
            // createtime
            // 
            this.createtime.DataPropertyName = "createtime";
            this.createtime.HeaderText = "创建时间";
            this.createtime.Name = "createtime";
            this.createtime.ReadOnly = true;
            this.createtime.Width = 115;
            // 
            // Result
            // 
            this.Result.DataPropertyName = "Result";
            this.Result.HeaderText = "Result";
            this.Result.Name = "Result";
            this.Result.ReadOnly = true;
            this.Result.Visible = false;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Sealid
            // 
            this.Sealid.DataPropertyName = "Sealid";
            this.Sealid.HeaderText = "Sealid";
            this.Sealid.Name = "Sealid";
            this.Sealid.ReadOnly = true;
            this.Sealid.Visible = false;
            // 
            // SealMoveID
            // 
            this.SealMoveID.DataPropertyName = "SealMoveID";
            this.SealMoveID.HeaderText = "SealMoveID";
            this.SealMoveID.Name = "SealMoveID";
            this.SealMoveID.ReadOnly = true;
            this.SealMoveID.Visible = false;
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
            this.Btn_Track,
            this.Btn_Fdx,
            this.Btn_Cash,
            this.Btn_Modify,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(1018, 27);
            this.MainTool.TabIndex = 66;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Close.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new System.Drawing.Size(50, 26);
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 26);
            // 
            // Btn_Out
            // 
            this.Btn_Out.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Out.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Out.Image")));
            this.Btn_Out.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Out.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new System.Drawing.Size(50, 26);
            this.Btn_Out.Text = "导出";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 26);
            // 
            // Btn_Track
            // 
            this.Btn_Track.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Track.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Track.Image")));
            this.Btn_Track.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Track.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Track.Name = "Btn_Track";
            this.Btn_Track.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Track.Size = new System.Drawing.Size(74, 24);
            this.Btn_Track.Text = "审批追踪";
            this.Btn_Track.Click += new System.EventHandler(this.Btn_Track_Click);
            // 
            // Btn_Fdx
            // 
            this.Btn_Fdx.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Fdx.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Fdx.Image")));
            this.Btn_Fdx.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Fdx.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Fdx.Name = "Btn_Fdx";
            this.Btn_Fdx.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Fdx.Size = new System.Drawing.Size(50, 26);
            this.Btn_Fdx.Text = "辅导";
            this.Btn_Fdx.Click += new System.EventHandler(this.Btn_Fdx_Click);
            // 
            // Btn_Cash
            // 
            this.Btn_Cash.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Cash.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Cash.Image")));
            this.Btn_Cash.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Cash.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Cash.Name = "Btn_Cash";
            this.Btn_Cash.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Cash.Size = new System.Drawing.Size(80, 26);
            this.Btn_Cash.Text = "打印凭单";
            this.Btn_Cash.Click += new System.EventHandler(this.Btn_Cash_Click);
            // 
            // Btn_Modify
            // 
            this.Btn_Modify.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Modify.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Modify.Image")));
            this.Btn_Modify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Modify.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Modify.Name = "Btn_Modify";
            this.Btn_Modify.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Modify.Size = new System.Drawing.Size(50, 26);
            this.Btn_Modify.Text = "修改";
            this.Btn_Modify.Click += new System.EventHandler(this.Btn_Modify_Click);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(50, 26);
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.TxtSearch.EmptyTextTip = "快速查询";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(1, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(247, 24);
            this.TxtSearch.TabIndex = 69;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
            // 
            // FrmSealMoveAuditList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "9999";
            this.ClientSize = new System.Drawing.Size(1018, 557);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmSealMoveAuditList";
            this.Text = "封条领用审核";
            this.Load += new System.EventHandler(this.FrmSealMoveAuditList_Load);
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
        #endregion
    }

}
