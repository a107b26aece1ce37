/*
 * Lists rows of T_PickTip in a grid and loads them on a background worker. Every query path (the
 * seal-number constructor, the query dialog, Enter in the search box and the grid's own filter)
 * builds a WHERE clause string and hands it to BeginWork. BeginWork shows a progress form and
 * starts MyWork. DoWork fills Mytable with the matching rows, newest id first, and
 * RunWorkerCompleted binds Mytable to MainList, totals qty and closes the progress form. The
 * DataTable constructor skips the query and binds the given table directly.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;

namespace StoreUI
{
    public sealed class FrmPickTipList : BaseClient.FrmBaseList
    {
        StoreLogic.OparateOutStore Logic;
        /// <summary>
        /// Written by DoWork on the worker thread and read on the UI thread only in the completed
        /// handler, after the worker has finished.
        /// </summary>
        DataTable Mytable;
        /// <summary>
        /// A new progress form is created for each query and closed on success or on error.
        /// </summary>
        FrmMessage FrmMessage;
        private System.ComponentModel.IContainer components;
        private MyControls.MyDataGridView MainList;
        private System.ComponentModel.BackgroundWorker MyWork;
        private MyControls.WatermarkSearchBox TxtSearch;
        private ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator;
        private MyControls.MyToolStripSplitButton Btn_Qry;
        private MyControls.MyToolStripButton Btn_Out;
        private ToolStripMenuItem Btn_SelfQry;
        private MyControls.MyToolStripButton Btn_Del;
        private DataGridViewTextBoxColumn creater;
        private DataGridViewTextBoxColumn createtime;
        private DataGridViewTextBoxColumn sealno;
        private DataGridViewTextBoxColumn pdno;
        private DataGridViewTextBoxColumn qty;
        private DataGridViewTextBoxColumn storememo;
        private DataGridViewTextBoxColumn PickTipid;

        public FrmPickTipList()
        {

            Logic = new StoreLogic.OparateOutStore();
            InitializeComponent();
        }
        //使用DataTab填充数据
        public FrmPickTipList(DataTable arg_table)
        {

            Logic = new StoreLogic.OparateOutStore();
            InitializeComponent();
            Mytable = arg_table;
            // The table is bound as given, so no qty total is shown in this case.
            this.MainList.DataSource = Mytable;
        }

        //使用订单条形码查询，查询该单号发生的全部业务

        public FrmPickTipList(string arg_sealno)
        {

            Logic = new StoreLogic.OparateOutStore();
            InitializeComponent();
            // Single quotes are doubled so the value stays inside the literal: O'1 gives " where
            // sealno='O''1'". Null becomes an empty string and matches rows whose sealno is empty.
            BeginWork(" where sealno='" + (arg_sealno ?? "").Replace("'", "''") + "'");
        }

        private void FrmPickTipList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseClient.BaseOp.ButtonRole(this);
            this.ActiveControl = this.MainList;
            //按钮操作权限设置
            if (BaseClient.BaseOp.Userid == 0)
            {
                // The delete button shows only when Userid is 0.
                Btn_Del.Visible = true;
            }
            else
            {
                Btn_Del.Visible = false;
            }
        }


        private void BeginWork(string Arg_where)
        {
            // While a query is running, a new request is dropped silently and its filter is lost.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();//创建并显示进度条
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);//开始工作线程的查询数据工作。
                MyWork.WorkerReportsProgress = true;//允许工作线程报告进度
            }
        }

        //工作线程
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The argument must be empty or begin with " where", because it is placed between the
            // table name and the ORDER BY. Exceptions thrown here reach the completed handler as
            // e.Error.
            Mytable = BaseClient.BaseOp.GetDt("select * from T_PickTip " + e.Argument.ToString() + " order by id desc");  //想Dt赋值
        }

        //工作线程完成
        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // On error the grid keeps its previous data.
            if (e.Error != null)
            {
                if (FrmMessage != null)//关闭进度条
                {
                    FrmMessage.Close();
                }
                MessageBox.Show(e.Error.Message);
                return;
            }
            this.MainList.DataSource = Mytable; //显示数据
            MainList.ShowSum("qty");//统计
            if (FrmMessage != null)//关闭进度条
            {
                FrmMessage.Close();
            }
            this.ActiveControl = this.MainList;
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // StrWhere is used only when the dialog closes with OK.
            using (FrmPickTipQry Qry = new FrmPickTipQry(""))
            {
                if (Qry.ShowDialog() == DialogResult.OK)
                {
                    BeginWork(Qry.StrWhere);
                }

            }
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseClient.OutToDisk Out = new OutToDisk();
            // Exports the grid contents under the form's title.
            Out.ExportToExcel(this.MainList, this.Text, false);

        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Whitespace-only text is ignored, but the untrimmed text is what gets searched.
            if (e.KeyCode == System.Windows.Forms.Keys.Enter && TxtSearch.Text.Trim() != "")
            {
                // Typing A1 gives " where sealno like '%A1%' or Sellerid in (select sellerid from
                // SellerInfo where sellername like '%A1%')", which matches on either the seal
                // number or the seller name.
                StringBuilder SbWhere = new System.Text.StringBuilder(" where sealno like '%");

                SbWhere.Append(TxtSearch.Text.Replace("'", "''"));
                SbWhere.Append("%' or Sellerid in (select sellerid from SellerInfo where sellername like '%" + TxtSearch.Text.Replace("'", "''"));
                SbWhere.Append("%')");

                BeginWork(SbWhere.ToString());
                // Selecting the text lets the next input replace it.
                TxtSearch.SelectAll();
            }

        }

        private void Btn_SelfQry_Click(object sender, EventArgs e)
        {
            string strWhere = MainList.ReturnWhere();
            // An empty string means no filter was built, so no query runs.
            if (strWhere != "")
            {
                BeginWork(strWhere);
            }
        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            // The row count check keeps the read of the current row from running on an empty grid.
            if (MainList.Rows.Count > 0)
            {
                //删除数据格当前行
                string strPickTipid = MainList["PickTipid", MainList.CurrentRow.Index].Value.ToString();
                // The key comes from the hidden PickTipid column of the selected row.
                BaseClient.BaseOp.DeleteRow(MainList, "T_PickTip", "PickTipid", strPickTipid, true);

            }

        }

        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created parts such as MyWork.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPickTipList));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.MainList = new MyControls.MyDataGridView();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.Btn_SelfQry = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.creater = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.createtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sealno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.storememo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PickTipid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(0, 558);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new System.Drawing.Size(1209, 561);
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
            this.creater,
            this.createtime,
            this.sealno,
            this.pdno,
            this.qty,
            this.storememo,
            this.PickTipid});
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(2, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(255, 213, 141);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1204, 551);
            this.MainList.TabIndex = 20;
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.TxtSearch.EmptyTextTip = "请输入提料单号";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(250, 24);
            this.TxtSearch.TabIndex = 61;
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
            this.Btn_Del,
            this.toolStripSeparator,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(1208, 27);
            this.MainTool.TabIndex = 62;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Close.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new System.Drawing.Size(68, 26);
            this.Btn_Close.Text = "退出(&X)";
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
            this.Btn_Out.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new System.Drawing.Size(68, 26);
            this.Btn_Out.Text = "输出(&O)";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Qry.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_SelfQry});
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(80, 26);
            this.Btn_Qry.Text = "查询(&Q)";
            this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_SelfQry
            // 
            this.Btn_SelfQry.Name = "Btn_SelfQry";
            this.Btn_SelfQry.Size = new System.Drawing.Size(152, 22);
            this.Btn_SelfQry.Text = "自定义查询";
            this.Btn_SelfQry.Click += new System.EventHandler(this.Btn_SelfQry_Click);
            // 
            // Btn_Del
            // 
            this.Btn_Del.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Del.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Del.Image")));
            this.Btn_Del.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Del.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.Btn_Del.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Del.Size = new System.Drawing.Size(68, 26);
            this.Btn_Del.Text = "删除(&S)";
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
            // 
            // creater
            // 
            this.creater.DataPropertyName = "creater";
            this.creater.HeaderText = "经办人";
            this.creater.Name = "creater";
            // 
            // createtime
            // 
            this.createtime.DataPropertyName = "createtime";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Format = "yyyy-MM-dd HH:mm:ss";
            dataGridViewCellStyle4.NullValue = null;
            this.createtime.DefaultCellStyle = dataGridViewCellStyle4;
            this.createtime.FillWeight = 50F;
            this.createtime.HeaderText = "单据日期";
            this.createtime.Name = "createtime";
            this.createtime.ReadOnly = true;
            this.createtime.Width = 120;
            // 
            // sealno
            // 
            this.sealno.DataPropertyName = "sealno";
            this.sealno.HeaderText = "提料单号";
            this.sealno.Name = "sealno";
            this.sealno.ReadOnly = true;
            // 
            // pdno
            // 
            this.pdno.DataPropertyName = "pdno";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.pdno.DefaultCellStyle = dataGridViewCellStyle5;
            this.pdno.HeaderText = "牌号";
            this.pdno.Name = "pdno";
            this.pdno.ReadOnly = true;
            // 
            // qty
            // 
            this.qty.DataPropertyName = "qty";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = null;
            this.qty.DefaultCellStyle = dataGridViewCellStyle6;
            this.qty.HeaderText = "重量";
            this.qty.Name = "qty";
            this.qty.ReadOnly = true;
            this.qty.Width = 80;
            // 
            // storememo
            // 
            this.storememo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.storememo.DataPropertyName = "storememo";
            this.storememo.HeaderText = "备注";
            this.storememo.Name = "storememo";
            this.storememo.ReadOnly = true;
            // 
            // PickTipid
            // 
            this.PickTipid.DataPropertyName = "PickTipid";
            this.PickTipid.HeaderText = "PickTipid";
            this.PickTipid.Name = "PickTipid";
            this.PickTipid.Visible = false;
            // 
            // FrmPickTipList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "S11";
            this.ClientSize = new System.Drawing.Size(1208, 583);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmPickTipList";
            this.Text = "提料单列表";
            this.Load += new System.EventHandler(this.FrmPickTipList_Load);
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
