/*
 * A grid window loads rows on a background worker, using a filter from the search box or a query
 * dialog, and can export, clear or refresh them. BeginWork shows a wait form and starts MyWork.
 * MyWork_DoWork fills MyTable off the UI thread. MyWork_RunWorkerCompleted binds MyTable to
 * MainList, closes the wait form and reports any error. MyTable and FrmMessage are shared across
 * these steps.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using MyControls;
using SettingLogic;
using ResourceHost;

namespace SettingUI
{
    public class FrmLogList : FrmBaseList
    {
        #region Windows 窗体设计器生成的代码

        private System.ComponentModel.IContainer components;

         /// <summary>
         /// Disposing the components container also frees imageList1, which was created with it as
         /// its owner.
         /// </summary>
         protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Builds the grid columns, toolbar, label and search box and wires their handlers. The
        /// constructor calls this only after Logic is set.
        /// </summary>
        private  void InitializeComponent()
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLogList));
            this.MainList = new MyDataGridView();
            this.UserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.computename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.computeip = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oparatetime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oparatememo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SysparaID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Ref = new MyControls.MyToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.myToolStripButton1 = new MyControls.MyToolStripButton();
            this.myLabel1 = new MyControls.MyLabel();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.AutoSize = false;
            this.lbl_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.lbl_Title.Location = new System.Drawing.Point(204, 6);
            this.lbl_Title.Size = new System.Drawing.Size(77, 16);
            this.lbl_Title.Visible = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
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
            dataGridViewCellStyle1.Font = new System.Drawing.Font(StringTable.GetString(672), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.UserName,
            this.computename,
            this.computeip,
            this.oparatetime,
            this.oparatememo,
            this.SysparaID,
            this.isdel});
            this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = StringTable.GetString(1940);
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font(StringTable.GetString(672), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(878, 489);
            this.MainList.TabIndex = 22;
            // 
            // UserName
            // 
            this.UserName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.UserName.DataPropertyName = StringTable.GetString(1960);
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            this.UserName.DefaultCellStyle = dataGridViewCellStyle4;
            this.UserName.HeaderText = StringTable.GetString(1980);
            this.UserName.Name = StringTable.GetString(1960);
            this.UserName.ReadOnly = true;
            this.UserName.Width = 120;
            // 
            // computename
            // 
            this.computename.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.computename.DataPropertyName = StringTable.GetString(1990);
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            this.computename.DefaultCellStyle = dataGridViewCellStyle5;
            this.computename.FillWeight = 70F;
            this.computename.HeaderText = StringTable.GetString(2016);
            this.computename.Name = StringTable.GetString(1990);
            this.computename.ReadOnly = true;
            this.computename.Width = 130;
            // 
            // computeip
            // 
            this.computeip.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.computeip.DataPropertyName = StringTable.GetString(2026);
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.computeip.DefaultCellStyle = dataGridViewCellStyle6;
            this.computeip.HeaderText = StringTable.GetString(2048);
            this.computeip.Name = StringTable.GetString(2026);
            this.computeip.ReadOnly = true;
            this.computeip.Width = 98;
            // 
            // oparatetime
            // 
            this.oparatetime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.oparatetime.DataPropertyName = StringTable.GetString(2060);
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.oparatetime.DefaultCellStyle = dataGridViewCellStyle7;
            this.oparatetime.HeaderText = StringTable.GetString(2086);
            this.oparatetime.Name = StringTable.GetString(2060);
            this.oparatetime.ReadOnly = true;
            this.oparatetime.Width = 150;
            // 
            // oparatememo
            // 
            this.oparatememo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.oparatememo.DataPropertyName = StringTable.GetString(2098);
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            this.oparatememo.DefaultCellStyle = dataGridViewCellStyle8;
            this.oparatememo.FillWeight = 200F;
            this.oparatememo.HeaderText = StringTable.GetString(2124);
            this.oparatememo.Name = StringTable.GetString(2098);
            this.oparatememo.ReadOnly = true;
            // 
            // SysparaID
            // 
            this.SysparaID.DataPropertyName = StringTable.GetString(2136);
            this.SysparaID.HeaderText = StringTable.GetString(2136);
            this.SysparaID.Name = StringTable.GetString(2136);
            this.SysparaID.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = StringTable.GetString(868);
            this.isdel.HeaderText = StringTable.GetString(868);
            this.isdel.Name = StringTable.GetString(868);
            this.isdel.Visible = false;
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject(StringTable.GetString(0))));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, StringTable.GetString(2158));
            this.imageList1.Images.SetKeyName(1, StringTable.GetString(2186));
            this.imageList1.Images.SetKeyName(2, StringTable.GetString(2214));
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
            this.Btn_Ref,
            this.toolStripSeparator2,
            this.myToolStripButton1});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = StringTable.GetString(118);
            this.MainTool.Size = new System.Drawing.Size(880, 27);
            this.MainTool.TabIndex = 38;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Close.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.GetString(138))));
            this.Btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Close.Name = StringTable.GetString(172);
            this.Btn_Close.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new System.Drawing.Size(68, 24);
            this.Btn_Close.Text = StringTable.GetString(194);
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Name = StringTable.GetString(210);
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Out
            // 
            this.Btn_Out.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Out.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.GetString(252))));
            this.Btn_Out.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Out.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Out.Name = StringTable.GetString(282);
            this.Btn_Out.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new System.Drawing.Size(68, 24);
            this.Btn_Out.Text = StringTable.GetString(300);
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = StringTable.GetString(316);
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Ref
            // 
            this.Btn_Ref.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Ref.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.GetString(2228))));
            this.Btn_Ref.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Ref.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Ref.Name = StringTable.GetString(2258);
            this.Btn_Ref.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Ref.Size = new System.Drawing.Size(68, 24);
            this.Btn_Ref.Text = StringTable.GetString(2276);
            this.Btn_Ref.ToolTipText = StringTable.GetString(664);
            this.Btn_Ref.Click += new System.EventHandler(this.Btn_Ref_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator2.Name = StringTable.GetString(2292);
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 27);
            // 
            // myToolStripButton1
            // 
            this.myToolStripButton1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.myToolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.GetString(2334))));
            this.myToolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.myToolStripButton1.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.myToolStripButton1.Name = StringTable.GetString(2386);
            this.myToolStripButton1.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.myToolStripButton1.Size = new System.Drawing.Size(68, 24);
            this.myToolStripButton1.Text = StringTable.GetString(2426);
            this.myToolStripButton1.ToolTipText = StringTable.GetString(664);
            this.myToolStripButton1.Click += new System.EventHandler(this.myToolStripButton1_Click);
            // 
            // myLabel1
            // 
            this.myLabel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.myLabel1.Location = new System.Drawing.Point(207, 2);
            this.myLabel1.Name = StringTable.GetString(2442);
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(52, 23);
            this.myLabel1.TabIndex = 39;
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.EmptyTextTip = StringTable.GetString(2462);
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.GetString(2488))));
            this.TxtSearch.Location = new System.Drawing.Point(6, 1);
            this.TxtSearch.Name = StringTable.GetString(2522);
            this.TxtSearch.Size = new System.Drawing.Size(200, 24);
            this.TxtSearch.TabIndex = 40;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
            // 
            // FrmLogList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(880, 523);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.myLabel1);
            this.Controls.Add(this.MainTool);
            this.Name = StringTable.GetString(2544);
            this.Text = StringTable.GetString(2568);
            this.Load += new System.EventHandler(this.FrmLogList_Load);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.myLabel1, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public MyDataGridView MainList;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private MyToolStripButton Btn_Ref;
        private MyControls.MyLabel myLabel1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn computename;
        private System.Windows.Forms.DataGridViewTextBoxColumn computeip;
        private System.Windows.Forms.DataGridViewTextBoxColumn oparatetime;
        private System.Windows.Forms.DataGridViewTextBoxColumn oparatememo;
        private System.Windows.Forms.DataGridViewTextBoxColumn SysparaID;
        private MyToolStripButton myToolStripButton1;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
        private WatermarkSearchBox TxtSearch;
        /// <summary>
        /// Stays null until the first load completes. It is written on the worker thread and read
        /// or cleared on the UI thread.
        /// </summary>
        DataTable MyTable;
        FrmMessage FrmMessage;
         OparateSyspara Logic;


        public FrmLogList()
        {
            Logic = new OparateSyspara();
            this.InitializeComponent();
        }

        /// <summary>
        /// If the worker is already busy, the new filter is dropped without notice. The wait form
        /// opened here is closed only by MyWork_RunWorkerCompleted.
        /// </summary>
        void BeginWork(string arg_where)
        {
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(arg_where) ;

                MyWork.WorkerReportsProgress = true;
            }
        }

        /// <summary>
        /// Places the argument between two fixed strings to form the query text. It only assigns
        /// MyTable and touches no control, because it runs off the UI thread.
        /// </summary>
        private  void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
             MyTable = BaseOp.GetDt(StringTable.GetString(2580) + e.Argument.ToString() + StringTable.GetString(2648));
        }


        /// <summary>
        /// On error the grid keeps its previous data source. The wait form is closed before the
        /// message so it cannot cover it.
        /// </summary>
        private  void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Error == null)
                MainList.DataSource = MyTable;
            if (FrmMessage != null)
                FrmMessage.Close();
            if (e.Error != null)
                BaseOp.Msg(e.Error.Message);
        }

        private  void FrmLogList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);
        }

        /// <summary>
        /// Exports the grid's current contents under the window title.
        /// </summary>
        private  void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk o = new OutToDisk();
            o.ExportToExcel(MainList, this.Text,false);
        }

        private  void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }



        
        /// <summary>
        /// Runs the fixed statement only when the user answers Yes. It then empties the loaded
        /// table so the grid matches without a reload.
        /// </summary>
        private  void Btn_Ref_Click(object sender, EventArgs e)
        {
            if(BaseOp.Msg(StringTable.GetString(2704),2) == System.Windows.Forms.DialogResult.Yes)
            {
                BaseOp.ExcSql(StringTable.GetString(2726));
                if (this.MyTable != null)
                    this.MyTable.Rows.Clear();
            }
        }



        
        /// <summary>
        /// A filter is loaded only when the dialog returns OK. The using block disposes the dialog
        /// either way.
        /// </summary>
        private  void myToolStripButton1_Click(object sender, EventArgs e)
        {
            using (FrmLogQry Frm = new FrmLogQry()) 
            {
                if (Frm.ShowDialog() == DialogResult.OK) 
                {
                    this.BeginWork(Frm.StrWhere);
                }
            }
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Single quotes are doubled, so O'Brien becomes O''Brien and stays inside the
                // quoted literal.
                string sqlwhere = StringTable.GetString(2774) + this.TxtSearch.Text.Replace("'", "''") + StringTable.GetString(2822);
                BeginWork(sqlwhere);
                TxtSearch.SelectAll();
            }
        }
 
    }
}
