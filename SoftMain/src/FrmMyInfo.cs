/*
 * Shows a contact table in a grid that can be edited and searched. On Load, BeginWork opens a
 * message window and starts a background worker that fills Mytable. The completed handler binds
 * Mytable to the grid and closes the window. New and Modify unlock the grid, Save sends the
 * changes through BaseOp.SaveRow and locks it again, and pressing Enter in the search box filters
 * Mytable's default view. Mytable is shared by the worker, the toolbar handlers and the search,
 * and it stays null until the first load has finished.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using BaseClient;
using GlobalVar;
using MyControls;

namespace SoftMain
{
    /// <summary>
    /// Contact list screen. The grid is read-only until New or Modify is clicked, and Save makes it
    /// read-only again.
    /// </summary>
    public class FrmMyInfo : FrmBaseList
    {
        public FrmMyInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Filled by the worker, then bound to the grid. After that, New, Delete and Save change it
        /// and the search filters its default view.
        /// </summary>
        DataTable Mytable;
        /// <summary>
        /// A new window is made on each BeginWork call that runs, and the completed handler closes
        /// it.
        /// </summary>
        FrmMessage frmmessage;

        private IContainer components;
        private WatermarkSearchBox TxtSearch;
        private ToolStrip MainTool;
        private ToolStripButton Btn_Close;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton Btn_Out;
        private ToolStripSeparator toolStripSeparator;
        private ToolStripButton Btn_Save;
        private ToolStripButton Btn_Del;
        private ToolStripButton Btn_Modify;
        private ToolStripButton Btn_New;
        /// <summary>
        /// Its DoWork and RunWorkerCompleted handlers are wired up in InitializeComponent.
        /// </summary>
        protected BackgroundWorker MyWork;
        private MyDataGridView dgvlist;
        private DataGridViewTextBoxColumn Copname;
        private DataGridViewTextBoxColumn address;
        private DataGridViewTextBoxColumn linker;
        private DataGridViewTextBoxColumn tel;
        private DataGridViewTextBoxColumn handtel;
        private DataGridViewTextBoxColumn QQ;
        private DataGridViewTextBoxColumn wechat;
        private DataGridViewTextBoxColumn email;
        private DataGridViewTextBoxColumn netadd;
        private DataGridViewTextBoxColumn other;
        private DataGridViewTextBoxColumn memo;
        private DataGridViewTextBoxColumn creater;
        private DataGridViewTextBoxColumn Createtime;
        /// <summary>
        /// Has no DataPropertyName and uses Fill mode, so it binds to nothing and only takes up the
        /// width left over by the other columns.
        /// </summary>
        private DataGridViewTextBoxColumn Column1;

        private void BeginWork()
        {
            // RunWorkerAsync throws if the worker is already running. This check also stops a
            // second message window from opening.
            if (!MyWork.IsBusy)
            {
                frmmessage = new FrmMessage();
                frmmessage.Show();
                frmmessage.Owner = this;

                MyWork.RunWorkerAsync();
                MyWork.WorkerReportsProgress = true;
            }
        }
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // This runs off the UI thread, so it only fills the field. The grid is bound in the
            // completed handler.
            Mytable = BaseOp.GetDt(TBSql.SelMyInfo());   
        }
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The completed handler runs on the UI thread, so binding the grid and closing the
            // message window are done here.
            this.dgvlist.DataSource = Mytable;
            if (frmmessage != null) frmmessage.Close();
            // An exception thrown by GetDt in DoWork arrives here as e.Error instead of being
            // thrown. Mytable then keeps its earlier value, which is null on the first load.
            if (e.Error != null)
            {
                // Without a loaded table, adding rows and searching cannot work.
                Btn_New.Enabled = false;
                TxtSearch.Enabled = false;
                BaseOp.Msg("加载失败！");
            }
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_new_Click(object sender, EventArgs e)
        {
            dgvlist.ReadOnly = false;
            // Creator and creation time stay read-only even in edit mode because they are filled
            // in by code.
            creater.ReadOnly = true;
            Createtime.ReadOnly = true;
            // AddRow is given the grid, the table, the table name and the key column name. The row
            // it returns is then stamped with the creator and the date.
            DataRow dr = BaseOp.AddRow(this.dgvlist, Mytable, "MyInfo", "id");

            dr["creater"] = BaseOp.Username;
            // Stored as a date-only string, for example 2024-03-05, to match the column format.
            dr["Createtime"] = DateTime.Now.ToString("yyyy-MM-dd");
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_del_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the grid is passed in, so the selection decides which row is removed. With
                // MultiSelect off and full-row selection, at most one row is selected.
                BaseOp.DeleteRow(this.dgvlist);

            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_save_Click(object sender, EventArgs e)
        {
            int i = 0;
            try
            {
                // Moving focus off the grid ends any open cell edit. EndCurrentEdit then pushes
                // the current row into Mytable, so SaveRow sees the last typed value.
                TxtSearch.Focus();
                this.BindingContext[Mytable].EndCurrentEdit();

                // A negative result skips the block below, so the grid stays editable and the user
                // can try again.
                i = BaseOp.SaveRow(Mytable, "MyInfo", "id");
                if (i >= 0)
                {
                    // Changes are accepted only when SaveRow returns zero or more, so a failed
                    // save keeps the row states and the same edits are sent again on the next
                    // save.
                    Mytable.AcceptChanges();
                    BaseOp.OpenSaved();
                    dgvlist.ReadOnly = true;
                }

            }
            catch (Exception)
            {
                BaseOp.Msg("保存失败！");
            }
        }
        private void FrmMyInfo_Load(object sender, EventArgs e)
        {
            BeginWork();
        }
        private void btn_close_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // The form caption is passed in with the grid, so the export is tied to this screen's
            // title.
            BaseOp.ExportToExcel(this.dgvlist,this.Text);
        }
        /// <summary>
        /// 搜索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)//如果输入的是回车键
            {
                string key = EscapeLike(TxtSearch.Text);
                // Matches rows whose creator or company name contains the key. An empty box gives
                // "Like '%%'", which shows every row.
                StringBuilder sb = new StringBuilder("creater Like '%");
                sb.Append(key);

                sb.Append("%' Or Copname Like '%");
                sb.Append(key);
                sb.Append("%'");
                // Only rows shown through the default view are hidden. Mytable itself keeps every
                // row, so Save still sees rows that are filtered out.
                Mytable.DefaultView.RowFilter = sb.ToString();
                // Selecting the query means the next thing typed replaces it.
                TxtSearch.SelectAll();
            }
        }

        /// <summary>
        /// Escapes text for a DataView RowFilter LIKE pattern. Wildcards and brackets are wrapped
        /// in brackets and single quotes are doubled, so "50%" becomes "50[%]" and "O'Neil" becomes
        /// "O''Neil". Null is treated as empty.
        /// </summary>
        private static string EscapeLike(string value)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in value ?? string.Empty)
            {
                // Inside brackets a character is read literally, so "a]b" becomes "a[]]b" and "*"
                // becomes "[*]".
                if (c == '[' || c == ']' || c == '*' || c == '%') sb.Append('[').Append(c).Append(']');
                else if (c == '\'') sb.Append("''");
                else sb.Append(c);
            }
            return sb.ToString();
        }

        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            // Unlocks the grid the same way New does but adds no row. Save sets ReadOnly back to
            // true.
            dgvlist.ReadOnly = false;
            creater.ReadOnly = true;
            Createtime.ReadOnly = true;
        }

        /// <summary>
        /// The designer components are disposed only on an explicit dispose. The base class is
        /// called in every case.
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
        /// Every data column and the grid itself start out ReadOnly. The search KeyDown, the
        /// toolbar clicks, the worker handlers and Load are all attached here. groupBox1, PicTitle
        /// and lbl_Title are not declared in this class, so they come from FrmBaseList, and the
        /// SetChildIndex calls put the search box and toolbar at the front of the z-order.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmMyInfo));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            this.TxtSearch = new WatermarkSearchBox();
            this.MainTool = new ToolStrip();
            this.Btn_Close = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.Btn_Out = new ToolStripButton();
            this.toolStripSeparator = new ToolStripSeparator();
            this.Btn_Save = new ToolStripButton();
            this.Btn_Del = new ToolStripButton();
            this.Btn_Modify = new ToolStripButton();
            this.Btn_New = new ToolStripButton();
            this.MyWork = new BackgroundWorker();
            this.dgvlist = new MyDataGridView();
            this.Copname = new DataGridViewTextBoxColumn();
            this.address = new DataGridViewTextBoxColumn();
            this.linker = new DataGridViewTextBoxColumn();
            this.tel = new DataGridViewTextBoxColumn();
            this.handtel = new DataGridViewTextBoxColumn();
            this.QQ = new DataGridViewTextBoxColumn();
            this.wechat = new DataGridViewTextBoxColumn();
            this.email = new DataGridViewTextBoxColumn();
            this.netadd = new DataGridViewTextBoxColumn();
            this.other = new DataGridViewTextBoxColumn();
            this.memo = new DataGridViewTextBoxColumn();
            this.creater = new DataGridViewTextBoxColumn();
            this.Createtime = new DataGridViewTextBoxColumn();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)this.PicTitle).BeginInit();
            this.MainTool.SuspendLayout();
            ((ISupportInitialize)this.dgvlist).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgvlist);
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = Color.FromArgb(237, 244, 249);
            this.TxtSearch.BackgroundImageLayout = ImageLayout.Stretch;
            this.TxtSearch.BorderColor = Color.LightGray;
            this.TxtSearch.EmptyTextTip = "请输入创建人或公司名称";
            this.TxtSearch.EmptyTextTipColor = Color.Gray;
            this.TxtSearch.Image = (Image)resources.GetObject("TxtSearch.Image");
            this.TxtSearch.Location = new Point(1, 2);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new Size(230, 23);
            this.TxtSearch.TabIndex = 29;
            this.TxtSearch.KeyDown += new KeyEventHandler(this.TxtSearch_KeyDown);
            // 
            // MainTool
            // 
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = Color.FromArgb(237, 244, 249);
            this.MainTool.BackgroundImageLayout = ImageLayout.Stretch;
            this.MainTool.GripStyle = ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new ToolStripItem[] {
            this.Btn_Close,
            this.toolStripSeparator1,
            this.Btn_Out,
            this.toolStripSeparator,
            this.Btn_Save,
            this.Btn_Del,
            this.Btn_Modify,
            this.Btn_New});
            this.MainTool.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new Size(880, 27);
            this.MainTool.TabIndex = 28;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Close.Image = (Image)resources.GetObject("Btn_Close.Image");
            this.Btn_Close.ImageTransparentColor = Color.Magenta;
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new Size(68, 24);
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.Click += new EventHandler(this.btn_close_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 27);
            // 
            // Btn_Out
            // 
            this.Btn_Out.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Out.Image = (Image)resources.GetObject("Btn_Out.Image");
            this.Btn_Out.ImageTransparentColor = Color.Magenta;
            this.Btn_Out.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new Size(68, 24);
            this.Btn_Out.Text = "导出";
            this.Btn_Out.Click += new EventHandler(this.Btn_Out_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new Size(6, 27);
            // 
            // Btn_Save
            // 
            this.Btn_Save.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Save.Image = (Image)resources.GetObject("Btn_Save.Image");
            this.Btn_Save.ImageTransparentColor = Color.Magenta;
            this.Btn_Save.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Save.Size = new Size(68, 24);
            this.Btn_Save.Text = "保存";
            this.Btn_Save.Click += new EventHandler(this.btn_save_Click);
            // 
            // Btn_Del
            // 
            this.Btn_Del.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Del.Image = (Image)resources.GetObject("Btn_Del.Image");
            this.Btn_Del.ImageTransparentColor = Color.Magenta;
            this.Btn_Del.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Del.Size = new Size(68, 24);
            this.Btn_Del.Text = "删除";
            this.Btn_Del.Click += new EventHandler(this.btn_del_Click);
            // 
            // Btn_Modify
            // 
            this.Btn_Modify.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Modify.Image = (Image)resources.GetObject("Btn_Modify.Image");
            this.Btn_Modify.ImageTransparentColor = Color.Magenta;
            this.Btn_Modify.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Modify.Name = "Btn_Modify";
            this.Btn_Modify.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Modify.Size = new Size(68, 24);
            this.Btn_Modify.Text = "修改";
            this.Btn_Modify.Click += new EventHandler(this.Btn_Modify_Click);
            // 
            // Btn_New
            // 
            this.Btn_New.Alignment = ToolStripItemAlignment.Right;
            this.Btn_New.Image = (Image)resources.GetObject("Btn_New.Image");
            this.Btn_New.ImageTransparentColor = Color.Magenta;
            this.Btn_New.Margin = new Padding(2, 1, 2, 2);
            this.Btn_New.Name = "Btn_New";
            this.Btn_New.Padding = new Padding(0, 0, 1, 0);
            this.Btn_New.Size = new Size(68, 24);
            this.Btn_New.Text = "新增";
            this.Btn_New.Click += new EventHandler(this.btn_new_Click);
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // dgvlist
            // 
            this.dgvlist.AllowUserToAddRows = false;
            this.dgvlist.AllowUserToDeleteRows = false;
            this.dgvlist.AllowUserToOrderColumns = true;
            this.dgvlist.AllowUserToResizeRows = false;
            this.dgvlist.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvlist.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.dgvlist.BackgroundColor = Color.White;
            this.dgvlist.BorderStyle = BorderStyle.None;
            this.dgvlist.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(220, 235, 243);
            dataGridViewCellStyle1.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dgvlist.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvlist.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvlist.Columns.AddRange(new DataGridViewColumn[] {
            this.Copname,
            this.address,
            this.linker,
            this.tel,
            this.handtel,
            this.QQ,
            this.wechat,
            this.email,
            this.netadd,
            this.other,
            this.memo,
            this.creater,
            this.Createtime,
            this.Column1});
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.dgvlist.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvlist.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvlist.GridColor = Color.FromArgb(208, 215, 229);
            this.dgvlist.HighlightSelectedColumnHeaders = false;
            this.dgvlist.Location = new Point(2, 7);
            this.dgvlist.MultiSelect = false;
            this.dgvlist.Name = "dgvlist";
            this.dgvlist.PaintEnhancedSelection = false;
            this.dgvlist.ReadOnly = true;
            this.dgvlist.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(0, 122, 255);
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            this.dgvlist.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvlist.Roworder = true;
            dataGridViewCellStyle4.SelectionBackColor = Color.FromArgb(255, 213, 141);
            dataGridViewCellStyle4.SelectionForeColor = Color.Black;
            this.dgvlist.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvlist.RowTemplate.Height = 23;
            this.dgvlist.SelectColName = "";
            this.dgvlist.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvlist.Size = new Size(877, 491);
            this.dgvlist.TabIndex = 1;
            // 
            // Copname
            // 
            this.Copname.DataPropertyName = "Copname";
            this.Copname.FillWeight = 50F;
            this.Copname.HeaderText = "公司名称";
            this.Copname.Name = "Copname";
            this.Copname.ReadOnly = true;
            this.Copname.Resizable = DataGridViewTriState.True;
            this.Copname.Width = 180;
            // 
            // address
            // 
            this.address.DataPropertyName = "address";
            dataGridViewCellStyle5.Font = new Font("宋体", 9F, FontStyle.Underline, GraphicsUnit.Point, 134);
            dataGridViewCellStyle5.ForeColor = Color.Blue;
            dataGridViewCellStyle5.SelectionForeColor = Color.Blue;
            this.address.DefaultCellStyle = dataGridViewCellStyle5;
            this.address.HeaderText = "地址";
            this.address.Name = "address";
            this.address.ReadOnly = true;
            this.address.Resizable = DataGridViewTriState.True;
            this.address.Width = 268;
            // 
            // linker
            // 
            this.linker.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.linker.DataPropertyName = "linker";
            this.linker.HeaderText = "联系人";
            this.linker.Name = "linker";
            this.linker.ReadOnly = true;
            this.linker.Width = 88;
            // 
            // tel
            // 
            this.tel.DataPropertyName = "tel";
            this.tel.HeaderText = "电话";
            this.tel.Name = "tel";
            this.tel.ReadOnly = true;
            // 
            // handtel
            // 
            this.handtel.DataPropertyName = "handtel";
            this.handtel.HeaderText = "手机";
            this.handtel.Name = "handtel";
            this.handtel.ReadOnly = true;
            // 
            // QQ
            // 
            this.QQ.DataPropertyName = "QQ";
            this.QQ.HeaderText = "QQ";
            this.QQ.Name = "QQ";
            this.QQ.ReadOnly = true;
            // 
            // wechat
            // 
            this.wechat.DataPropertyName = "wechat";
            this.wechat.HeaderText = "微信";
            this.wechat.Name = "wechat";
            this.wechat.ReadOnly = true;
            // 
            // email
            // 
            this.email.DataPropertyName = "email";
            this.email.HeaderText = "邮箱";
            this.email.Name = "email";
            this.email.ReadOnly = true;
            // 
            // netadd
            // 
            this.netadd.DataPropertyName = "netadd";
            this.netadd.HeaderText = "网址";
            this.netadd.Name = "netadd";
            this.netadd.ReadOnly = true;
            // 
            // other
            // 
            this.other.DataPropertyName = "other";
            this.other.HeaderText = "其他";
            this.other.Name = "other";
            this.other.ReadOnly = true;
            // 
            // memo
            // 
            this.memo.DataPropertyName = "memo";
            this.memo.HeaderText = "备注";
            this.memo.Name = "memo";
            this.memo.ReadOnly = true;
            // 
            // creater
            // 
            this.creater.DataPropertyName = "creater";
            this.creater.HeaderText = "创建人";
            this.creater.Name = "creater";
            this.creater.ReadOnly = true;
            this.creater.Width = 69;
            // 
            // Createtime
            // 
            this.Createtime.DataPropertyName = "Createtime";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Format = "yyyy-MM-dd";
            this.Createtime.DefaultCellStyle = dataGridViewCellStyle6;
            this.Createtime.HeaderText = "创建时间";
            this.Createtime.Name = "Createtime";
            this.Createtime.ReadOnly = true;
            this.Createtime.Width = 158;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // FrmMyInfo
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(880, 523);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmMyInfo";
            this.Text = "我的信息";
            this.Load += new EventHandler(this.FrmMyInfo_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            this.groupBox1.ResumeLayout(false);
            ((ISupportInitialize)this.PicTitle).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            ((ISupportInitialize)this.dgvlist).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
