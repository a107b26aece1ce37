/*
 * Edits one stock-freeze slip or, when stype is not "1", a deposit-order slip, held in a two-table
 * DataSet from OparateStorageFreeze. Table 0 is a one-row header bound to the top controls, and
 * table 1 holds the detail rows shown in MainList. A constructor either creates a blank slip or
 * loads one by id; Load then sets the mode, hooks the ColumnChanged handlers and fills the
 * warehouse list. Edits to either table set isDataChanged, and quantity edits recompute the header
 * totals through SumPdInfo. Saving checks the header and each row, with isOverqty comparing rows
 * to server quantities, then passes the whole DataSet to SaveData and copies the header into the
 * caller's list table.
 */
using BaseClient;
using MyControls;
using StoreLogic;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace StoreUI
{
	public class FrmNewstorageFreeze : FrmSizeBase
	{
		private IContainer components;

		private GroupBox GrpboxMain;

		private MyTextBox billno;

		private MyLabel Lbl_billno;

		private MyLabel myLabel3;

		private MyLabel lbl_sumqty;

		private MyLabel Lbl_Freezesumqty;

		private MyTextBox memo;

		private MyLabel myLabel25;

		private MyButton Btn_Save;

		private MyButton Btn_Close;

		private MyButton Btn_AddPd;

		private MyLabel Lbl_Freezedatetime;

		private MyDateTimePaicker Freezedatetime;

		private MyComBox whsname;

		private GroupBox GrpboxPd;

		public MyDataGridView MainList;

		private MyButton Btn_DelPd;

		private MyTextBox sumqty;

		private MyTextBox Freezesumqty;

		private MyTextBox creater;

		private MyLabel Lbl_creater;

		private MyLabel myLabel1;

		private MyTextBox Oparater;

		private MyFlatButton Btn_FindCsno;

		private MyTextBox csname;

		private MyLabel myLabel7;

		/// <summary>
		/// Table 0's single header row is always addressed as Rows[0]; table 1 is the grid's data
		/// source.
		/// </summary>
		private DataSet MySet;

		/// <summary>
		/// Set by MainChanged when the billno column changes and cleared after a successful save;
		/// it gates the uniqueness check in Btn_Save_Click.
		/// </summary>
		private bool BillNoChanged;

		/// <summary>
		/// Set by either table's ColumnChanged handler and cleared only after SaveData succeeds,
		/// which is how the closing prompt tells whether a save went through.
		/// </summary>
		private bool isDataChanged;

		/// <summary>
		/// Currency manager for table 0; EndCurrentEdit on it commits values typed into the header
		/// controls into the header row.
		/// </summary>
		private BindingManagerBase MyBinding;

		/// <summary>
		/// Mode string passed to the product picker, set at Load: "1" when stype is "1", otherwise
		/// "2".
		/// </summary>
		private string selecttype;

		private string stype;

		/// <summary>
		/// System setting read once per form; when it is "一区", a customer must be chosen before
		/// products can be added.
		/// </summary>
		private string ParaValue;

		private OparateStorageFreeze Logic;

		private DataGridViewTextBoxColumn pdno;

		private DataGridViewTextBoxColumn pdname;

		private DataGridViewTextBoxColumn spec;

		private DataGridViewTextBoxColumn brand;

		private DataGridViewTextBoxColumn country;

		private DataGridViewTextBoxColumn shoppingmark;

		private DataGridViewTextBoxColumn pdplaceno;

		private DataGridViewTextBoxColumn whsqty;

		private DataGridViewTextBoxColumn alfreezeqty;

		private DataGridViewTextBoxColumn freezeqty;

		private DataGridViewTextBoxColumn bankNo;

		private DataGridViewTextBoxColumn pd_memo;

		private DataGridViewTextBoxColumn WhsCheck_Mid;

		private DataGridViewTextBoxColumn WhsStatu;

		private DataGridViewTextBoxColumn Whsfreeze_Did;

		private DataGridViewTextBoxColumn isdel;

		/// <summary>
		/// Caller's list table, which receives a copy of the saved header row; it stays null for
		/// the parameterless constructor.
		/// </summary>
		private DataTable TableList;

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// MainList columns bind by DataPropertyName to table 1, so names such as QTY, whsqty,
		/// storageid-related fields and Whsfreeze_DID must match that table; the quantity column's
		/// Name is also "QTY", which is the name the code indexes cells by.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(FrmNewstorageFreeze));
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
			this.billno = new MyTextBox();
			this.Lbl_billno = new MyLabel();
			this.GrpboxMain = new GroupBox();
			this.Btn_FindCsno = new MyFlatButton();
			this.csname = new MyTextBox();
			this.myLabel7 = new MyLabel();
			this.Freezesumqty = new MyTextBox();
			this.sumqty = new MyTextBox();
			this.creater = new MyTextBox();
			this.whsname = new MyComBox();
			this.Lbl_Freezesumqty = new MyLabel();
			this.lbl_sumqty = new MyLabel();
			this.Freezedatetime = new MyDateTimePaicker();
			this.myLabel3 = new MyLabel();
			this.Oparater = new MyTextBox();
			this.memo = new MyTextBox();
			this.myLabel25 = new MyLabel();
			this.Lbl_Freezedatetime = new MyLabel();
			this.Lbl_creater = new MyLabel();
			this.myLabel1 = new MyLabel();
			this.Btn_Save = new MyButton();
			this.Btn_Close = new MyButton();
			this.Btn_AddPd = new MyButton();
			this.GrpboxPd = new GroupBox();
			this.MainList = new MyDataGridView();
			this.pdno = new DataGridViewTextBoxColumn();
			this.pdname = new DataGridViewTextBoxColumn();
			this.spec = new DataGridViewTextBoxColumn();
			this.brand = new DataGridViewTextBoxColumn();
			this.country = new DataGridViewTextBoxColumn();
			this.shoppingmark = new DataGridViewTextBoxColumn();
			this.pdplaceno = new DataGridViewTextBoxColumn();
			this.whsqty = new DataGridViewTextBoxColumn();
			this.alfreezeqty = new DataGridViewTextBoxColumn();
			this.freezeqty = new DataGridViewTextBoxColumn();
			this.bankNo = new DataGridViewTextBoxColumn();
			this.pd_memo = new DataGridViewTextBoxColumn();
			this.WhsCheck_Mid = new DataGridViewTextBoxColumn();
			this.WhsStatu = new DataGridViewTextBoxColumn();
			this.Whsfreeze_Did = new DataGridViewTextBoxColumn();
			this.isdel = new DataGridViewTextBoxColumn();
			this.Btn_DelPd = new MyButton();
			base.PanrentPanel.SuspendLayout();
			this.GrpboxMain.SuspendLayout();
			this.Freezedatetime.BeginInit();
			this.GrpboxPd.SuspendLayout();
			((ISupportInitialize)this.MainList).BeginInit();
			base.SuspendLayout();
			base.PanrentPanel.Controls.Add(this.GrpboxPd);
			base.PanrentPanel.Controls.Add(this.Btn_Close);
			base.PanrentPanel.Controls.Add(this.Btn_Save);
			base.PanrentPanel.Controls.Add(this.Btn_DelPd);
			base.PanrentPanel.Controls.Add(this.Btn_AddPd);
			base.PanrentPanel.Controls.Add(this.GrpboxMain);
			base.PanrentPanel.Size = new System.Drawing.Size(1071, 598);
			this.billno.Border.Class = "TextBoxBorder";
			this.billno.Location = new Point(494, 17);
			this.billno.Name = "billno";
			this.billno.Number = false;
			this.billno.ReadOnly = true;
			this.billno.Size = new System.Drawing.Size(141, 21);
			this.billno.TabIndex = 20;
			this.billno.TabStop = false;
			this.Lbl_billno.AutoSize = true;
			this.Lbl_billno.BackColor = Color.Transparent;
			this.Lbl_billno.Location = new Point(437, 20);
			this.Lbl_billno.Name = "Lbl_billno";
			this.Lbl_billno.ShowBordColor = false;
			this.Lbl_billno.Size = new System.Drawing.Size(53, 12);
			this.Lbl_billno.TabIndex = 1;
			this.Lbl_billno.Text = "制单单号:";
			this.Lbl_billno.TextAlign = ContentAlignment.MiddleRight;
			this.GrpboxMain.Controls.Add(this.Btn_FindCsno);
			this.GrpboxMain.Controls.Add(this.csname);
			this.GrpboxMain.Controls.Add(this.myLabel7);
			this.GrpboxMain.Controls.Add(this.Freezesumqty);
			this.GrpboxMain.Controls.Add(this.sumqty);
			this.GrpboxMain.Controls.Add(this.creater);
			this.GrpboxMain.Controls.Add(this.whsname);
			this.GrpboxMain.Controls.Add(this.Lbl_Freezesumqty);
			this.GrpboxMain.Controls.Add(this.lbl_sumqty);
			this.GrpboxMain.Controls.Add(this.Freezedatetime);
			this.GrpboxMain.Controls.Add(this.myLabel3);
			this.GrpboxMain.Controls.Add(this.Oparater);
			this.GrpboxMain.Controls.Add(this.memo);
			this.GrpboxMain.Controls.Add(this.myLabel25);
			this.GrpboxMain.Controls.Add(this.Lbl_Freezedatetime);
			this.GrpboxMain.Controls.Add(this.billno);
			this.GrpboxMain.Controls.Add(this.Lbl_billno);
			this.GrpboxMain.Controls.Add(this.Lbl_creater);
			this.GrpboxMain.Controls.Add(this.myLabel1);
			this.GrpboxMain.Location = new Point(7, 5);
			this.GrpboxMain.Name = "GrpboxMain";
			this.GrpboxMain.Size = new System.Drawing.Size(1052, 80);
			this.GrpboxMain.TabIndex = 2;
			this.GrpboxMain.TabStop = false;
			this.Btn_FindCsno.AccessibleRole = AccessibleRole.PushButton;
			this.Btn_FindCsno.AlwaysShowBorder = true;
			this.Btn_FindCsno.BackColor = Color.Transparent;
			this.Btn_FindCsno.BaseColor = Color.FromArgb(10, 66, 204, 255);
			this.Btn_FindCsno.BaseColorEnd = Color.PowderBlue;
			this.Btn_FindCsno.BorderColor = Color.FromArgb(179, 199, 225);
			this.Btn_FindCsno.Image = (Image)componentResourceManager.GetObject("Btn_FindCsno.Image");
			this.Btn_FindCsno.ImageHeight = 16;
			this.Btn_FindCsno.ImageWidth = 16;
			this.Btn_FindCsno.Location = new Point(190, 17);
			this.Btn_FindCsno.Name = "Btn_FindCsno";
			this.Btn_FindCsno.RoundStyl = MyFlatButton.RoundStyle.All;
			this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
			this.Btn_FindCsno.TabIndex = 224;
			this.Btn_FindCsno.TabStop = false;
			this.Btn_FindCsno.UseVisualStyleBackColor = false;
			this.Btn_FindCsno.Click += new EventHandler(this.Btn_FindCsno_Click_1);
			this.csname.Border.Class = "TextBoxBorder";
			this.csname.Location = new Point(67, 17);
			this.csname.Name = "csname";
			this.csname.Number = false;
			this.csname.Size = new System.Drawing.Size(125, 21);
			this.csname.TabIndex = 0;
			this.myLabel7.AutoSize = true;
			this.myLabel7.BackColor = Color.Transparent;
			this.myLabel7.Location = new Point(32, 20);
			this.myLabel7.Name = "myLabel7";
			this.myLabel7.ShowBordColor = false;
			this.myLabel7.Size = new System.Drawing.Size(29, 12);
			this.myLabel7.TabIndex = 223;
			this.myLabel7.Text = "客户";
			this.myLabel7.TextAlign = ContentAlignment.MiddleRight;
			this.Freezesumqty.BackColor = SystemColors.ButtonFace;
			this.Freezesumqty.Border.Class = "TextBoxBorder";
			this.Freezesumqty.Location = new Point(280, 46);
			this.Freezesumqty.Name = "Freezesumqty";
			this.Freezesumqty.Number = true;
			this.Freezesumqty.ReadOnly = true;
			this.Freezesumqty.Size = new System.Drawing.Size(141, 21);
			this.Freezesumqty.TabIndex = 180;
			this.Freezesumqty.TextAlign = HorizontalAlignment.Right;
			this.sumqty.BackColor = SystemColors.ButtonFace;
			this.sumqty.Border.Class = "TextBoxBorder";
			this.sumqty.Location = new Point(67, 46);
			this.sumqty.Name = "sumqty";
			this.sumqty.Number = true;
			this.sumqty.ReadOnly = true;
			this.sumqty.Size = new System.Drawing.Size(141, 21);
			this.sumqty.TabIndex = 170;
			this.sumqty.TextAlign = HorizontalAlignment.Right;
			this.creater.BackColor = SystemColors.ButtonFace;
			this.creater.Border.Class = "TextBoxBorder";
			this.creater.Location = new Point(929, 46);
			this.creater.Name = "creater";
			this.creater.Number = false;
			this.creater.ReadOnly = true;
			this.creater.Size = new System.Drawing.Size(114, 21);
			this.creater.TabIndex = 160;
			this.creater.TabStop = false;
			this.whsname.DisplayField = "WHSNAME";
			this.whsname.DisplayMember = "Text";
			this.whsname.DrawMode = DrawMode.OwnerDrawFixed;
			this.whsname.Dt = null;
			this.whsname.FormattingEnabled = true;
			this.whsname.IsExists = false;
			this.whsname.IsStandalone = false;
			this.whsname.ItemHeight = 15;
			this.whsname.Location = new Point(280, 17);
			this.whsname.Name = "whsname";
			this.whsname.PopAutosize = true;
			this.whsname.SetColName = "WHSNO";
			this.whsname.SetFilterCol = "WHSNAME";
			this.whsname.Size = new System.Drawing.Size(141, 21);
			this.whsname.TabIndex = 10;
			this.Lbl_Freezesumqty.AutoSize = true;
			this.Lbl_Freezesumqty.BackColor = Color.Transparent;
			this.Lbl_Freezesumqty.Location = new Point(222, 50);
			this.Lbl_Freezesumqty.Name = "Lbl_Freezesumqty";
			this.Lbl_Freezesumqty.ShowBordColor = false;
			this.Lbl_Freezesumqty.Size = new System.Drawing.Size(53, 12);
			this.Lbl_Freezesumqty.TabIndex = 1;
			this.Lbl_Freezesumqty.Text = "冻结数量";
			this.Lbl_Freezesumqty.TextAlign = ContentAlignment.MiddleRight;
			this.lbl_sumqty.AutoSize = true;
			this.lbl_sumqty.BackColor = Color.Transparent;
			this.lbl_sumqty.Location = new Point(8, 50);
			this.lbl_sumqty.Name = "lbl_sumqty";
			this.lbl_sumqty.ShowBordColor = false;
			this.lbl_sumqty.Size = new System.Drawing.Size(53, 12);
			this.lbl_sumqty.TabIndex = 1;
			this.lbl_sumqty.Text = "库存数量";
			this.lbl_sumqty.TextAlign = ContentAlignment.MiddleRight;
			this.Freezedatetime.AutoAdvance = true;
			this.Freezedatetime.BackgroundStyle.Class = "DateTimeInputBackground";
			this.Freezedatetime.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.Freezedatetime.ButtonDropDown.Visible = true;
			this.Freezedatetime.CustomFormat = "yyyy-MM-dd";
			this.Freezedatetime.DisabledBackColor = SystemColors.ButtonFace;
			this.Freezedatetime.DisabledForeColor = Color.Black;
			this.Freezedatetime.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
			this.Freezedatetime.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
			this.Freezedatetime.Location = new Point(709, 17);
			this.Freezedatetime.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
			this.Freezedatetime.MonthCalendar.BackgroundStyle.BackColor = SystemColors.Window;
			this.Freezedatetime.MonthCalendar.ClearButtonVisible = true;
			this.Freezedatetime.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.Freezedatetime.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.Freezedatetime.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.Freezedatetime.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.Freezedatetime.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.Freezedatetime.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.Freezedatetime.MonthCalendar.DisplayMonth = new DateTime(2013, 1, 1, 0, 0, 0, 0);
			this.Freezedatetime.MonthCalendar.MarkedDates = new DateTime[0];
			this.Freezedatetime.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
			this.Freezedatetime.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.Freezedatetime.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.Freezedatetime.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.Freezedatetime.MonthCalendar.TodayButtonVisible = true;
			this.Freezedatetime.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
			this.Freezedatetime.Name = "Freezedatetime";
			this.Freezedatetime.Size = new System.Drawing.Size(155, 21);
			this.Freezedatetime.TabIndex = 30;
			this.myLabel3.AutoSize = true;
			this.myLabel3.BackColor = Color.Transparent;
			this.myLabel3.Location = new Point(246, 20);
			this.myLabel3.Name = "myLabel3";
			this.myLabel3.ShowBordColor = false;
			this.myLabel3.Size = new System.Drawing.Size(29, 12);
			this.myLabel3.TabIndex = 1;
			this.myLabel3.Text = "仓库";
			this.myLabel3.TextAlign = ContentAlignment.MiddleRight;
			this.Oparater.Border.Class = "TextBoxBorder";
			this.Oparater.Location = new Point(929, 17);
			this.Oparater.Name = "Oparater";
			this.Oparater.Number = false;
			this.Oparater.Size = new System.Drawing.Size(114, 21);
			this.Oparater.TabIndex = 31;
			this.memo.Border.Class = "TextBoxBorder";
			this.memo.Location = new Point(495, 46);
			this.memo.Name = "memo";
			this.memo.Number = false;
			this.memo.Size = new System.Drawing.Size(369, 21);
			this.memo.TabIndex = 220;
			this.myLabel25.AutoSize = true;
			this.myLabel25.BackColor = Color.Transparent;
			this.myLabel25.Location = new Point(461, 50);
			this.myLabel25.Name = "myLabel25";
			this.myLabel25.ShowBordColor = false;
			this.myLabel25.Size = new System.Drawing.Size(29, 12);
			this.myLabel25.TabIndex = 1;
			this.myLabel25.Text = "备注";
			this.myLabel25.TextAlign = ContentAlignment.MiddleRight;
			this.Lbl_Freezedatetime.AutoSize = true;
			this.Lbl_Freezedatetime.BackColor = Color.Transparent;
			this.Lbl_Freezedatetime.Location = new Point(652, 20);
			this.Lbl_Freezedatetime.Name = "Lbl_Freezedatetime";
			this.Lbl_Freezedatetime.ShowBordColor = false;
			this.Lbl_Freezedatetime.Size = new System.Drawing.Size(53, 12);
			this.Lbl_Freezedatetime.TabIndex = 1;
			this.Lbl_Freezedatetime.Text = "制单日期:";
			this.Lbl_Freezedatetime.TextAlign = ContentAlignment.MiddleRight;
			this.Lbl_creater.AutoSize = true;
			this.Lbl_creater.BackColor = Color.Transparent;
			this.Lbl_creater.Location = new Point(884, 20);
			this.Lbl_creater.Name = "Lbl_creater";
			this.Lbl_creater.ShowBordColor = false;
			this.Lbl_creater.Size = new System.Drawing.Size(41, 12);
			this.Lbl_creater.TabIndex = 1;
			this.Lbl_creater.Text = "制单人:";
			this.Lbl_creater.TextAlign = ContentAlignment.MiddleRight;
			this.myLabel1.AutoSize = true;
			this.myLabel1.BackColor = Color.Transparent;
			this.myLabel1.Location = new Point(884, 50);
			this.myLabel1.Name = "myLabel1";
			this.myLabel1.ShowBordColor = false;
			this.myLabel1.Size = new System.Drawing.Size(41, 12);
			this.myLabel1.TabIndex = 1;
			this.myLabel1.Text = "交办人:";
			this.myLabel1.TextAlign = ContentAlignment.MiddleRight;
			this.Btn_Save.AccessibleRole = AccessibleRole.PushButton;
			this.Btn_Save.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.Btn_Save.BackColor = Color.Transparent;
			this.Btn_Save.Location = new Point(939, 562);
			this.Btn_Save.Name = "Btn_Save";
			this.Btn_Save.Size = new System.Drawing.Size(58, 25);
			this.Btn_Save.TabIndex = 230;
			this.Btn_Save.Text = "修改(Ctrl+E)";
			this.Btn_Save.UseVisualStyleBackColor = false;
			this.Btn_Save.Click += new EventHandler(this.Btn_Save_Click);
			this.Btn_Close.AccessibleRole = AccessibleRole.PushButton;
			this.Btn_Close.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.Btn_Close.BackColor = Color.Transparent;
			this.Btn_Close.Location = new Point(999, 562);
			this.Btn_Close.Name = "Btn_Close";
			this.Btn_Close.Size = new System.Drawing.Size(58, 25);
			this.Btn_Close.TabIndex = 260;
			this.Btn_Close.Text = "关闭(Esc)";
			this.Btn_Close.UseVisualStyleBackColor = false;
			this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
			this.Btn_AddPd.AccessibleRole = AccessibleRole.PushButton;
			this.Btn_AddPd.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.Btn_AddPd.BackColor = Color.Transparent;
			this.Btn_AddPd.Location = new Point(779, 562);
			this.Btn_AddPd.Name = "Btn_AddPd";
			this.Btn_AddPd.Size = new System.Drawing.Size(78, 25);
			this.Btn_AddPd.TabIndex = 240;
			this.Btn_AddPd.Text = "添加商品(F3)";
			this.Btn_AddPd.UseVisualStyleBackColor = false;
			this.Btn_AddPd.Click += new EventHandler(this.Btn_AddPd_Click);
			this.GrpboxPd.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left);
			this.GrpboxPd.Controls.Add(this.MainList);
			this.GrpboxPd.Location = new Point(7, 86);
			this.GrpboxPd.Name = "GrpboxPd";
			this.GrpboxPd.Size = new System.Drawing.Size(1052, 469);
			this.GrpboxPd.TabIndex = 261;
			this.GrpboxPd.TabStop = false;
			this.MainList.AllowUserToAddRows = false;
			this.MainList.AllowUserToOrderColumns = true;
			this.MainList.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			this.MainList.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
			this.MainList.BackgroundColor = Color.White;
			this.MainList.BorderStyle = BorderStyle.None;
			this.MainList.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle.BackColor = Color.FromArgb(220, 235, 243);
			dataGridViewCellStyle.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			dataGridViewCellStyle.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle.WrapMode = DataGridViewTriState.True;
			this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
			this.MainList.ColumnHeadersHeight = 22;
			this.MainList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.MainList.Columns.AddRange(new DataGridViewColumn[]
			{
				this.pdno,
				this.pdname,
				this.spec,
				this.brand,
				this.country,
				this.shoppingmark,
				this.pdplaceno,
				this.whsqty,
				this.alfreezeqty,
				this.freezeqty,
				this.bankNo,
				this.pd_memo,
				this.WhsCheck_Mid,
				this.WhsStatu,
				this.Whsfreeze_Did,
				this.isdel
			});
			this.MainList.EditMode = DataGridViewEditMode.EditOnEnter;
			this.MainList.GridColor = Color.Silver;
			this.MainList.HighlightSelectedColumnHeaders = false;
			this.MainList.Location = new Point(2, 7);
			this.MainList.MultiSelect = false;
			this.MainList.Name = "MainList";
			this.MainList.PaintEnhancedSelection = false;
			this.MainList.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = Color.White;
			dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(192, 255, 192);
			dataGridViewCellStyle2.SelectionForeColor = Color.DodgerBlue;
			dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
			this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.MainList.RowHeadersWidth = 40;
			this.MainList.Roworder = true;
			dataGridViewCellStyle3.ForeColor = Color.Black;
			dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(255, 213, 141);
			dataGridViewCellStyle3.SelectionForeColor = Color.Black;
			this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.MainList.RowTemplate.Height = 21;
			this.MainList.SelectColName = "";
			this.MainList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.MainList.Size = new System.Drawing.Size(1047, 459);
			this.MainList.TabIndex = 21;
			this.MainList.CellValueChanged += new DataGridViewCellEventHandler(this.MainList_CellValueChanged);
			this.MainList.CellClick += new DataGridViewCellEventHandler(this.MainList_CellClick);
			this.MainList.DataError += new DataGridViewDataErrorEventHandler(this.MainList_DataError);
			this.pdno.DataPropertyName = "PDNO";
			dataGridViewCellStyle4.BackColor = Color.WhiteSmoke;
			this.pdno.DefaultCellStyle = dataGridViewCellStyle4;
			this.pdno.FillWeight = 78.97436f;
			this.pdno.HeaderText = "商品编码";
			this.pdno.Name = "pdno";
			this.pdno.ReadOnly = true;
			this.pdname.DataPropertyName = "PDNAME";
			dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle5.BackColor = Color.WhiteSmoke;
			dataGridViewCellStyle5.Format = "N2";
			dataGridViewCellStyle5.NullValue = null;
			this.pdname.DefaultCellStyle = dataGridViewCellStyle5;
			this.pdname.FillWeight = 111.1312f;
			this.pdname.HeaderText = "商品名称";
			this.pdname.Name = "pdname";
			this.pdname.ReadOnly = true;
			this.spec.DataPropertyName = "SPEC";
			dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle6.BackColor = Color.WhiteSmoke;
			this.spec.DefaultCellStyle = dataGridViewCellStyle6;
			this.spec.FillWeight = 110f;
			this.spec.HeaderText = "规格";
			this.spec.Name = "spec";
			this.spec.ReadOnly = true;
			this.brand.DataPropertyName = "BRAND";
			dataGridViewCellStyle7.BackColor = Color.WhiteSmoke;
			this.brand.DefaultCellStyle = dataGridViewCellStyle7;
			this.brand.FillWeight = 108.5709f;
			this.brand.HeaderText = "品牌";
			this.brand.Name = "brand";
			this.brand.ReadOnly = true;
			this.brand.Width = 78;
			this.country.DataPropertyName = "COUNTRY";
			dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle8.BackColor = Color.WhiteSmoke;
			this.country.DefaultCellStyle = dataGridViewCellStyle8;
			this.country.FillWeight = 76.18144f;
			this.country.HeaderText = "国家";
			this.country.Name = "country";
			this.country.ReadOnly = true;
			this.country.Width = 78;
			this.shoppingmark.DataPropertyName = "SHOPPINGMARK";
			dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle9.BackColor = Color.WhiteSmoke;
			this.shoppingmark.DefaultCellStyle = dataGridViewCellStyle9;
			this.shoppingmark.FillWeight = 65.39345f;
			this.shoppingmark.HeaderText = "购物标识";
			this.shoppingmark.Name = "shoppingmark";
			this.shoppingmark.ReadOnly = true;
			this.shoppingmark.Resizable = DataGridViewTriState.True;
			this.shoppingmark.Width = 78;
			this.pdplaceno.DataPropertyName = "PDPLACENO";
			dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle10.BackColor = Color.WhiteSmoke;
			this.pdplaceno.DefaultCellStyle = dataGridViewCellStyle10;
			this.pdplaceno.FillWeight = 68.87061f;
			this.pdplaceno.HeaderText = "位置";
			this.pdplaceno.Name = "pdplaceno";
			this.pdplaceno.ReadOnly = true;
			this.pdplaceno.Width = 70;
			this.whsqty.DataPropertyName = "whsqty";
			dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle11.BackColor = Color.WhiteSmoke;
			dataGridViewCellStyle11.Format = "N2";
			dataGridViewCellStyle11.NullValue = null;
			this.whsqty.DefaultCellStyle = dataGridViewCellStyle11;
			this.whsqty.FillWeight = 67.82658f;
			this.whsqty.HeaderText = "库存数量";
			this.whsqty.Name = "whsqty";
			this.whsqty.ReadOnly = true;
			this.whsqty.Width = 70;
			this.alfreezeqty.DataPropertyName = "alfreezeqty";
			dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle12.BackColor = Color.WhiteSmoke;
			dataGridViewCellStyle12.Format = "N2";
			this.alfreezeqty.DefaultCellStyle = dataGridViewCellStyle12;
			this.alfreezeqty.HeaderText = "已冻结数量";
			this.alfreezeqty.Name = "alfreezeqty";
			this.alfreezeqty.ReadOnly = true;
			this.alfreezeqty.Visible = false;
			this.alfreezeqty.Width = 70;
			this.freezeqty.DataPropertyName = "QTY";
			dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle13.Format = "N2";
			dataGridViewCellStyle13.NullValue = null;
			this.freezeqty.DefaultCellStyle = dataGridViewCellStyle13;
			this.freezeqty.FillWeight = 71.11658f;
			this.freezeqty.HeaderText = "冻结数量";
			this.freezeqty.Name = "QTY";
			this.freezeqty.Width = 70;
			this.bankNo.DataPropertyName = "bankNo";
			this.bankNo.FillWeight = 60f;
			this.bankNo.HeaderText = "批次号";
			this.bankNo.Name = "bankNo";
			this.bankNo.Width = 140;
			this.pd_memo.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.pd_memo.DataPropertyName = "memo";
			this.pd_memo.FillWeight = 101.3431f;
			this.pd_memo.HeaderText = "备注";
			this.pd_memo.Name = "pd_memo";
			this.WhsCheck_Mid.DataPropertyName = "whscheck_mid";
			this.WhsCheck_Mid.HeaderText = "whscheck_mid";
			this.WhsCheck_Mid.Name = "whscheck_mid";
			this.WhsCheck_Mid.Visible = false;
			this.WhsStatu.DataPropertyName = "WhsStatu";
			this.WhsStatu.HeaderText = "WhsStatu";
			this.WhsStatu.Name = "WhsStatu";
			this.WhsStatu.Visible = false;
			this.Whsfreeze_Did.DataPropertyName = "Whsfreeze_DID";
			this.Whsfreeze_Did.HeaderText = "Whsfreeze_DID";
			this.Whsfreeze_Did.Name = "Whsfreeze_DID";
			this.Whsfreeze_Did.Visible = false;
			this.isdel.DataPropertyName = "ISDEL";
			this.isdel.HeaderText = "ISDEL";
			this.isdel.Name = "isdel";
			this.isdel.Visible = false;
			this.Btn_DelPd.AccessibleRole = AccessibleRole.PushButton;
			this.Btn_DelPd.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.Btn_DelPd.BackColor = Color.Transparent;
			this.Btn_DelPd.Location = new Point(859, 562);
			this.Btn_DelPd.Name = "Btn_DelPd";
			this.Btn_DelPd.Size = new System.Drawing.Size(78, 25);
			this.Btn_DelPd.TabIndex = 240;
			this.Btn_DelPd.Text = "删除商品";
			this.Btn_DelPd.UseVisualStyleBackColor = false;
			this.Btn_DelPd.Click += new EventHandler(this.Btn_DelPd_Click);
			base.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = Color.FromArgb(136, 173, 217);
			base.ClientSize = new System.Drawing.Size(1073, 625);
			this.Name = "FrmNewstorageFreeze";
			this.Text = "新增商品冻结单";
			base.Load += new EventHandler(this.FrmNewstorageFreeze_Load);
			base.FormClosing += new FormClosingEventHandler(this.Frm_FormClosing);
			base.PanrentPanel.ResumeLayout(false);
			this.GrpboxMain.ResumeLayout(false);
			this.GrpboxMain.PerformLayout();
			this.Freezedatetime.EndInit();
			this.GrpboxPd.ResumeLayout(false);
			((ISupportInitialize)this.MainList).EndInit();
			base.ResumeLayout(false);
		}

		/// <summary>
		/// Builds the controls only; no DataSet is loaded here and TableList stays null.
		/// </summary>
		public FrmNewstorageFreeze()
		{
			this.selecttype = "";
			this.stype = "";
			this.ParaValue = BaseOp.SysparaValue("产品允许窜货");
			this.Logic = new OparateStorageFreeze();
			this.InitializeComponent();
		}

		/// <summary>
		/// Starts a new blank slip in the given mode; arg_table is the list that is refreshed after
		/// a save.
		/// </summary>
		public FrmNewstorageFreeze(DataTable arg_table, string arg_stype)
		{
			this.selecttype = "";
			this.stype = "";
			this.ParaValue = BaseOp.SysparaValue("产品允许窜货");
			this.Logic = new OparateStorageFreeze();
			this.InitializeComponent();
			// stype is set before AddRow because InsertRow receives it; the list table is only
			// used after a save.
			this.stype = arg_stype;
			this.AddRow(this.stype);
			this.TableList = arg_table;
		}

		/// <summary>
		/// Opens an existing slip; a header WHSSTATU of "审核" makes the whole form read-only.
		/// </summary>
		public FrmNewstorageFreeze(long arg_InStoreid, DataTable arg_table, string arg_stype)
		{
			this.selecttype = "";
			this.stype = "";
			this.ParaValue = BaseOp.SysparaValue("产品允许窜货");
			this.Logic = new OparateStorageFreeze();
			this.InitializeComponent();
			this.TableList = arg_table;
			// Loading happens before stype is assigned, which works because RetrieveRow does not
			// read stype.
			this.RetrieveRow(arg_InStoreid);
			this.stype = arg_stype;
			// Reads row 0 of table 0, so RetrieveRow must have returned at least one header row.
			string sourceValue = this.MySet.Tables[0].Rows[0]["WHSSTATU"].ToString();
			if (sourceValue == "审核")
			{
				this.Btn_AddPd.Enable(false);
				this.Btn_DelPd.Enable(false);
				this.Btn_Save.Enable(false);
				this.MainList.ReadOnly = true;
				this.GrpboxMain.Enabled = false;
			}
		}

		/// <summary>
		/// Asks the logic layer for a new slip DataSet for the mode, binds the grid to its detail
		/// table, and binds the header controls to its header table.
		/// </summary>
		private void AddRow(string arg_stype)
		{
			this.MySet = this.Logic.InsertRow(arg_stype);
			this.MainList.DataSource = this.MySet.Tables[1];
			this.DataBinds();
		}

		/// <summary>
		/// Same binding steps as AddRow, but over a saved slip loaded by its id.
		/// </summary>
		private void RetrieveRow(long arg_InStoreid)
		{
			this.MySet = this.Logic.RetrieveRow(arg_InStoreid);
			this.MainList.DataSource = this.MySet.Tables[1];
			this.DataBinds();
		}

		/// <summary>
		/// Each binding is cleared before it is added, so calling this again for a new DataSet
		/// leaves no binding to the old tables. MyBinding is taken last from the form's
		/// BindingContext for table 0, which is the same manager the controls bind through, so its
		/// EndCurrentEdit commits their edits.
		/// </summary>
		private void DataBinds()
		{
			this.Freezedatetime.DataBindings.Clear();
			this.Freezedatetime.DataBindings.Add(new Binding("EditValue", this.MySet.Tables[0], "Freezedatetime", false));
			this.sumqty.DataBindings.Clear();
			this.sumqty.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "sumqty", false));
			this.Freezesumqty.DataBindings.Clear();
			this.Freezesumqty.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "Freezesumqty", false));
			this.creater.DataBindings.Clear();
			this.creater.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "creater", false));
			this.memo.DataBindings.Clear();
			this.memo.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "MEMO", false));
			this.whsname.DataBindings.Clear();
			this.whsname.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "WHSNAME", false));
			this.billno.DataBindings.Clear();
			this.billno.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "billno", false));
			this.Oparater.DataBindings.Clear();
			this.Oparater.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "Oparater", false));
			this.csname.DataBindings.Clear();
			this.csname.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "CSNAME", false));
			this.MyBinding = base.BindingContext[this.MySet.Tables[0]];
		}

		/// <summary>
		/// Offers the user's own warehouses when any are assigned, otherwise all warehouses.
		/// </summary>
		private void IniDDW()
		{
			DataTable warehouses = null;
			if (GetBaseData.UserWhs.Rows.Count > 0)
			{
				warehouses = GetBaseData.UserWhs;
			}
			else
			{
				warehouses = BaseOp.whs;
			}
			// Replaces the designer settings for the combo; the combo's Text is bound to WHSNAME,
			// and that text is what the save and add-product checks test.
			this.whsname.DisplayField = "WHSNAME";
			this.whsname.SetFilterCol = "WHSNAME";
			this.whsname.SetColName = "whsname";
			this.whsname.Dt = warehouses;
		}

		/// <summary>
		/// Handlers are attached after the form's data is loaded, so the initial fill does not mark
		/// the form changed. stype "1" is a freeze slip; any other value switches labels to deposit
		/// order mode.
		/// </summary>
		private void FrmNewstorageFreeze_Load(object sender, EventArgs e)
		{
			base.SetAutoSize(this);
			if (this.stype == "1")
			{
				this.selecttype = "1";
			}
			else
			{
				this.selecttype = "2";
				this.Lbl_billno.Text = "订单编号:";
				this.Lbl_creater.Text = "客户:";
				this.Lbl_Freezedatetime.Text = "订金日期:";
				this.Lbl_Freezesumqty.Text = "订金数量:";
				this.alfreezeqty.HeaderText = "已订金数量";
				this.freezeqty.HeaderText = "订金数量";
				this.Text = "预约订单管理";
				this.lbl_sumqty.Text = "订单总数:";
				this.whsqty.HeaderText = "冻结数量";
			}
			this.MainList.SetCol();
			this.MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(this.MainChanged);
			this.MySet.Tables[1].ColumnChanged += new DataColumnChangeEventHandler(this.DetailChanged);
			base.ActiveControl = this.csname;
			this.IniDDW();
			// For a loaded slip that already has a customer, this locks the customer field as soon
			// as the form opens.
			this.SetReadonlyCs();
		}

		/// <summary>
		/// Once a customer is set it can no longer be changed, since detail rows are picked for
		/// that customer.
		/// </summary>
		private void SetReadonlyCs()
		{
			if (this.csname.Text != "")
			{
				this.csname.ReadOnly = true;
				this.Btn_FindCsno.Enabled = false;
			}
		}

		/// <summary>
		/// Checks run in order and each failure returns before anything is saved: warehouse
		/// present, manual bill number unique, bill number generated if blank, date in the current
		/// month, then every detail row.
		/// </summary>
		private void Btn_Save_Click(object sender, EventArgs e)
		{
			if (this.whsname.Text.Trim() == "")
			{
				BaseOp.Msg("仓库名称不允许为空。");
				base.ActiveControl = this.whsname;
				return;
			}
			// Uniqueness is checked only when the bill number column changed, so an unedited
			// existing slip does not collide with itself.
			if (this.BillNoChanged && this.Logic.IfExist(this.billno.Text) > 0)
			{
				BaseOp.Msg("该单号已存在，请更换单号。");
				base.ActiveControl = this.billno;
				return;
			}
			// A blank bill number gets a prefix per mode: "B2B" for freeze slips, "DKD" for
			// deposit orders.
			if (this.billno.Text == "")
			{
				if (this.stype == "1")
				{
					// Writing to the header row raises MainChanged and sets BillNoChanged, but
					// only after the uniqueness check above has run; the flag is cleared again
					// once the save succeeds.
					this.MySet.Tables[0].Rows[0]["billno"] = BaseOp.GetBillNo("B2B");
				}
				else
				{
					this.MySet.Tables[0].Rows[0]["billno"] = BaseOp.GetBillNo("DKD");
				}
			}
			// No message is shown here when this check fails; focus simply moves to the date
			// control.
			if (!PublicClass.IsCurrenMonth(this.MySet.Tables[0].Rows[0], "Freezedatetime", "制单日期:"))
			{
				base.ActiveControl = this.Freezedatetime;
				return;
			}
			// Each row must have a nonzero quantity not above its whsqty column, then pass
			// isOverqty; focus moves to the first failing QTY cell.
			for (int i = 0; i < this.MainList.Rows.Count; i++)
			{
				// Each check reads the DataRow behind the grid row, so it sees table 1 values
				// rather than display text.
				DataRow dataRow = ((DataRowView)this.MainList.Rows[i].DataBoundItem).Row;
				// A null whsqty counts as 0, so any nonzero quantity on such a row fails the
				// greater-than check. For example, whsqty 10 with QTY 12 is rejected, while QTY 10
				// goes on to isOverqty.
				double whsQty = (dataRow["whsqty"] == DBNull.Value) ? 0.0 : Convert.ToDouble(dataRow["whsqty"]);
				double qty = (dataRow["QTY"] == DBNull.Value) ? 0.0 : Convert.ToDouble(dataRow["QTY"]);
				if (this.stype == "2")
				{
					if (qty == 0.0)
					{
						BaseOp.Msg("订金数量不允许为0！");
						this.MainList.CurrentCell = this.MainList["QTY", i];
						return;
					}
					if (qty > whsQty)
					{
						BaseOp.Msg("订金数量不允许大于订单数量！");
						this.MainList.CurrentCell = this.MainList["QTY", i];
						return;
					}
				}
				else
				{
					if (qty == 0.0)
					{
						BaseOp.Msg("冻结数量不能为0.");
						this.MainList.CurrentCell = this.MainList["QTY", i];
						return;
					}
					if (qty > whsQty)
					{
						BaseOp.Msg("冻结数量不允许大于商品库存.");
						this.MainList.CurrentCell = this.MainList["QTY", i];
						return;
					}
				}
				if (this.isOverqty(dataRow))
				{
					this.MainList.CurrentCell = this.MainList["QTY", i];
					return;
				}
				// Each row is stamped with the mode in WhsStatu only after it passes its checks,
				// so a failure leaves later rows unstamped.
				this.MainList.Rows[i].Cells["WhsStatu"].Value = this.stype;
			}
			// Pushes pending edits from the header controls into table 0 before SaveData reads it.
			this.MyBinding.EndCurrentEdit();
			// -1 is the only result treated as a failure; isDataChanged then stays true, so a save
			// made from the closing prompt keeps the form open.
			if (this.Logic.SaveData(this.MySet) == -1)
			{
				BaseOp.Msg("数据保存失败.");
				return;
			}
			int.Parse(this.MySet.Tables[0].Rows[0]["WHSSTOREID"].ToString());
			this.BillNoChanged = false;
			this.isDataChanged = false;
			// When opened from a list, the saved header row is copied back into it, matched on
			// WHSSTOREID.
			if (this.TableList != null)
			{
				BaseOp.ShareData(this.TableList, this.MySet.Tables[0].Rows[0], "WHSSTOREID");
			}
		}

		/// <summary>
		/// Handlers on table 0 write back into the same table, so the handler unhooks itself while
		/// it runs; without that, setting CSID or csname here would re-enter this method.
		/// </summary>
		private void MainChanged(object sender, DataColumnChangeEventArgs e)
		{
			this.MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(this.MainChanged);
			// Column names are compared in lower case, so "BILLNO" or "billno" both count.
			if (e.Column.ColumnName.ToLower() == "billno")
			{
				this.BillNoChanged = true;
			}
			// Typed customer text is resolved to a customer; a match stores its CSID and canonical
			// name and locks the field, no match clears the name and sets CSID to 0 so a stale id
			// is not saved with a blank customer.
			if (e.Column.ColumnName.ToLower() == "csname")
			{
				// Looks up the typed text among customers with the "二级" argument; a null result
				// means no match.
				DataRow dataRow = SelectCs.ReturnUseCs(this.csname.Text, "二级");
				if (dataRow != null)
				{
					this.MySet.Tables[0].Rows[0]["CSID"] = dataRow["CSID"];
					// The new text reaches the header row through the EndCurrentEdit below, which
					// runs while this handler is still unhooked.
					this.csname.Text = dataRow["CSNAME"].ToString();
					this.SetReadonlyCs();
				}
				else
				{
					this.MySet.Tables[0].Rows[0]["CSID"] = 0;
					this.csname.Text = "";
				}
			}
			// Any header change counts, including the generated bill number and the totals that
			// SumPdInfo writes, so recomputing totals alone also marks the form changed.
			this.isDataChanged = true;
			// The commit can itself raise ColumnChanged on table 0, so it runs before the handler
			// is reattached.
			this.MyBinding.EndCurrentEdit();
			this.MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(this.MainChanged);
		}

		/// <summary>
		/// Unhooked during the body because resetting QTY below raises ColumnChanged again.
		/// </summary>
		private void DetailChanged(object sender, DataColumnChangeEventArgs e)
		{
			this.MySet.Tables[1].ColumnChanged -= new DataColumnChangeEventHandler(this.DetailChanged);
			string columnName = e.Column.ColumnName.ToLower();
			// Only freeze slips check quantity on each edit; deposit orders are checked at save
			// time only.
			if (columnName == "qty" && this.stype == "1" && this.MainList.Rows.Count > 0)
			{
				double oldQty = 0.0;
				// The row is taken from the grid's current row, not from e.Row.
				DataRow dataRow = ((DataRowView)this.MainList.Rows[this.MainList.CurrentRow.Index].DataBoundItem).Row;
				// EndEdit makes the Current version hold the new value and updates RowState before
				// the versions are read.
				dataRow.EndEdit();
				double newQty = (dataRow["QTY", DataRowVersion.Current] == DBNull.Value) ? 0.0 : Convert.ToDouble(dataRow["QTY", DataRowVersion.Current]);
				// An Added row has no Original version, so oldQty stays 0 for it.
				if (dataRow.RowState == DataRowState.Modified)
				{
					oldQty = ((dataRow["QTY", DataRowVersion.Original] == DBNull.Value) ? 0.0 : Convert.ToDouble(dataRow["QTY", DataRowVersion.Original]));
				}
				long arg_storageid_Did = (dataRow["storageid_did"] == DBNull.Value) ? 0L : Convert.ToInt64(dataRow["storageid_did"]);
				// Server-side quantity for the row's stock line; a null storageid_did is looked up
				// as 0.
				double storedQty = this.Logic.StorageQty(arg_storageid_Did);
				// Worked example: original 10, new 4, server quantity 5 gives 4 + 5 - 10 = -1, so
				// the edit is rejected and the original value restored.
				if (newQty + storedQty - oldQty < 0.0)
				{
					BaseOp.Msg("数量修改后将低于库存，请检查.");
					// Restores the original quantity; for an Added row that value is 0.
					dataRow["QTY"] = oldQty;
				}
			}
			// Any detail column change marks the form changed, not only quantity edits.
			this.isDataChanged = true;
			this.MySet.Tables[1].ColumnChanged += new DataColumnChangeEventHandler(this.DetailChanged);
		}

		private void Btn_Close_Click(object sender, EventArgs e)
		{
			// Closing goes through Frm_FormClosing, which may prompt and cancel the close.
			base.Close();
		}

		/// <summary>
		/// Cancel keeps the form open; Yes saves and closes, but stays open if a save check or the
		/// save fails; No discards. Approved slips have Save disabled, so they never prompt.
		/// </summary>
		private void Frm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Commits header edits first, so a change still sitting in a control raises
			// MainChanged and counts as unsaved.
			this.MyBinding.EndCurrentEdit();
			if (this.isDataChanged && this.Btn_Save.Enabled)
			{
				DialogResult dialogResult = BaseOp.Msg("数据已修改,是否修改?", MessageBoxButtons3.YesNoCancel_3);
				if (dialogResult == DialogResult.Yes)
				{
					this.Btn_Save_Click(sender, e);
					// Btn_Save_Click returns nothing, so isDataChanged still being true is the
					// signal that a check or SaveData failed.
					if (this.isDataChanged)
					{
						e.Cancel = true;
					}
				}
				if (dialogResult == DialogResult.Cancel)
				{
					e.Cancel = true;
				}
			}
		}

		/// <summary>
		/// Picks a customer from the "一区" list and copies its id, name and contact fields into the
		/// header row; only the first returned row is used.
		/// </summary>
		private void Btn_FindCsno_Click(object sender, EventArgs e)
		{
			DataRow[] customerRows = BaseOp.SelectCs("一区");
			if (customerRows != null)
			{
				// CSID is parsed through its string form, so it must hold a whole number.
				long customerId = long.Parse(customerRows[0]["CSID"].ToString());
				this.MySet.Tables[0].Rows[0]["CSID"] = customerId;
				this.MySet.Tables[0].Rows[0]["CSNAME"] = customerRows[0]["CSNAME"];
				this.MySet.Tables[0].Rows[0]["LINKMAN"] = customerRows[0]["LINKMAN"];
				this.MySet.Tables[0].Rows[0]["TEL"] = customerRows[0]["TEL"];
				this.MySet.Tables[0].Rows[0]["MOBIL"] = customerRows[0]["MOBIL"];
				this.MySet.Tables[0].Rows[0]["ADDRESS"] = customerRows[0]["ADDRESS"];
				this.MyBinding.EndCurrentEdit();
			}
		}

		/// <summary>
		/// The picker filters by warehouse, mode and customer, so the warehouse must be set first;
		/// the customer is also required when the "产品允许窜货" setting is "一区".
		/// </summary>
		private void Btn_AddPd_Click(object sender, EventArgs e)
		{
			if (this.whsname.Text == "")
			{
				BaseOp.Msg("请先选择仓库");
				base.ActiveControl = this.whsname;
				return;
			}
			if (this.csname.Text == "" && this.ParaValue == "一区")
			{
				BaseOp.Msg("客户不能为空时，无法进入商品");
				base.ActiveControl = this.csname;
				return;
			}
			string csid = this.MySet.Tables[0].Rows[0]["CSID"].ToString();
			// The header's WHSSTOREID is what gets passed to AddOutPd as its first argument.
			string billno = this.MySet.Tables[0].Rows[0]["WHSSTOREID"].ToString();
			using (FrmSelectWhsPd frmSelectWhsPd = new FrmSelectWhsPd(this.whsname.Text, this.selecttype, csid))
			{
				// Rows are added only for an OK result that also carries a selection.
				if (frmSelectWhsPd.ShowDialog() == DialogResult.OK && frmSelectWhsPd.SelectRow != null)
				{
					base.Refresh();
					// Passes table 1 and the picker's selection to the logic layer, together with
					// the mode.
					this.Logic.AddOutPd(billno, this.MySet.Tables[1], frmSelectWhsPd.SelectRow, this.stype);
					this.MainList.Focus();
					// Focuses the QTY cell of the last row, where the added product is expected to
					// be appended.
					this.MainList.CurrentCell = this.MainList["QTY", this.MainList.Rows.Count - 1];
					// Commits the pending detail edit before the totals are recomputed.
					base.BindingContext[this.MySet.Tables[1]].EndCurrentEdit();
					this.SumPdInfo();
				}
			}
		}

		private void MainList_CellClick(object sender, DataGridViewCellEventArgs e)
		{
		}

		/// <summary>
		/// Totals whsqty into sumqty and QTY into Freezesumqty; null cells count as 0.
		/// </summary>
		private void SumPdInfo()
		{
			// Example: rows with whsqty 10 and 5 and QTY 3 and 2 give sumqty 15 and Freezesumqty
			// 5.
			double sumWhsQty = 0.0;
			double sumQty = 0.0;
			double whsQty = 0.0;
			double qty = 0.0;
			for (int i = 0; i < this.MainList.RowCount; i++)
			{
				// Values are parsed from their string form, so a non-numeric cell throws; the
				// callers that run during editing catch this.
				whsQty = ((this.MainList.Rows[i].Cells["whsqty"].Value == DBNull.Value) ? 0.0 : double.Parse(this.MainList.Rows[i].Cells["whsqty"].Value.ToString()));
				qty = ((this.MainList.Rows[i].Cells["QTY"].Value == DBNull.Value) ? 0.0 : double.Parse(this.MainList.Rows[i].Cells["QTY"].Value.ToString()));
				sumWhsQty += whsQty;
				sumQty += qty;
			}
			// Writing to the header row raises MainChanged, which marks the form changed and
			// commits the header binding.
			this.MySet.Tables[0].Rows[0]["sumqty"] = sumWhsQty;
			this.MySet.Tables[0].Rows[0]["Freezesumqty"] = sumQty;
			this.MyBinding.EndCurrentEdit();
		}

		/// <summary>
		/// Handling this event, even with an empty body, stops the grid from showing its default
		/// error dialog when a cell value cannot be converted.
		/// </summary>
		private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
		}

		/// <summary>
		/// Totals are refreshed on quantity edits only; any parse failure is swallowed so editing
		/// continues.
		/// </summary>
		private void MainList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			// Compares the column Name, which for the quantity column is "QTY", not its
			// DataPropertyName.
			string columnName = this.MainList.Columns[e.ColumnIndex].Name;
			if (columnName.ToLower() == "qty")
			{
				try
				{
					this.SumPdInfo();
				}
				catch (Exception)
				{
				}
			}
		}

		/// <summary>
		/// On freeze slips, a row for which IsThaw reports a count above 0 cannot be deleted.
		/// </summary>
		private void Btn_DelPd_Click(object sender, EventArgs e)
		{
			try
			{
				if (this.stype == "1")
				{
					// Reads the hidden Whsfreeze_DID cell of the current row; a null current row
					// or cell value throws, and the catch below then ends the click without a
					// message.
					string arg_whsstoreid = this.MainList["Whsfreeze_DID", this.MainList.CurrentRow.Index].Value.ToString();
					if (this.Logic.IsThaw(arg_whsstoreid) > 0)
					{
						BaseOp.Msg("不能删除已冻结插商品。");
						return;
					}
				}
				// Deletion is handed to BaseOp with the grid itself, and the totals are recomputed
				// afterwards.
				BaseOp.DeleteRow(this.MainList);
				this.SumPdInfo();
			}
			catch (Exception)
			{
			}
		}

		private void Btn_FindCsno_Click_1(object sender, EventArgs e)
		{
			// Wired to the find button. Setting csname.Text and committing raises MainChanged for
			// CSNAME, which looks the name up again and either confirms the customer or clears it.
			DataRow[] customerRows = BaseOp.SelectUseCs("一区", "二级");
			if (customerRows != null)
			{
				long customerId = long.Parse(customerRows[0]["CSID"].ToString());
				this.MySet.Tables[0].Rows[0]["CSID"] = customerId;
				this.csname.Text = customerRows[0]["CSNAME"].ToString();
				// Moves focus to the warehouse combo, the next field a new slip needs before
				// products can be added.
				base.ActiveControl = this.whsname;
				this.MyBinding.EndCurrentEdit();
				this.SetReadonlyCs();
			}
		}

		/// <summary>
		/// Returns true, after showing a message, when the quantity this row adds beyond what it
		/// already held exceeds what the server reports for its stock line. Only the increase is
		/// checked: a row whose stock line is unchanged is charged current QTY minus original QTY,
		/// so raising 5 to 8 needs 3 in stock, not 8.
		/// </summary>
		private bool isOverqty(DataRow Row)
		{
			double originalQty = 0.0;
			long originalStorageId = 0L;
			bool mustCheck = false;
			// EndEdit first so the Current version holds the grid's pending value and RowState
			// reflects it before the versions are compared.
			Row.EndEdit();
			// An Added row has no Original version, so its full quantity is always checked.
			if (Row.RowState == DataRowState.Added)
			{
				mustCheck = true;
			}
			long arg_storageid_Did = (Row["storageid_did"] == DBNull.Value) ? 0L : Convert.ToInt64(Row["storageid_did"]);
			double currentQty = (Row["QTY", DataRowVersion.Current] == DBNull.Value) ? 0.0 : Convert.ToDouble(Row["QTY", DataRowVersion.Current]);
			// If the row now points at a different stock line, the original quantity belongs to
			// the old line and must not be subtracted, so the whole current quantity is checked
			// against the new line.
			if (Row.RowState == DataRowState.Modified)
			{
				originalStorageId = ((Row["storageid_did", DataRowVersion.Original] == DBNull.Value) ? 0L : Convert.ToInt64(Row["storageid_did", DataRowVersion.Original]));
				if (originalStorageId == arg_storageid_Did)
				{
					originalQty = ((Row["QTY", DataRowVersion.Original] == DBNull.Value) ? 0.0 : Convert.ToDouble(Row["QTY", DataRowVersion.Original]));
				}
				else
				{
					originalQty = 0.0;
					mustCheck = true;
				}
			}
			// An unchanged quantity on an unchanged stock line skips the server lookup; a changed
			// one forces it.
			if (originalQty > 0.0 && currentQty != originalQty)
			{
				mustCheck = true;
			}
			// Example: original 5 and current 8 on the same line gives addedQty 3.
			double addedQty = currentQty - originalQty;
			// Skips the server lookup unless the row is new, moved to another line, or has a
			// changed nonzero original quantity.
			if (arg_storageid_Did > 0L && mustCheck)
			{
				double availableQty = 0.0;
				// Deposit orders (stype "2") are limited by the frozen quantity, freeze slips by
				// stock on hand.
				if (this.stype == "2")
				{
					availableQty = this.Logic.FreezeQty(arg_storageid_Did);
				}
				else
				{
					availableQty = this.Logic.StorageQty(arg_storageid_Did);
				}
				// Example: addedQty 8 with 6 available reports a maximum of 6 and an excess of 2,
				// then returns true.
				if (addedQty > availableQty)
				{
					if (this.stype == "2")
					{
						BaseOp.Msg("订金数量不允许大于库存，最大允许数量：" + availableQty + "，库存已超出" + Convert.ToString(addedQty - availableQty) + "，请检查...");
					}
					else
					{
						BaseOp.Msg("冻结数量不允许大于库存，最大允许数量：" + availableQty + "，库存已超出" + Convert.ToString(addedQty - availableQty) + "，请检查...");
					}
					return true;
				}
			}
			return false;
		}
	}
}
