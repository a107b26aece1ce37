/*
 * Collects filter values in a purchase-invoice query dialog and turns them into an SQL condition
 * fragment held in the public StrWhere. On load, the invoice-type list is filled from a code table
 * and the date range defaults to the last three months of server time. The confirm button appends
 * one " and ..." clause per non-empty field, doubles single quotes, and closes with OK. The caller
 * reads StrWhere after an OK result, and its query must define the aliases a, b and c used here.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using BaseClient;
using CyrivexLogic;
using MyControls;

namespace EldeRen
{
	public class FrmInvoQry : FrmBase
	{
	    #region 窗体变量
		public string StrWhere;
		OparateVoucher Logic;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupBox1;



		MyLabel myLabel13;
		MyTextBox retriever;
		MyTextBox billno;
		MyLabel myLabel7;
		MyDateTimePaicker billdate_ed;
		MyLabel myLabel2;
		MyLabel myLabel1;
		MyTextBox buyer;
		MyLabel myLabel12;
		MyDateTimePaicker billdate_bg;
		MyLabel myLabel3;
		private MyButton Btn_Close;
		private MyButton Btn_Qry;
		private MyTextBox noteno;
		private MyLabel myLabel5;
		private MyLabel myLabel4;
		protected MyComBox invtype;
		private MyTextBox invno;
		#endregion

		public FrmInvoQry( )
		{
			InitializeComponent();
			// Starts empty so the confirm handler can simply keep appending clauses.
			StrWhere="";
			Logic=new OparateVoucher();
		}
		#region 窗体加载


		private void FrmVoucherQry_Load(object sender, System.EventArgs e)
		{
			DataTable DtView = null;
			//初始化发票类型下拉列表 
			DtView = BaseOp.CodeView("S0063").ToTable();
			this.invtype.Dt=DtView;
			// AddMonths(-3) clamps to the target month's last day, so the 31st going back into a
			// 30-day month lands on the 30th.
			this.billdate_bg.Text=BaseOp.GetServerDateTime().AddMonths(-3).ToString("yyyy-MM-dd");
			this.billdate_ed.Text=BaseOp.GetServerDateTime().ToString("yyyy-MM-dd");

		}

		#endregion
		#region 确定
		/// <summary>
		/// Every clause starts with " and ", so the fragment must follow an existing condition;
		/// billno "A'B" becomes " and a.Billno like '%A''B%'".
		/// </summary>
		private void Btn_Qry_Click(object sender, System.EventArgs e)
		{
			if (this.billno.Text!="")
			{
				StrWhere=StrWhere+" and a.Billno like '%"+this.billno.Text.Replace("'","''")+"%'";
			}
			if (this.invtype.Text!="")
			{
				// These patterns have only a leading %, so they match stored values that end with
				// the entered text.
				StrWhere=StrWhere+" and c.InvType like '%"+this.invtype.Text.Replace("'","''")+"'";
			}
			if (this.invno.Text!="")
			{
				StrWhere=StrWhere+" and c.Invoiceno like '%"+this.invno.Text.Replace("'","''")+"'";
			}
			if (this.noteno.Text!="")
			{
				StrWhere=StrWhere+" and b.voucherNo like '%"+this.noteno.Text.Replace("'","''")+"%'";
			}
			if (this.retriever.Text!="")
			{
				StrWhere=StrWhere+" and b.Retriever like '%"+this.retriever.Text.Replace("'","''")+"%'";
			}
			if (this.buyer.Text!="")
			{
				StrWhere=StrWhere+" and c.Purchase like '%"+this.buyer.Text.Replace("'","''")+"%'";
			}
			if (this.billdate_bg.Text!="")
			{
				// Both bounds are inclusive.
				StrWhere=StrWhere+" and a.BillDate >='"+this.billdate_bg.Text.Replace("'","''")+"'";
			}
			if (this.billdate_ed.Text!="")
			{
				StrWhere=StrWhere+" and a.BillDate <='"+this.billdate_ed.Text.Replace("'","''")+"'";
			}			

			this.DialogResult =DialogResult.OK;
			this.Close();
		}
		#endregion


		#region 取消
		/// <summary>
		/// Setting DialogResult on a modal form closes it, and the caller gets No rather than OK.
		/// </summary>
		private void Btn_Close_Click(object sender, System.EventArgs e)
		{
			this.	DialogResult=DialogResult.No;
		}
		#endregion

        #region Windows 窗体设计器生成的代码

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.invtype = new MyControls.MyComBox();
			this.myLabel13 = new MyControls.MyLabel();
			this.billdate_ed = new MyControls.MyDateTimePaicker();
			this.myLabel4 = new MyControls.MyLabel();
			this.myLabel1 = new MyControls.MyLabel();
			this.myLabel5 = new MyControls.MyLabel();
			this.myLabel3 = new MyControls.MyLabel();
			this.billdate_bg = new MyControls.MyDateTimePaicker();
			this.retriever = new MyControls.MyTextBox();
			this.billno = new MyControls.MyTextBox();
			this.noteno = new MyControls.MyTextBox();
			this.invno = new MyControls.MyTextBox();
			this.buyer = new MyControls.MyTextBox();
			this.myLabel7 = new MyControls.MyLabel();
			this.myLabel12 = new MyControls.MyLabel();
			this.myLabel2 = new MyControls.MyLabel();
			this.Btn_Close = new MyControls.MyButton();
			this.Btn_Qry = new MyControls.MyButton();
			this.PanrentPanel.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.billdate_ed)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.billdate_bg)).BeginInit();
			this.SuspendLayout();
			// 
			// PanrentPanel
			// 
			this.PanrentPanel.Controls.Add(this.Btn_Close);
			this.PanrentPanel.Controls.Add(this.groupBox1);
			this.PanrentPanel.Controls.Add(this.Btn_Qry);
			// 
			// PanrentPanel.Client
			// 
			this.PanrentPanel.Size = new System.Drawing.Size(451, 181);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.invtype);
			this.groupBox1.Controls.Add(this.myLabel13);
			this.groupBox1.Controls.Add(this.billdate_ed);
			this.groupBox1.Controls.Add(this.myLabel4);
			this.groupBox1.Controls.Add(this.myLabel1);
			this.groupBox1.Controls.Add(this.myLabel5);
			this.groupBox1.Controls.Add(this.myLabel3);
			this.groupBox1.Controls.Add(this.billdate_bg);
			this.groupBox1.Controls.Add(this.retriever);
			this.groupBox1.Controls.Add(this.billno);
			this.groupBox1.Controls.Add(this.noteno);
			this.groupBox1.Controls.Add(this.invno);
			this.groupBox1.Controls.Add(this.buyer);
			this.groupBox1.Controls.Add(this.myLabel7);
			this.groupBox1.Controls.Add(this.myLabel12);
			this.groupBox1.Controls.Add(this.myLabel2);
			this.groupBox1.Location = new System.Drawing.Point(11, 3);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(428, 138);
			this.groupBox1.TabIndex = 3;
			this.groupBox1.TabStop = false;
			// 
			// invtype
			// 
			this.invtype.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.invtype.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.invtype.DisabledBackColor = System.Drawing.Color.White;
			this.invtype.DisabledForeColor = System.Drawing.Color.Black;
			this.invtype.DisplayField = "BaseName";
			this.invtype.DisplayMember = "BaseName";
			this.invtype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.invtype.Dt = null;
			this.invtype.FormattingEnabled = true;
			this.invtype.IsExists = true;
			this.invtype.ItemHeight = 15;
			this.invtype.Location = new System.Drawing.Point(70, 44);
			this.invtype.Name = "invtype";
			this.invtype.PopAutosize = true;
			this.invtype.SetColName = "BaseName";
			this.invtype.SetFilterCol = "BaseName";
			this.invtype.Size = new System.Drawing.Size(137, 21);
			this.invtype.TabIndex = 83;
			// 
			// myLabel13
			// 
			this.myLabel13.AutoSize = true;
			this.myLabel13.BackColor = System.Drawing.Color.Transparent;
			this.myLabel13.Location = new System.Drawing.Point(214, 78);
			this.myLabel13.Name = "myLabel13";
			this.myLabel13.ShowBordColor = false;
			this.myLabel13.Size = new System.Drawing.Size(59, 12);
			this.myLabel13.TabIndex = 82;
			this.myLabel13.Text = "发票代码：";
			this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// billdate_ed
			// 
			this.billdate_ed.AutoAdvance = true;
			this.billdate_ed.BackgroundStyle.Class = "TextBoxBorder";
			this.billdate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.billdate_ed.ButtonDropDown.Visible = true;
			this.billdate_ed.CustomFormat = "yyyy-MM-dd";
			this.billdate_ed.DisabledBackColor = System.Drawing.Color.White;
			this.billdate_ed.DisabledForeColor = System.Drawing.Color.Black;
			this.billdate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Limited;
			this.billdate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
			this.billdate_ed.Location = new System.Drawing.Point(276, 106);
			// 
			// 
			// 
			this.billdate_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
			// 
			// 
			// 
			this.billdate_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
			this.billdate_ed.MonthCalendar.ClearButtonVisible = true;
			// 
			// 
			// 
			this.billdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.billdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.billdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.billdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.billdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.billdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.billdate_ed.MonthCalendar.DisplayMonth = new System.DateTime(2011, 5, 1, 0, 0, 0, 0);
			this.billdate_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
			this.billdate_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
			// 
			// 
			// 
			this.billdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.billdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.billdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.billdate_ed.MonthCalendar.TodayButtonVisible = true;
			this.billdate_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
			this.billdate_ed.Name = "InvSDate";
			this.billdate_ed.Size = new System.Drawing.Size(143, 21);
			this.billdate_ed.TabIndex = 5;
			// 
			// myLabel4
			// 
			this.myLabel4.AutoSize = true;
			this.myLabel4.BackColor = System.Drawing.Color.Transparent;
			this.myLabel4.Location = new System.Drawing.Point(215, 47);
			this.myLabel4.Name = "myLabel4";
			this.myLabel4.ShowBordColor = false;
			this.myLabel4.Size = new System.Drawing.Size(59, 12);
			this.myLabel4.TabIndex = 0;
			this.myLabel4.Text = "发票号码：";
			this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// myLabel1
			// 
			this.myLabel1.AutoSize = true;
			this.myLabel1.BackColor = System.Drawing.Color.Transparent;
			this.myLabel1.Location = new System.Drawing.Point(233, 110);
			this.myLabel1.Name = "myLabel1";
			this.myLabel1.ShowBordColor = false;
			this.myLabel1.Size = new System.Drawing.Size(17, 12);
			this.myLabel1.TabIndex = 0;
			this.myLabel1.Text = "到";
			this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// myLabel5
			// 
			this.myLabel5.AutoSize = true;
			this.myLabel5.BackColor = System.Drawing.Color.Transparent;
			this.myLabel5.Location = new System.Drawing.Point(9, 47);
			this.myLabel5.Name = "myLabel5";
			this.myLabel5.ShowBordColor = false;
			this.myLabel5.Size = new System.Drawing.Size(59, 12);
			this.myLabel5.TabIndex = 0;
			this.myLabel5.Text = "发票类型：";
			this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// myLabel3
			// 
			this.myLabel3.AutoSize = true;
			this.myLabel3.BackColor = System.Drawing.Color.Transparent;
			this.myLabel3.Location = new System.Drawing.Point(9, 110);
			this.myLabel3.Name = "myLabel3";
			this.myLabel3.ShowBordColor = false;
			this.myLabel3.Size = new System.Drawing.Size(59, 12);
			this.myLabel3.TabIndex = 0;
			this.myLabel3.Text = "发票日期：";
			this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// billdate_bg
			// 
			this.billdate_bg.AutoAdvance = true;
			this.billdate_bg.BackgroundStyle.Class = "TextBoxBorder";
			this.billdate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.billdate_bg.ButtonDropDown.Visible = true;
			this.billdate_bg.CustomFormat = "yyyy-MM-dd";
			this.billdate_bg.DisabledBackColor = System.Drawing.Color.White;
			this.billdate_bg.DisabledForeColor = System.Drawing.Color.Black;
			this.billdate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Limited;
			this.billdate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
			this.billdate_bg.Location = new System.Drawing.Point(70, 106);
			// 
			// 
			// 
			this.billdate_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
			// 
			// 
			// 
			this.billdate_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
			this.billdate_bg.MonthCalendar.ClearButtonVisible = true;
			// 
			// 
			// 
			this.billdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.billdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.billdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.billdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.billdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.billdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.billdate_bg.MonthCalendar.DisplayMonth = new System.DateTime(2011, 5, 1, 0, 0, 0, 0);
			this.billdate_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
			this.billdate_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
			// 
			// 
			// 
			this.billdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.billdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.billdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.billdate_bg.MonthCalendar.TodayButtonVisible = true;
			this.billdate_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
			this.billdate_bg.Name = "InvCDate";
			this.billdate_bg.Size = new System.Drawing.Size(137, 21);
			this.billdate_bg.TabIndex = 4;
			// 
			// retriever
			// 
			this.retriever.BackColor = System.Drawing.Color.White;
			this.retriever.Border.Class = "TextBoxBorder";
			this.retriever.Location = new System.Drawing.Point(276, 74);
			this.retriever.Name = "retriever";
			this.retriever.Number = false;
			this.retriever.Size = new System.Drawing.Size(143, 21);
			this.retriever.TabIndex = 9;
			// 
			// billno
			// 
			this.billno.BackColor = System.Drawing.Color.White;
			this.billno.Border.Class = "TextBoxBorder";
			this.billno.Location = new System.Drawing.Point(70, 14);
			this.billno.Name = "billno";
			this.billno.Number = false;
			this.billno.Size = new System.Drawing.Size(137, 21);
			this.billno.TabIndex = 0;
			// 
			// noteno
			// 
			this.noteno.Border.Class = "TextBoxBorder";
			this.noteno.Location = new System.Drawing.Point(70, 74);
			this.noteno.Name = "noteno";
			this.noteno.Number = false;
			this.noteno.Size = new System.Drawing.Size(137, 21);
			this.noteno.TabIndex = 6;
			this.noteno.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// invno
			// 
			this.invno.Border.Class = "TextBoxBorder";
			this.invno.Location = new System.Drawing.Point(276, 44);
			this.invno.Name = "invno";
			this.invno.Number = false;
			this.invno.Size = new System.Drawing.Size(143, 21);
			this.invno.TabIndex = 8;
			// 
			// buyer
			// 
			this.buyer.Border.Class = "TextBoxBorder";
			this.buyer.Location = new System.Drawing.Point(276, 14);
			this.buyer.Name = "buyer";
			this.buyer.Number = false;
			this.buyer.Size = new System.Drawing.Size(143, 21);
			this.buyer.TabIndex = 8;
			// 
			// myLabel7
			// 
			this.myLabel7.AutoSize = true;
			this.myLabel7.BackColor = System.Drawing.Color.Transparent;
			this.myLabel7.Location = new System.Drawing.Point(9, 18);
			this.myLabel7.Name = "myLabel7";
			this.myLabel7.ShowBordColor = false;
			this.myLabel7.Size = new System.Drawing.Size(59, 12);
			this.myLabel7.TabIndex = 0;
			this.myLabel7.Text = "***发票编号：";
			this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// myLabel12
			// 
			this.myLabel12.AutoSize = true;
			this.myLabel12.BackColor = System.Drawing.Color.Transparent;
			this.myLabel12.Location = new System.Drawing.Point(215, 18);
			this.myLabel12.Name = "myLabel12";
			this.myLabel12.ShowBordColor = false;
			this.myLabel12.Size = new System.Drawing.Size(59, 12);
			this.myLabel12.TabIndex = 0;
			this.myLabel12.Text = "***购货单位：";
			this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// myLabel2
			// 
			this.myLabel2.AutoSize = true;
			this.myLabel2.BackColor = System.Drawing.Color.Transparent;
			this.myLabel2.Location = new System.Drawing.Point(9, 78);
			this.myLabel2.Name = "myLabel2";
			this.myLabel2.ShowBordColor = false;
			this.myLabel2.Size = new System.Drawing.Size(59, 12);
			this.myLabel2.TabIndex = 0;
			this.myLabel2.Text = "发票备注：";
			this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Btn_Close
			// 
			this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Close.Location = new System.Drawing.Point(370, 147);
			this.Btn_Close.Name = "Btn_Close";
			this.Btn_Close.Size = new System.Drawing.Size(58, 25);
			this.Btn_Close.TabIndex = 5;
			this.Btn_Close.Text = "取消(&Q)";
			this.Btn_Close.UseVisualStyleBackColor = false;
			this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
			// 
			// Btn_Qry
			// 
			this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Qry.Location = new System.Drawing.Point(309, 147);
			this.Btn_Qry.Name = "Btn_Qry";
			this.Btn_Qry.Size = new System.Drawing.Size(58, 25);
			this.Btn_Qry.TabIndex = 4;
			this.Btn_Qry.Text = "确定(&S)";
			this.Btn_Qry.UseVisualStyleBackColor = false;
			this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
			// 
			// FrmInvoQry
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(453, 208);
			this.MinimizeBox = false;
			this.Name = "FrmInvoQry";
			this.Text = "采购发票　查询";
			this.Load += new System.EventHandler(this.FrmVoucherQry_Load);
			this.PanrentPanel.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.billdate_ed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.billdate_bg)).EndInit();
			this.ResumeLayout(false);

		}


		#endregion
	}
}
