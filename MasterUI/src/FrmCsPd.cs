/*
 * Searches product records by company, handbook number, entry number and product name, and shows
 * them in a read-only grid. The query button turns each filled box into an SQL condition fragment
 * and passes the combined string to a BackgroundWorker. The worker fetches a DataSet through
 * OparateCsPd.RetrieveList, while a message window stays open until the completion handler closes
 * it and binds the first table to the grid. The company box is matched against known companies
 * when it loses focus, and the export button writes the grid to Excel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BaseClient;
using MyControls;
using MasterLogic;

namespace MasterUI
{
    public class FrmCsPd : BaseClient.FrmBaseList
    {
        
        /// <summary>
        /// Filled on the worker thread in MyWork_DoWork and read on the UI thread in the completion
        /// handler, so it is only meaningful after a run that ended without error.
        /// </summary>
        DataSet Myset;
        /// <summary>
        /// A new wait window is created for each query and closed when the worker completes,
        /// whether or not the fetch failed.
        /// </summary>
        FrmMessage FrmMessage;
        OparateCsPd Logic = new OparateCsPd();

        private System.ComponentModel.IContainer components;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private System.Windows.Forms.ImageList imageList1;
        public MyControls.MyDataGridView MainList;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyTextBox Txt_Tradename;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyTextBox Txt_handno;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyTextBox Txt_enterno;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyTextBox Txt_pdname;
        private MyControls.MyButton Btn_Qry;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tradename;
        private System.Windows.Forms.DataGridViewTextBoxColumn handno;
        private System.Windows.Forms.DataGridViewTextBoxColumn handvaliddate;
        private System.Windows.Forms.DataGridViewTextBoxColumn enterno;
        private System.Windows.Forms.DataGridViewTextBoxColumn ciqno;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdname;
        private System.Windows.Forms.DataGridViewTextBoxColumn spec;
        private System.Windows.Forms.DataGridViewTextBoxColumn packtype;
        private System.Windows.Forms.DataGridViewTextBoxColumn lawpacktype;
        private System.Windows.Forms.DataGridViewTextBoxColumn supervise;
        private System.Windows.Forms.DataGridViewTextBoxColumn prc;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitnetweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitvol;
        private System.Windows.Forms.DataGridViewTextBoxColumn declareitem;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdid;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
        
        public FrmCsPd()
        {
            InitializeComponent();

        }

        /// <summary>
        /// If a query is still running, the request is dropped rather than queued, so a second
        /// click during a fetch does nothing.
        /// </summary>
        private void BeginWork(string arg_where)
        {
            if (MyWork.IsBusy == false)
            {
               
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(arg_where);
                MyWork.WorkerReportsProgress = true; //设置能报告进度更新
            }
        }
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs off the UI thread, so it touches no controls; the condition string arrives as
            // the worker argument.
            Myset = Logic.RetrieveList(e.Argument.ToString());
        }
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (FrmMessage != null)
            {

                FrmMessage.Close();
            }
            // On failure the grid keeps the rows from the previous query and Myset is not read.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
                return;
            }
            // Grid columns bind to the result by their DataPropertyName, so the table needs
            // columns such as tradename, handno and pdid.
            MainList.DataSource = Myset.Tables[0];
            MainList.Focus();

        }

        private void FrmCsPd_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            this.ActiveControl = Txt_Tradename;
        }

        private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk o = new OutToDisk();
            o.ExportToExcel(MainList, this.Text, false);
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Empty boxes add nothing, so with every box empty an empty string is passed on. Fragments
        /// are joined back to back, and single quotes are doubled, so O'Neil becomes O''Neil inside
        /// the literal.
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            string arg_where = "";

            if (Txt_Tradename.Text != "")
            {
                // Company filters with in, so every trade id sharing that name matches.
                arg_where += @"and csp.tradeid in  (select t.tradeid
                              from csp_trade  t
                                where t.tradename ='" + Txt_Tradename.Text.Replace("'", "''") + @"')";
            }
            if (Txt_handno.Text != "")
            {
                // Handbook filters with =, so the subquery must yield at most one handid;
                // otherwise the database error reaches the completion handler's message box.
                arg_where += @"and csp.handid = (select h.handid 
                              from csp_hand  h where h.handno = '" + Txt_handno.Text.Replace("'", "''") + @"')";
            }
            if (Txt_pdname.Text != "")
            {
                arg_where += @"and csp.pdname = '" + Txt_pdname.Text.Replace("'", "''") + @"'";
            }
            if (Txt_enterno.Text != "")
            {
                arg_where += @"and csp.enterno = '" + Txt_enterno.Text.Replace("'", "''") + @"'";
            }
            BeginWork(arg_where);
        }

        /// <summary>
        /// Replaces the typed text with the tradename from the row SelectCs.ReturnTrade returns, or
        /// clears the box when no row comes back, which drops the company filter from the next
        /// query.
        /// </summary>
        private void Txt_Tradename_Validated(object sender, EventArgs e)
        {
            if (Txt_Tradename.Text != "")
            {
               DataRow dr = SelectCs.ReturnTrade(this.Txt_Tradename.Text);
               if (dr != null)
               {
                   Txt_Tradename.Text = dr["tradename"].ToString();
               }
               else
               {
                   Txt_Tradename.Text = "";
                   
               }
            }
        }

        /// <summary>
        /// Releases the designer container that owns the image list, then lets the base form
        /// dispose its own controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCsPd));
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
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.MainList = new MyControls.MyDataGridView();
            this.myLabel1 = new MyControls.MyLabel();
            this.Txt_Tradename = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.Txt_handno = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.Txt_enterno = new MyControls.MyTextBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.Txt_pdname = new MyControls.MyTextBox();
            this.Btn_Qry = new MyControls.MyButton();
            this.Tradename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.handno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.handvaliddate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.enterno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ciqno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.spec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.packtype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lawpacktype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.supervise = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitnetweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitvol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.declareitem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            this.MainTool.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(38, 499);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new System.Drawing.Size(1032, 501);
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
            this.imageList1.Images.SetKeyName(0, "image0");
            this.imageList1.Images.SetKeyName(1, "image1");
            this.imageList1.Images.SetKeyName(2, "image2");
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
            this.Btn_Out});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(1031, 27);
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
            this.Btn_Close.Text = "Close";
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
            this.Btn_Out.Text = "Export";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Tradename,
            this.handno,
            this.handvaliddate,
            this.enterno,
            this.ciqno,
            this.pdname,
            this.spec,
            this.packtype,
            this.lawpacktype,
            this.supervise,
            this.prc,
            this.unitnetweight,
            this.unitvol,
            this.declareitem,
            this.pdid,
            this.isdel});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.IsShowMenu = true;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1029, 490);
            this.MainList.TabIndex = 14;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.myLabel1.Location = new System.Drawing.Point(2, 5);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 37;
            this.myLabel1.Text = "Company:";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_Tradename
            // 
            this.Txt_Tradename.Border.Class = "TextBoxBorder";
            this.Txt_Tradename.Location = new System.Drawing.Point(63, 3);
            this.Txt_Tradename.Name = "Txt_Tradename";
            this.Txt_Tradename.Number = false;
            this.Txt_Tradename.Size = new System.Drawing.Size(221, 21);
            this.Txt_Tradename.TabIndex = 0;
            this.Txt_Tradename.Validated += new System.EventHandler(this.Txt_Tradename_Validated);
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.myLabel2.Location = new System.Drawing.Point(292, 5);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(47, 12);
            this.myLabel2.TabIndex = 37;
            this.myLabel2.Text = "Handbook:";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_handno
            // 
            this.Txt_handno.Border.Class = "TextBoxBorder";
            this.Txt_handno.Location = new System.Drawing.Point(342, 3);
            this.Txt_handno.Name = "Txt_handno";
            this.Txt_handno.Number = false;
            this.Txt_handno.Size = new System.Drawing.Size(97, 21);
            this.Txt_handno.TabIndex = 1;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.myLabel3.Location = new System.Drawing.Point(447, 5);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 37;
            this.myLabel3.Text = "Entry No.:";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_enterno
            // 
            this.Txt_enterno.Border.Class = "TextBoxBorder";
            this.Txt_enterno.Location = new System.Drawing.Point(506, 3);
            this.Txt_enterno.Name = "Txt_enterno";
            this.Txt_enterno.Number = false;
            this.Txt_enterno.Size = new System.Drawing.Size(53, 21);
            this.Txt_enterno.TabIndex = 2;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.myLabel4.Location = new System.Drawing.Point(563, 5);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 37;
            this.myLabel4.Text = "Product:";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_pdname
            // 
            this.Txt_pdname.Border.Class = "TextBoxBorder";
            this.Txt_pdname.Location = new System.Drawing.Point(622, 3);
            this.Txt_pdname.Name = "Txt_pdname";
            this.Txt_pdname.Number = false;
            this.Txt_pdname.Size = new System.Drawing.Size(93, 21);
            this.Txt_pdname.TabIndex = 3;
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Qry.Location = new System.Drawing.Point(722, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(64, 23);
            this.Btn_Qry.TabIndex = 39;
            this.Btn_Qry.Text = "Query";
            this.Btn_Qry.UseVisualStyleBackColor = true;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Tradename
            // 
            this.Tradename.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Tradename.DataPropertyName = "tradename";
            this.Tradename.HeaderText = "Company";
            this.Tradename.MinimumWidth = 158;
            this.Tradename.Name = "tradename";
            this.Tradename.ReadOnly = true;
            this.Tradename.Width = 158;
            // 
            // handno
            // 
            this.handno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.handno.DataPropertyName = "handno";
            this.handno.FillWeight = 90F;
            this.handno.HeaderText = "Handbook No.";
            this.handno.Name = "handno";
            this.handno.ReadOnly = true;
            this.handno.Width = 108;
            // 
            // handvaliddate
            // 
            this.handvaliddate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.handvaliddate.DataPropertyName = "handvaliddate";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Format = "yyyy-MM-dd";
            this.handvaliddate.DefaultCellStyle = dataGridViewCellStyle6;
            this.handvaliddate.HeaderText = "Valid Until";
            this.handvaliddate.MinimumWidth = 88;
            this.handvaliddate.Name = "handvaliddate";
            this.handvaliddate.ReadOnly = true;
            this.handvaliddate.Width = 88;
            // 
            // enterno
            // 
            this.enterno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.enterno.DataPropertyName = "enterno";
            this.enterno.FillWeight = 50F;
            this.enterno.HeaderText = "Entry No.";
            this.enterno.Name = "enterno";
            this.enterno.ReadOnly = true;
            this.enterno.Width = 68;
            // 
            // ciqno
            // 
            this.ciqno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ciqno.DataPropertyName = "ciqno";
            this.ciqno.FillWeight = 50F;
            this.ciqno.HeaderText = "CIQ No.";
            this.ciqno.Name = "ciqno";
            this.ciqno.ReadOnly = true;
            this.ciqno.Width = 98;
            // 
            // pdname
            // 
            this.pdname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.pdname.DataPropertyName = "pdname";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.pdname.DefaultCellStyle = dataGridViewCellStyle7;
            this.pdname.FillWeight = 70F;
            this.pdname.HeaderText = "Product";
            this.pdname.Name = "pdname";
            this.pdname.ReadOnly = true;
            this.pdname.Width = 150;
            // 
            // spec
            // 
            this.spec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.spec.DataPropertyName = "spec";
            this.spec.FillWeight = 60F;
            this.spec.HeaderText = "Specification";
            this.spec.Name = "spec";
            this.spec.ReadOnly = true;
            this.spec.Width = 150;
            // 
            // packtype
            // 
            this.packtype.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.packtype.DataPropertyName = "packtype";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.packtype.DefaultCellStyle = dataGridViewCellStyle8;
            this.packtype.FillWeight = 36F;
            this.packtype.HeaderText = "Package";
            this.packtype.Name = "packtype";
            this.packtype.ReadOnly = true;
            this.packtype.Width = 65;
            // 
            // lawpacktype
            // 
            this.lawpacktype.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.lawpacktype.DataPropertyName = "lawpacktype";
            this.lawpacktype.HeaderText = "Legal Package";
            this.lawpacktype.Name = "lawpacktype";
            this.lawpacktype.ReadOnly = true;
            this.lawpacktype.Width = 65;
            // 
            // supervise
            // 
            this.supervise.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.supervise.DataPropertyName = "supervise";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.NullValue = null;
            this.supervise.DefaultCellStyle = dataGridViewCellStyle9;
            this.supervise.FillWeight = 40F;
            this.supervise.HeaderText = "Supervision";
            this.supervise.Name = "supervise";
            this.supervise.ReadOnly = true;
            this.supervise.Width = 66;
            // 
            // prc
            // 
            this.prc.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.prc.DataPropertyName = "prc";
            this.prc.FillWeight = 50F;
            this.prc.HeaderText = "Price";
            this.prc.Name = "prc";
            this.prc.ReadOnly = true;
            this.prc.Width = 77;
            // 
            // unitnetweight
            // 
            this.unitnetweight.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.unitnetweight.DataPropertyName = "unitnetweight";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            dataGridViewCellStyle10.NullValue = null;
            this.unitnetweight.DefaultCellStyle = dataGridViewCellStyle10;
            this.unitnetweight.FillWeight = 40F;
            this.unitnetweight.HeaderText = "Unit Net Wt";
            this.unitnetweight.Name = "unitnetweight";
            this.unitnetweight.ReadOnly = true;
            this.unitnetweight.Width = 66;
            // 
            // unitvol
            // 
            this.unitvol.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.unitvol.DataPropertyName = "unitvol";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            dataGridViewCellStyle11.NullValue = null;
            this.unitvol.DefaultCellStyle = dataGridViewCellStyle11;
            this.unitvol.FillWeight = 40F;
            this.unitvol.HeaderText = "Unit Vol";
            this.unitvol.Name = "unitvol";
            this.unitvol.ReadOnly = true;
            this.unitvol.Width = 66;
            // 
            // declareitem
            // 
            this.declareitem.DataPropertyName = "declareitem";
            this.declareitem.FillWeight = 70F;
            this.declareitem.HeaderText = "Declared Items";
            this.declareitem.Name = "declareitem";
            this.declareitem.ReadOnly = true;
            // 
            // pdid
            // 
            this.pdid.DataPropertyName = "pdid";
            this.pdid.HeaderText = "pdid";
            this.pdid.Name = "pdid";
            this.pdid.ReadOnly = true;
            this.pdid.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.ReadOnly = true;
            this.isdel.Visible = false;
            // 
            // FrmCsPd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1031, 523);
            this.Controls.Add(this.Btn_Qry);
            this.Controls.Add(this.Txt_pdname);
            this.Controls.Add(this.myLabel4);
            this.Controls.Add(this.Txt_enterno);
            this.Controls.Add(this.myLabel3);
            this.Controls.Add(this.Txt_handno);
            this.Controls.Add(this.myLabel2);
            this.Controls.Add(this.Txt_Tradename);
            this.Controls.Add(this.myLabel1);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmCsPd";
            this.Text = "Customs Products";
            this.Load += new System.EventHandler(this.FrmCsPd_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.myLabel1, 0);
            this.Controls.SetChildIndex(this.Txt_Tradename, 0);
            this.Controls.SetChildIndex(this.myLabel2, 0);
            this.Controls.SetChildIndex(this.Txt_handno, 0);
            this.Controls.SetChildIndex(this.myLabel3, 0);
            this.Controls.SetChildIndex(this.Txt_enterno, 0);
            this.Controls.SetChildIndex(this.myLabel4, 0);
            this.Controls.SetChildIndex(this.Txt_pdname, 0);
            this.Controls.SetChildIndex(this.Btn_Qry, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
