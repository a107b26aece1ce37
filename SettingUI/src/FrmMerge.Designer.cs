using BaseClient;
using DevComponents.DotNetBar.Controls;
using MyControls;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SettingUI
{
    public partial class FrmMerge
    {
        #region " Windows 窗体设计器生成的代码 "

        //Form 重写 dispose，以清理组件列表。

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        //Windows 窗体设计器所必需的

        private System.ComponentModel.IContainer components;

        //注意: 以下过程是 Windows 窗体设计器所必需的
        //可以使用 Windows 窗体设计器修改它。
        //不要使用代码编辑器修改它。

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingUI.FrmMerge));
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
			this.MyWork = new System.ComponentModel.BackgroundWorker();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.MainTool = new System.Windows.Forms.ToolStrip();
			this.Btn_Close = new MyControls.MyToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.Btn_Out = new MyControls.MyToolStripButton();
			this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
			this.Btn_Save = new MyControls.MyToolStripButton();
			this.Btn_Clean = new MyControls.MyToolStripButton();
			this.Btn_Add = new MyControls.MyToolStripButton();
			this.Btn_Modify = new MyControls.MyToolStripButton();
			this.MainGrid = new MyControls.MyDataGridView();
			this.TextFocus = new System.Windows.Forms.TextBox();
			this.coltext = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ifmerge = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.dataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CspdmergeSetid = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Userid = new System.Windows.Forms.DataGridViewTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
			this.MainTool.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.MainGrid)).BeginInit();
			this.SuspendLayout();
			//
			//lbl_Title
			//
			this.lbl_Title.Location = new System.Drawing.Point(38, 499);
			//
			//groupBox1
			//
			this.groupBox1.Location = new System.Drawing.Point(206, 141);
			this.groupBox1.Size = new System.Drawing.Size(0, 0);
			this.groupBox1.Visible = false;
			//
			//MyWork
			//
			this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
			this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
			//
			//imageList1
			//
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList1.Images.SetKeyName(0, "");
			this.imageList1.Images.SetKeyName(1, "");
			this.imageList1.Images.SetKeyName(2, "");
			//
			//MainTool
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
			this.Btn_Clean,
			this.Btn_Add,
			this.Btn_Modify
			});
			this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
			this.MainTool.Location = new System.Drawing.Point(0, 0);
			this.MainTool.Name = "MainTool";
			this.MainTool.Size = new System.Drawing.Size(880, 27);
			this.MainTool.TabIndex = 36;
			//
			//Btn_Close
			//
			this.Btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Btn_Close.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Close.Image")));
			this.Btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Btn_Close.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
			this.Btn_Close.Name = "Btn_Close";
			this.Btn_Close.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
			this.Btn_Close.Size = new System.Drawing.Size(68, 24);
			this.Btn_Close.Text = "退出(&C)";
			this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
			//
			//toolStripSeparator1
			//
			this.toolStripSeparator1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(6, 27);
			//
			//Btn_Out
			//
			this.Btn_Out.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Btn_Out.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Out.Image")));
			this.Btn_Out.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Btn_Out.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
			this.Btn_Out.Name = "Btn_Out";
			this.Btn_Out.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
			this.Btn_Out.Size = new System.Drawing.Size(68, 24);
			this.Btn_Out.Text = "导出(&O)";
			this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
			//
			//toolStripSeparator
			//
			this.toolStripSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.toolStripSeparator.Name = "toolStripSeparator";
			this.toolStripSeparator.Size = new System.Drawing.Size(6, 27);
			//
			//Btn_Save
			//
			this.Btn_Save.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Btn_Save.Enabled = false;
			this.Btn_Save.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Save.Image")));
			this.Btn_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Btn_Save.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
			this.Btn_Save.Name = "Btn_Save";
			this.Btn_Save.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
			this.Btn_Save.Size = new System.Drawing.Size(68, 24);
			this.Btn_Save.Text = "保存(&S)";
			this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
			//
			//Btn_Clean
			//
			this.Btn_Clean.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Btn_Clean.Enabled = false;
			this.Btn_Clean.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Clean.Image")));
			this.Btn_Clean.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Btn_Clean.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
			this.Btn_Clean.Name = "Btn_Clean";
			this.Btn_Clean.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
			this.Btn_Clean.Size = new System.Drawing.Size(92, 24);
			this.Btn_Clean.Text = "清空表格(&L)";
			this.Btn_Clean.Click += new System.EventHandler(this.Btn_Clean_Click);
			//
			//Btn_Add
			//
			this.Btn_Add.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Btn_Add.Enabled = false;
			this.Btn_Add.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Add.Image")));
			this.Btn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Btn_Add.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
			this.Btn_Add.Name = "Btn_Add";
			this.Btn_Add.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
			this.Btn_Add.Size = new System.Drawing.Size(116, 24);
			this.Btn_Add.Text = "设置科目(&A)";
			this.Btn_Add.ToolTipText = "点击设置科目";
			this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
			//
			//Btn_Modify
			//
			this.Btn_Modify.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Btn_Modify.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Modify.Image")));
			this.Btn_Modify.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Btn_Modify.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
			this.Btn_Modify.Name = "Btn_Modify";
			this.Btn_Modify.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
			this.Btn_Modify.Size = new System.Drawing.Size(68, 24);
			this.Btn_Modify.Text = "修改(&M)";
			this.Btn_Modify.ToolTipText = "点击修改数据";
			this.Btn_Modify.Click += new System.EventHandler(this.Btn_Modify_Click);
			//
			//MainGrid
			//
			this.MainGrid.AllowUserToAddRows = false;
			this.MainGrid.AllowUserToOrderColumns = true;
			this.MainGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
						| System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.MainGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			this.MainGrid.BackgroundColor = System.Drawing.Color.White;
			this.MainGrid.BorderStyle = BorderStyle.None;
			this.MainGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = Color.FromArgb(220, 235, 243);
			dataGridViewCellStyle1.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(134));
			dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
			this.MainGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.MainGrid.ColumnHeadersHeight = 22;
			this.MainGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.MainGrid.Columns.AddRange(new DataGridViewColumn[] {
			this.coltext,
			this.ifmerge,
			this.dataGridViewTextBoxColumn19,
			this.CspdmergeSetid,
			this.isdel,
			this.Userid
			});
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = SystemColors.Window;
			dataGridViewCellStyle2.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(134));
			dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = SystemColors.ControlText;
			dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
			this.MainGrid.DefaultCellStyle = dataGridViewCellStyle2;
			this.MainGrid.DrawBorder = true;
			this.MainGrid.EditMode = DataGridViewEditMode.EditOnEnter;
			this.MainGrid.GridColor = Color.Silver;
			this.MainGrid.HighlightSelectedColumnHeaders = false;
			this.MainGrid.Location = new System.Drawing.Point(0, 30);
			this.MainGrid.MultiSelect = false;
			this.MainGrid.Name = "MainGrid";
			this.MainGrid.PaintEnhancedSelection = false;
			this.MainGrid.ReadOnly = true;
			this.MainGrid.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(134));
			dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(192, 255, 192);
			dataGridViewCellStyle3.SelectionForeColor = Color.DodgerBlue;
			dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
			this.MainGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.MainGrid.RowHeadersWidth = 40;
			this.MainGrid.Roworder = true;
			dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle4.SelectionBackColor = Color.FromArgb(255, 213, 141);
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
			this.MainGrid.RowsDefaultCellStyle = dataGridViewCellStyle4;
			this.MainGrid.RowTemplate.Height = 21;
			this.MainGrid.SelectColName = "";
			this.MainGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.MainGrid.Size = new System.Drawing.Size(880, 492);
			this.MainGrid.TabIndex = 332;
			//
			//TextFocus
			//
			this.TextFocus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.TextFocus.Location = new System.Drawing.Point(253, 2);
			this.TextFocus.Name = "TextFocus";
			this.TextFocus.Size = new System.Drawing.Size(100, 21);
			this.TextFocus.TabIndex = 334;
			//
			//coltext
			//
			this.coltext.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			this.coltext.DataPropertyName = "coltext";
			dataGridViewCellStyle5.BackColor = Color.FromArgb(255, 255, 192);
			dataGridViewCellStyle5.SelectionBackColor = Color.FromArgb(255, 255, 192);
			this.coltext.DefaultCellStyle = dataGridViewCellStyle5;
			this.coltext.FillWeight = 50f;
			this.coltext.HeaderText = "科目名称";
			this.coltext.Name = "coltext";
			this.coltext.ReadOnly = true;
			this.coltext.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.coltext.Width = 136;
			//
			//ifmerge
			//
			this.ifmerge.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			this.ifmerge.DataPropertyName = "ifmerge";
			this.ifmerge.FalseValue = "否";
			this.ifmerge.FillWeight = 60f;
			this.ifmerge.FlatStyle = FlatStyle.Flat;
			this.ifmerge.HeaderText = "是否要求合并";
			this.ifmerge.Name = "ifmerge";
			this.ifmerge.ReadOnly = true;
			this.ifmerge.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.ifmerge.TrueValue = "是";
			this.ifmerge.Width = 76;
			//
			//dataGridViewTextBoxColumn19
			//
			this.dataGridViewTextBoxColumn19.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.dataGridViewTextBoxColumn19.HeaderText = "";
			this.dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
			this.dataGridViewTextBoxColumn19.ReadOnly = true;
			this.dataGridViewTextBoxColumn19.SortMode = DataGridViewColumnSortMode.NotSortable;
			//
			//CspdmergeSetid
			//
			this.CspdmergeSetid.DataPropertyName = "CspdmergeSetid";
			this.CspdmergeSetid.HeaderText = "CspdmergeSetid";
			this.CspdmergeSetid.Name = "CspdmergeSetid";
			this.CspdmergeSetid.ReadOnly = true;
			this.CspdmergeSetid.Visible = false;
			//
			//isdel
			//
			this.isdel.DataPropertyName = "isdel";
			this.isdel.HeaderText = "isdel";
			this.isdel.Name = "isdel";
			this.isdel.ReadOnly = true;
			this.isdel.Visible = false;
			//
			//Userid
			//
			this.Userid.DataPropertyName = "Userid";
			this.Userid.HeaderText = "Userid";
			this.Userid.Name = "Userid";
			this.Userid.ReadOnly = true;
			this.Userid.Visible = false;
			//
			//FrmMerge
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			this.AutoScaleMode = AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(880, 523);
			this.Controls.Add(this.MainGrid);
			this.Controls.Add(this.MainTool);
			this.Controls.Add(this.TextFocus);
			this.Name = "FrmMerge";
			this.Text = "合并设置";
			this.Load += new System.EventHandler(this.FrmMerge_Load);
			this.FormClosing += new FormClosingEventHandler(this.FrmMerge_FormClosing);
			this.Controls.SetChildIndex(this.TextFocus, 0);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.lbl_Title, 0);
			this.Controls.SetChildIndex(this.PicTitle, 0);
			this.Controls.SetChildIndex(this.MainTool, 0);
			this.Controls.SetChildIndex(this.MainGrid, 0);
			((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
			this.MainTool.ResumeLayout(false);
			this.MainTool.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.MainGrid)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        protected System.ComponentModel.BackgroundWorker MyWork;

		private ToolStrip MainTool;

		private MyToolStripButton Btn_Close;

		private ToolStripSeparator toolStripSeparator1;

		private MyToolStripButton Btn_Out;

		private ToolStripSeparator toolStripSeparator;

		private MyToolStripButton Btn_Save;

		private MyToolStripButton Btn_Add;

		private MyToolStripButton Btn_Modify;

		private ImageList imageList1;

		private MyToolStripButton Btn_Clean;

		public MyDataGridView MainGrid;

		private TextBox TextFocus;

		private DataGridViewTextBoxColumn coltext;

		private DataGridViewCheckBoxColumn ifmerge;

		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;

		private DataGridViewTextBoxColumn CspdmergeSetid;

		private DataGridViewTextBoxColumn isdel;

		private DataGridViewTextBoxColumn Userid;
		#endregion
	}
}
