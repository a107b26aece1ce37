/*
 * A WinForms window that loads all storehistory rows for one store id into a read-only grid and
 * toggles between two views of them with the alreadyout flag. The constructor queries once and
 * binds the table. A tab change only swaps the DefaultView row filter, so no further query runs.
 * One button passes the grid to BaseOp.ExportToExcel and the other closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;

namespace StoreUI
{
	public class FrmStorageFeeHistory : BaseClient.FrmBase
	{
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.GroupBox groupBox1;

		public MyControls.MyDataGridView MainList;

		private MyControls.MyButton Btn_Close;

		private MyControls.MyButton Btn_Out;

		private MyControls.MyTab MyTab;

		private System.Windows.Forms.TabPage tabPage1;

		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.DataGridViewTextBoxColumn csname;
		private System.Windows.Forms.DataGridViewTextBoxColumn billno;
		private System.Windows.Forms.DataGridViewTextBoxColumn orderno;
		private System.Windows.Forms.DataGridViewTextBoxColumn indate;
		private System.Windows.Forms.DataGridViewTextBoxColumn begintime;
		private System.Windows.Forms.DataGridViewTextBoxColumn lasttime;
		private System.Windows.Forms.DataGridViewTextBoxColumn days;
		private System.Windows.Forms.DataGridViewTextBoxColumn amt;

		private System.Windows.Forms.DataGridViewTextBoxColumn sumqty;
		private System.Windows.Forms.DataGridViewTextBoxColumn sumweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumvol;
		private System.Windows.Forms.DataGridViewTextBoxColumn pdname;

		/// <summary>
		/// Holds every loaded row for the form's lifetime; its DefaultView is what the grid shows
		/// after filtering.
		/// </summary>
		private System.Data.DataTable Mytable;

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		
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
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.MainList = new MyControls.MyDataGridView();
			this.Btn_Close = new MyControls.MyButton();
			this.Btn_Out = new MyControls.MyButton();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.MyTab = new MyControls.MyTab();

			this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.billno = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.orderno = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.indate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.begintime = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lasttime = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.days = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sumqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sumweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sumvol = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pdname = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.PanrentPanel.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
			this.MyTab.SuspendLayout();
			this.SuspendLayout();

			this.PanrentPanel.Controls.Add(this.MyTab);
			this.PanrentPanel.Controls.Add(this.Btn_Close);
			this.PanrentPanel.Controls.Add(this.Btn_Out);
			this.PanrentPanel.Controls.Add(this.groupBox1);
			this.PanrentPanel.Size = new System.Drawing.Size(1043, 608);
			
			this.groupBox1.Controls.Add(this.MainList);
			this.groupBox1.Location = new System.Drawing.Point(6, 26);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(1030, 535);
			this.groupBox1.TabIndex = 17;
			this.groupBox1.TabStop = false;

			this.MainList.AllowUserToAddRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
			this.MainList.BackgroundColor = System.Drawing.Color.White;
			this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(220, 235, 243);
			dataGridViewCellStyle2.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.Name, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.MainList.ColumnHeadersHeight = 22;
			this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.csname,
			this.billno,
			this.orderno,
			this.indate,
			this.begintime,
			this.lasttime,
			this.days,
			this.amt,
			this.sumqty,
			this.sumweight,
			this.sumvol,
			this.pdname});
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle3.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.Name, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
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
			dataGridViewCellStyle4.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.Name, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
			this.MainList.RowTemplate.Height = 21;
			this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.MainList.Size = new System.Drawing.Size(1026, 524);
			this.MainList.TabIndex = 14;
			
			this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Close.Location = new System.Drawing.Point(951, 569);
			this.Btn_Close.Name = "btn_Close";
			this.Btn_Close.Size = new System.Drawing.Size(78, 25);
			this.Btn_Close.TabIndex = 18;
			this.Btn_Close.Text = "管理(&M)-->";
			this.Btn_Close.UseVisualStyleBackColor = true;
			this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
			
			this.Btn_Out.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Out.Location = new System.Drawing.Point(869, 569);
			this.Btn_Out.Name = "btn_Out";
			this.Btn_Out.Size = new System.Drawing.Size(78, 25);
			this.Btn_Out.TabIndex = 18;
			this.Btn_Out.Text = "导出(&P)";
			this.Btn_Out.UseVisualStyleBackColor = true;
			this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
			
			this.tabPage2.Location = new System.Drawing.Point(4, 28);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(1019, 0);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "已结算订单";
			this.tabPage2.UseVisualStyleBackColor = true;
			
			this.tabPage1.Location = new System.Drawing.Point(4, 28);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(1019, 0);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "未结算订单";
			this.tabPage1.UseVisualStyleBackColor = true;
			
			this.MyTab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.MyTab.ArrowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(79)))), ((int)(((byte)(125)))));
			this.MyTab.BackColor = System.Drawing.Color.White;
			this.MyTab.BaseColor = System.Drawing.Color.Gainsboro;
			this.MyTab.BorderColor = System.Drawing.Color.Silver;
			this.MyTab.Controls.Add(this.tabPage1);
			this.MyTab.Controls.Add(this.tabPage2);
			this.MyTab.ItemSize = new System.Drawing.Size(72, 24);
			this.MyTab.Location = new System.Drawing.Point(7, 3);
			this.MyTab.Name = "MyTab";
			this.MyTab.SelectedIndex = 0;
			this.MyTab.Size = new System.Drawing.Size(1027, 27);
			this.MyTab.TabIndex = 19;
			this.MyTab.SelectedIndexChanged += new System.EventHandler(this.MyTab_SelectedIndexChanged);
			
			this.csname.DataPropertyName = "cname";
			this.csname.FillWeight = 57.11968F;
			this.csname.HeaderText = "客户";
			this.csname.Name = "cname";
			this.csname.ReadOnly = true;
			this.csname.Width = 88;
			
			this.billno.DataPropertyName = "billno";
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.billno.DefaultCellStyle = dataGridViewCellStyle6;
			this.billno.FillWeight = 77.69201F;
			this.billno.HeaderText = "业务单";
			this.billno.Name = "billno";
			this.billno.ReadOnly = true;
			this.billno.Width = 120;
			
			this.orderno.DataPropertyName = "orderno";
			this.orderno.FillWeight = 77.69112F;
			this.orderno.HeaderText = "客户订单号";
			this.orderno.Name = "orderno";
			this.orderno.ReadOnly = true;
			this.orderno.Width = 119;
			
			this.indate.DataPropertyName = "indate";
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle7.Format = "d";
			this.indate.DefaultCellStyle = dataGridViewCellStyle7;
			this.indate.FillWeight = 63.61639F;
			this.indate.HeaderText = "入库日期";
			this.indate.Name = "indate";
			this.indate.ReadOnly = true;
			this.indate.Width = 98;
			
			this.begintime.DataPropertyName = "begintime";
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle8.Format = "d";
			this.begintime.DefaultCellStyle = dataGridViewCellStyle8;
			this.begintime.HeaderText = "计费开始日期";
			this.begintime.Name = "begintime";
			this.begintime.ReadOnly = true;

			this.lasttime.DataPropertyName = "lasttime";
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle9.Format = "d";
			this.lasttime.DefaultCellStyle = dataGridViewCellStyle9;
			this.lasttime.FillWeight = 68.41981F;
			this.lasttime.HeaderText = "最后结算日期";
			this.lasttime.Name = "lasttime";
			this.lasttime.ReadOnly = true;
			this.lasttime.Width = 106;
			
			this.days.DataPropertyName = "days";
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.days.DefaultCellStyle = dataGridViewCellStyle10;
			this.days.HeaderText = "天数";
			this.days.Name = "days";
			this.days.ReadOnly = true;
			this.days.Width = 58;
			
			this.amt.DataPropertyName = "amt";
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle11.Format = "N2";
			this.amt.DefaultCellStyle = dataGridViewCellStyle11;
			this.amt.FillWeight = 59.21025F;
			this.amt.HeaderText = "费用";
			this.amt.Name = "amt";
			this.amt.ReadOnly = true;
			this.amt.Width = 91;
			
			this.sumqty.DataPropertyName = "sumqty";
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle12.Format = "N2";
			dataGridViewCellStyle12.NullValue = null;
			this.sumqty.DefaultCellStyle = dataGridViewCellStyle12;
			this.sumqty.FillWeight = 64.00773F;
			this.sumqty.HeaderText = "入库数量";
			this.sumqty.Name = "sumqty";
			this.sumqty.ReadOnly = true;
			this.sumqty.Width = 98;
			
			this.sumweight.DataPropertyName = "sumweight";
			dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle13.Format = "N2";
			dataGridViewCellStyle13.NullValue = null;
			this.sumweight.DefaultCellStyle = dataGridViewCellStyle13;
			this.sumweight.FillWeight = 62.25697F;
			this.sumweight.HeaderText = "总重量";
			this.sumweight.Name = "sumweight";
			this.sumweight.ReadOnly = true;
			this.sumweight.Width = 96;
			
			this.sumvol.DataPropertyName = "sumvol";
			dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.sumvol.DefaultCellStyle = dataGridViewCellStyle14;
			this.sumvol.FillWeight = 60.66246F;
			this.sumvol.HeaderText = "体积";
			this.sumvol.Name = "sumvol";
			this.sumvol.ReadOnly = true;
			this.sumvol.Width = 94;
			
			this.pdname.DataPropertyName = "pdname";
			this.pdname.FillWeight = 49.32357F;
			this.pdname.HeaderText = "物品";
			this.pdname.Name = "pdname";
			this.pdname.ReadOnly = true;
			this.pdname.Width = 76;
			
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(1049, 637);
			this.Name = "管理${CAPTION:Profile.Name}费";
			this.Text = "仓储管理费历史记录";
			this.Load += new System.EventHandler(this.FrmStorageFeeHistory_Load);
			this.PanrentPanel.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
			this.MyTab.ResumeLayout(false);
			this.ResumeLayout(false);
		}

        public FrmStorageFeeHistory(long arg_storeid)
        {
            InitializeComponent();
            this.Mytable = BaseOp.GetDt("SELECT * FROM [dbo].[storehistory] WHERE storeid=" + arg_storeid);
            this.MainList.DataSource = this.Mytable;
            // The filter is set after binding, so the grid opens on the alreadyout=0 rows, which
            // matches the tab control's SelectedIndex of 0.
            this.Mytable.DefaultView.RowFilter = "alreadyout=0";
        }

		
		private void Btn_Close_Click(object sender, System.EventArgs e)
		{
			base.Close();
		}

		private void FrmStorageFeeHistory_Load(object sender, System.EventArgs e)
		{
		}

		private void Btn_Out_Click(object sender, System.EventArgs e)
		{
            BaseOp.ExportToExcel(this.MainList, this.Text, false);
		}
		
		private void MyTab_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			int TabInt = this.MyTab.SelectedIndex;
			// Starts at "0" so any index other than 0 or 1, such as -1, falls back to the
			// alreadyout=0 view.
			string typestr = "0";
			switch (TabInt)
			{
				case 0:
					typestr = "0";
					break;
				case 1:
					typestr = "1";
					break;
			}
			// Only the view filter changes. Mytable keeps all rows, so switching back shows them
			// again without reloading.
			this.Mytable.DefaultView.RowFilter = "alreadyout=" + typestr + "";
		}
	}
}
