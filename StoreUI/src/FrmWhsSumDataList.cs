/*
 * Runs a warehouse summary query on a background worker and shows the result in a grid with a
 * totals row appended. Each preset menu item, and the query dialog, builds a SQL filter fragment
 * that starts with " and ", sets the range label and calls BeginWork. BeginWork shows a message
 * window and starts MyWork. DoWork fills the shared Mytable field off the UI thread.
 * RunWorkerCompleted then rebinds the grid to Mytable on the UI thread, sums the numeric columns,
 * adds a filler column and closes the message window.
 */
#region
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using MyControls;
using BaseClient;
using System.Drawing;
#endregion

namespace StoreUI
{
    public sealed class FrmWhsSumDataList : BaseClient.FrmBaseList
    {
        /// <summary>
        /// 提示窗口
        /// </summary>
        private FrmMessage FrmMessage;
        /// <summary>
        /// 表名
        /// </summary>
        private DataTable Mytable;
        private IContainer components;
        /// <summary>
        /// DoWork writes Mytable and RunWorkerCompleted reads it; InitializeComponent wires both
        /// handlers.
        /// </summary>
        private BackgroundWorker MyWork;
        private ToolStrip MainTool;
        private MyToolStripButton Btn_Close;
        private ToolStripSeparator toolStripSeparator1;
        private MyToolStripButton Btn_Out;
        private MyToolStripSplitButton Btn_Qry;
        private ToolStripMenuItem Rbt_Now;
        private ToolStripMenuItem 一个月内数据ToolStripMenuItem;
        /// <summary>
        /// Rebuilt from Mytable after every successful query, so the designer columns below only
        /// show until the first result arrives.
        /// </summary>
        public MyDataGridView MainList;
        private ToolStripMenuItem 上月应收ToolStripMenuItem;
        private ToolStripMenuItem 本月应收ToolStripMenuItem;
        private MyLabel Lbl_Show;
        private DataGridViewTextBoxColumn 状态;
        private DataGridViewTextBoxColumn 日期;
        private DataGridViewTextBoxColumn 流水单号;
        private DataGridViewTextBoxColumn 仓库;
        private DataGridViewTextBoxColumn 客户单号;
        private DataGridViewTextBoxColumn 客户名称;
        private DataGridViewTextBoxColumn 控货方;
        private DataGridViewTextBoxColumn 进出类型;
        private DataGridViewTextBoxColumn 合同号;
        private DataGridViewTextBoxColumn 提单号;
        private DataGridViewTextBoxColumn 柜量;
        private DataGridViewTextBoxColumn 柜号;
        private DataGridViewTextBoxColumn 收货单位;
        private DataGridViewTextBoxColumn 收款方式;
        private DataGridViewTextBoxColumn 件数;
        private DataGridViewTextBoxColumn 重量;
        private DataGridViewTextBoxColumn 体积;
        private DataGridViewTextBoxColumn 创建人;
        /// <summary>
        /// Empty-header Fill column that absorbs leftover width; Columns.Clear drops it on
        /// rebinding, so RunWorkerCompleted adds an equivalent column back.
        /// </summary>
        private DataGridViewTextBoxColumn Column3;
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmWhsSumDataList()
        {
            InitializeComponent();
        }
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            this.ActiveControl = MainList;
        }

        /// <summary>
        /// While a query is running, the call is ignored, so a second request is dropped rather
        /// than queued. FrmMessage is kept in a field so the completion handler can close it.
        /// </summary>
        private void BeginWork(string arg_where)
        {
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }


        /// <summary>
        /// Runs on a worker thread, so it touches no controls and only stores the result. If the
        /// service throws, the exception arrives in RunWorkerCompleted as e.Error.
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            CallReportService Crs = new CallReportService();
            Mytable = Crs.SumWhsDataQry(e.Argument.ToString());
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the grid keeps its previous contents, because none of the rebinding below
            // runs.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                MessageBox.Show(e.Error.Message);
                return;
            }

            #region 重取表格

            // Collects numeric column names, each followed by ';'. Example: for columns ID
            // (Int32), 件数 (Int32) and 客户名称 (String), Sumcol ends as "件数;".
            string Sumcol = "";
            MainList.AutoGenerateColumns = true;
            // Clearing first with AutoGenerateColumns on makes the grid columns mirror Mytable's
            // columns exactly.
            MainList.Columns.Clear();
            MainList.DataSource = Mytable;

            for (int i = 0; i < MainList.ColumnCount; i++)
            {
                string MycolName = MainList.Columns[i].Name;
                string MycolType = MainList.Columns[i].ValueType.Name;
                // ID is never totalled, even though it may be numeric.
                if (MycolName != "ID")
                {
                    // Only Decimal and Int32 columns qualify; Double, Int64 and other numeric
                    // types get no total.
                    if (MycolType.ToLower() == "decimal" || MycolType.ToLower() == "int32")
                    {
                        Sumcol = Sumcol + MycolName + ";";
                    }
                }
            }
            DataGridViewShowSum(Sumcol);

            // Restores the trailing fill column removed by Columns.Clear.
            DataGridViewTextBoxColumn dc = new DataGridViewTextBoxColumn();
            dc.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dc.ReadOnly = true;
            MainList.Columns.Add(dc);

            MainList.SetCol();

            #endregion

            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
        }
        /// <summary>
        /// Show合计
        /// </summary>
        public void DataGridViewShowSum(string arg_colname)
        {
            // With no rows, nothing is added, so an empty result shows no totals row. The blank
            // row is added to the bound DataTable itself, so it becomes part of the data source
            // and is included in exports.
            if (MainList.Rows.Count > 0)
            {
                DataTable Dt = (DataTable)MainList.DataSource;
                DataRow obj = Dt.NewRow();
                Dt.Rows.Add(obj);
                DataGridViewRow Dgvr = MainList.Rows[MainList.Rows.Count - 1];
                Dgvr.ReadOnly = true;
                Dgvr.DefaultCellStyle.BackColor = Color.WhiteSmoke;
                Dgvr.Cells[0].Value = "合计：";
                // The trailing ';' leaves an empty last element, which the check below skips.
                string[] strArr = arg_colname.Split(';');
                foreach (string MyStr in strArr)
                {
                    if (MyStr != "")
                    {
                        // Compute with an empty filter sums over every row. The new totals row
                        // holds DBNull there, which sum ignores, so it does not count itself.
                        Dgvr.Cells[MyStr].Value = Dt.Compute("sum(" + MyStr + ")", "");
                        Application.DoEvents();
                    }
                }
            }
        }
        #endregion

        #region 菜单选择
        /// <summary>
        /// Menu text is 上月数据. Uses the previous month's two bounds and keeps records with status 制单
        /// or 审核 for the current Orgid. ottime is compared inclusively against both bounds as
        /// quoted literals.
        /// </summary>
        private void Rbt_Now_Click(object sender, EventArgs e)
        {
            string[] DateArr = BaseOp.PreMonthFirstDAyAndLastDay();
            string T1 = DateArr[0];
            string T2 = DateArr[1];

            string arg_where = " and ((SBOperControl.[Status]='制单' or SBOperControl.[Status]='审核') and SBOperControl.orgid=" + BaseOp.Orgid.ToString() + " and SBOperControl.ottime>='" + T1 + "' and SBOperControl.ottime<='" + T2 + "')";

            Lbl_Show.Text = "时间从 " + T1 + " 至 " + T2;
            BeginWork(arg_where);
        }

        /// <summary>
        /// Same filter as Rbt_Now_Click, but with this month's bounds; the handler serves the 本月数据
        /// item.
        /// </summary>
        private void Rbt_Three_Click(object sender, EventArgs e)
        {
            string[] DateArr = BaseOp.ThisMonthFirstDAyAndLastDay();
            string T1 = DateArr[0];
            string T2 = DateArr[1];

            string arg_where = " and ((SBOperControl.[Status]='制单' or SBOperControl.[Status]='审核') and SBOperControl.orgid=" + BaseOp.Orgid.ToString() + " and SBOperControl.ottime>='" + T1 + "' and SBOperControl.ottime<='" + T2 + "')";

            Lbl_Show.Text = "时间从 " + T1 + " 至 " + T2;
            BeginWork(arg_where);
        }

        #endregion

        #region 表格事件
        /// <summary>
        /// The dialog supplies the whole filter fragment and the label dates. Cancelling starts
        /// nothing. The properties are read before using disposes the dialog.
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            using (FrmWhsSumDataQry Win2 = new FrmWhsSumDataQry())
            {
                if (Win2.ShowDialog() == DialogResult.OK)
                {
                    string arg_where = Win2.StrWhere;
                    Lbl_Show.Text = "时间从 " + Win2.StrBgdate + " 至 " + Win2.StrEddate;
                    BeginWork(arg_where);
                }
            }
        }

        /// <summary>
        /// Exports the grid as shown, including the totals row and the fill column.
        /// </summary>
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseOp.ExportToExcel(MainList, this.Text, false);
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Narrower than the data presets: only 出库 records with status 审核, over the previous month.
        /// </summary>
        private void 上月应收ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string[] DateArr = BaseOp.PreMonthFirstDAyAndLastDay();
            string T1 = DateArr[0];
            string T2 = DateArr[1];

            string arg_where = " and SBOperType.optype='出库' and SBOperControl.[Status]='审核' and SBOperControl.orgid=" + BaseOp.Orgid.ToString() + " and SBOperControl.ottime>='" + T1 + "' and SBOperControl.ottime<='" + T2 + "'";
            Lbl_Show.Text = "时间从 " + T1 + " 至 " + T2;
            BeginWork(arg_where);
        }

        /// <summary>
        /// Same 出库 and 审核 filter as the previous-month item, over this month's bounds.
        /// </summary>
        private void 本月应收ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string[] DateArr = BaseOp.ThisMonthFirstDAyAndLastDay();
            string T1 = DateArr[0];
            string T2 = DateArr[1];

            string arg_where = " and SBOperType.optype='出库' and SBOperControl.[Status]='审核' and SBOperControl.orgid=" + BaseOp.Orgid.ToString() + " and SBOperControl.ottime>='" + T1 + "' and SBOperControl.ottime<='" + T2 + "'";
            Lbl_Show.Text = "时间从 " + T1 + " 至 " + T2;
            BeginWork(arg_where);
        }
        #endregion

        #region 窗体设计器生成的代码
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Clicking Btn_Qry's main part opens the query dialog, while its four drop-down items run
        /// the preset ranges. The item texts differ from their field names: Rbt_Now shows 上月数据, and
        /// 一个月内数据ToolStripMenuItem shows 本月数据 and calls Rbt_Three_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmWhsSumDataList));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.Rbt_Now = new System.Windows.Forms.ToolStripMenuItem();
            this.一个月内数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.上月应收ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.本月应收ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MainList = new MyControls.MyDataGridView();
            this.状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.流水单号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户单号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.控货方 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.进出类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.合同号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.提单号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.柜量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.柜号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收货单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收款方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.重量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.体积 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.创建人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Lbl_Show = new MyControls.MyLabel();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            this.MainTool.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(0, 510);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new System.Drawing.Size(969, 513);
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
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(968, 27);
            this.MainTool.TabIndex = 62;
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
            this.Btn_Out.Text = "导出";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Qry.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Rbt_Now,
            this.一个月内数据ToolStripMenuItem,
            this.上月应收ToolStripMenuItem,
            this.本月应收ToolStripMenuItem});
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(62, 24);
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Rbt_Now
            // 
            this.Rbt_Now.Name = "Rbt_Now";
            this.Rbt_Now.Size = new System.Drawing.Size(152, 22);
            this.Rbt_Now.Text = "上月数据";
            this.Rbt_Now.Click += new System.EventHandler(this.Rbt_Now_Click);
            // 
            // 一个月内数据ToolStripMenuItem
            // 
            this.一个月内数据ToolStripMenuItem.Name = "一个月内数据ToolStripMenuItem";
            this.一个月内数据ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.一个月内数据ToolStripMenuItem.Text = "本月数据";
            this.一个月内数据ToolStripMenuItem.Click += new System.EventHandler(this.Rbt_Three_Click);
            // 
            // 上月应收ToolStripMenuItem
            // 
            this.上月应收ToolStripMenuItem.Name = "上月应收ToolStripMenuItem";
            this.上月应收ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.上月应收ToolStripMenuItem.Text = "上月应收";
            this.上月应收ToolStripMenuItem.Click += new System.EventHandler(this.上月应收ToolStripMenuItem_Click);
            // 
            // 本月应收ToolStripMenuItem
            // 
            this.本月应收ToolStripMenuItem.Name = "本月应收ToolStripMenuItem";
            this.本月应收ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.本月应收ToolStripMenuItem.Text = "本月应收";
            this.本月应收ToolStripMenuItem.Click += new System.EventHandler(this.本月应收ToolStripMenuItem_Click);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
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
            this.状态,
            this.日期,
            this.流水单号,
            this.仓库,
            this.客户单号,
            this.客户名称,
            this.控货方,
            this.进出类型,
            this.合同号,
            this.提单号,
            this.柜量,
            this.柜号,
            this.收货单位,
            this.收款方式,
            this.件数,
            this.重量,
            this.体积,
            this.创建人,
            this.Column3});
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
            this.MainList.Location = new System.Drawing.Point(2, 7);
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
            this.MainList.Size = new System.Drawing.Size(963, 502);
            this.MainList.TabIndex = 14;
            // 
            // 状态
            // 
            this.状态.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.状态.DataPropertyName = "状态";
            this.状态.FillWeight = 50F;
            this.状态.HeaderText = "状态";
            this.状态.MinimumWidth = 110;
            this.状态.Name = "状态";
            this.状态.ReadOnly = true;
            this.状态.Width = 110;
            // 
            // 日期
            // 
            this.日期.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.日期.DataPropertyName = "日期";
            this.日期.HeaderText = "日期";
            this.日期.MinimumWidth = 100;
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            // 
            // 流水单号
            // 
            this.流水单号.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.流水单号.DataPropertyName = "流水单号";
            this.流水单号.FillWeight = 5F;
            this.流水单号.HeaderText = "流水单号";
            this.流水单号.MinimumWidth = 68;
            this.流水单号.Name = "流水单号";
            this.流水单号.ReadOnly = true;
            this.流水单号.Width = 68;
            // 
            // 仓库
            // 
            this.仓库.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.仓库.DataPropertyName = "仓库";
            this.仓库.HeaderText = "仓库";
            this.仓库.Name = "仓库";
            this.仓库.ReadOnly = true;
            // 
            // 客户单号
            // 
            this.客户单号.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.客户单号.DataPropertyName = "客户单号";
            this.客户单号.HeaderText = "客户单号";
            this.客户单号.MinimumWidth = 78;
            this.客户单号.Name = "客户单号";
            this.客户单号.ReadOnly = true;
            this.客户单号.Width = 78;
            // 
            // 客户名称
            // 
            this.客户名称.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.客户名称.DataPropertyName = "客户名称";
            this.客户名称.FillWeight = 88F;
            this.客户名称.HeaderText = "客户名称";
            this.客户名称.MinimumWidth = 88;
            this.客户名称.Name = "客户名称";
            this.客户名称.ReadOnly = true;
            this.客户名称.Width = 88;
            // 
            // 控货方
            // 
            this.控货方.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.控货方.DataPropertyName = "控货方";
            this.控货方.HeaderText = "控货方";
            this.控货方.MinimumWidth = 70;
            this.控货方.Name = "控货方";
            this.控货方.ReadOnly = true;
            this.控货方.Width = 70;
            // 
            // 进出类型
            // 
            this.进出类型.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.进出类型.DataPropertyName = "进出类型";
            this.进出类型.HeaderText = "进出类型";
            this.进出类型.MinimumWidth = 58;
            this.进出类型.Name = "进出类型";
            this.进出类型.ReadOnly = true;
            this.进出类型.Width = 58;
            // 
            // 合同号
            // 
            this.合同号.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.合同号.DataPropertyName = "合同号";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.合同号.DefaultCellStyle = dataGridViewCellStyle5;
            this.合同号.HeaderText = "合同号";
            this.合同号.MinimumWidth = 88;
            this.合同号.Name = "合同号";
            this.合同号.ReadOnly = true;
            this.合同号.Width = 88;
            // 
            // 提单号
            // 
            this.提单号.DataPropertyName = "提单号";
            this.提单号.HeaderText = "提单号";
            this.提单号.Name = "提单号";
            this.提单号.ReadOnly = true;
            this.提单号.Width = 65;
            // 
            // 柜量
            // 
            this.柜量.DataPropertyName = "柜量";
            this.柜量.HeaderText = "柜量";
            this.柜量.Name = "柜量";
            this.柜量.ReadOnly = true;
            this.柜量.Width = 53;
            // 
            // 柜号
            // 
            this.柜号.DataPropertyName = "柜号";
            this.柜号.HeaderText = "柜号";
            this.柜号.Name = "柜号";
            this.柜号.ReadOnly = true;
            this.柜号.Width = 53;
            // 
            // 收货单位
            // 
            this.收货单位.DataPropertyName = "收货单位";
            this.收货单位.HeaderText = "收货单位";
            this.收货单位.Name = "收货单位";
            this.收货单位.ReadOnly = true;
            this.收货单位.Width = 77;
            // 
            // 收款方式
            // 
            this.收款方式.DataPropertyName = "收款方式";
            this.收款方式.HeaderText = "收款方式";
            this.收款方式.Name = "收款方式";
            this.收款方式.ReadOnly = true;
            this.收款方式.Width = 77;
            // 
            // 件数
            // 
            this.件数.DataPropertyName = "件数";
            this.件数.HeaderText = "件数";
            this.件数.Name = "件数";
            this.件数.ReadOnly = true;
            this.件数.Width = 53;
            // 
            // 重量
            // 
            this.重量.DataPropertyName = "重量";
            this.重量.HeaderText = "重量";
            this.重量.Name = "重量";
            this.重量.ReadOnly = true;
            this.重量.Width = 53;
            // 
            // 体积
            // 
            this.体积.DataPropertyName = "体积";
            this.体积.HeaderText = "体积";
            this.体积.Name = "体积";
            this.体积.ReadOnly = true;
            this.体积.Width = 53;
            // 
            // 创建人
            // 
            this.创建人.DataPropertyName = "创建人";
            this.创建人.HeaderText = "创建人";
            this.创建人.Name = "创建人";
            this.创建人.ReadOnly = true;
            this.创建人.Width = 65;
            // 
            // Column3
            // 
            this.Column3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column3.HeaderText = "";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // Lbl_Show
            // 
            this.Lbl_Show.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.Lbl_Show.ForeColor = System.Drawing.Color.Green;
            this.Lbl_Show.Location = new System.Drawing.Point(12, 3);
            this.Lbl_Show.Name = "Lbl_Show";
            this.Lbl_Show.ShowBordColor = false;
            this.Lbl_Show.Size = new System.Drawing.Size(251, 23);
            this.Lbl_Show.TabIndex = 63;
            this.Lbl_Show.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FrmWhsSumDataList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "仓储汇总";
            this.ClientSize = new System.Drawing.Size(968, 535);
            this.Controls.Add(this.Lbl_Show);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmWhsSumDataList";
            this.Text = "仓储汇总数据";
            this.Load += new System.EventHandler(this.FrmAuditingList_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.Lbl_Show, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
