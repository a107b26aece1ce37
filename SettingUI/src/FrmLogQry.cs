/*
 * Provides a dialog that collects filters for the operation log and builds a SQL condition
 * fragment in StrWhere. On OK, each non-empty text box adds a LIKE clause with % on both sides,
 * and the two date pickers together add a date range. All user text goes through EscapeSql first.
 * The caller shows the dialog, checks for DialogResult.OK, and then reads StrWhere.
 */
using System;
using BaseClient;

namespace SettingUI
{
	/// <summary>
	/// 操作日志查询
	/// </summary>
	public class FrmLogQry : FrmBase
	{
		/// <summary>
		/// 查询条件
		/// </summary>
		public string StrWhere="";
		/// <summary>
		/// Nothing in this class assigns it, so it stays null and Dispose skips it.
		/// </summary>
		private System.ComponentModel.IContainer components= null;
		#region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		public FrmLogQry()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
		#endregion
		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 构造一个操作人查询条件
		/// </summary>
		/// <param name="sender">发送者</param>
		/// <param name="e">事件</param>
		private void Btn_OK_Click(object sender, System.EventArgs e)
		{
			// Matches anywhere in the name, e.g. "li" matches any username containing li.
			if(username.Text.Length>0)
			{
				// Each clause begins with "and", so the caller must append StrWhere after an
				// existing condition. If every field is empty, StrWhere stays "".
				StrWhere +="and username like '%"+EscapeSql(username.Text)+"%'";
			}

			if(computename.Text.Length>0)
			{
				// Same partial match against the computername column.
				StrWhere +="and computername like '%"+EscapeSql(computename.Text)+"%'";
			}

			if(oparatememo.Text.Length>0)
			{
				// Partial match against the memo column, so any fragment of the description text
				// qualifies.
				StrWhere +="and opareatememo like '%"+EscapeSql(oparatememo.Text)+"%'";
			}

			// The date range is added only when both ends have text; one end alone adds no
			// condition.
			if(bgoparatetime.Text.Length>0 && edoparatetime.Text.Length>0)
			{
				// The end date is moved one day later and compared with <, so the whole end day is
				// included. For example, an end of 2014-03-05 gives < '2014-03-06'. If the end
				// text cannot be parsed, DateTime.Parse throws and the dialog stays open.
				StrWhere +="and oparatetime >= '"+EscapeSql(bgoparatetime.Text)+"' and oparatetime < '"+EscapeSql(DateTime.Parse(edoparatetime.Text).AddDays(1).ToString("yyyy-MM-dd"))+"'";
			}	

			// OK tells the caller to read StrWhere.
			DialogResult = System.Windows.Forms.DialogResult.OK;
			// Closing after DialogResult is set means ShowDialog returns OK to the caller.
			Close();
		}
		/// <summary>
		/// 转义字符串中的单引号
		/// </summary>
		/// <param name="value">输入值</param>
		private static string EscapeSql(string value)
		{
			// Doubles each single quote so the input stays inside the quoted literal, e.g. O'Neil
			// becomes O''Neil. Null gives an empty string.
			return value == null ? "" : value.Replace("'", "''");
		}
		/// <summary>
		/// 关闭
		/// </summary>
		/// <param name="sender">发送者</param>
		/// <param name="e">事件</param>
		private void Btn_Close_Click(object sender, System.EventArgs e)
		{
			// Leaves StrWhere empty and DialogResult not OK.
			Close();
		}
		/// <summary>
		/// 清理默认资源
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, but the base class is
			// always disposed.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// 初始化实例化对象
		/// </summary>
		private void InitializeComponent()
		{
			this.myLabel1 = new MyControls.MyLabel();
			this.username = new MyControls.MyTextBox();
			this.myLabel2 = new MyControls.MyLabel();
			this.computename = new MyControls.MyTextBox();
			this.bgoparatetime = new MyControls.MyDateTimePaicker();
			this.myLabel3 = new MyControls.MyLabel();
			this.edoparatetime = new MyControls.MyDateTimePaicker();
			this.myLabel4 = new MyControls.MyLabel();
			this.myLabel5 = new MyControls.MyLabel();
			this.oparatememo = new MyControls.MyTextBox();
			this.Btn_OK = new MyControls.MyButton();
			this.Btn_Close = new MyControls.MyButton();
			this.PanrentPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bgoparatetime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edoparatetime)).BeginInit();
			this.SuspendLayout();
			// 
			// PanrentPanel
			// 
			this.PanrentPanel.Controls.Add(this.Btn_Close);
			this.PanrentPanel.Controls.Add(this.Btn_OK);
			this.PanrentPanel.Controls.Add(this.edoparatetime);
			this.PanrentPanel.Controls.Add(this.bgoparatetime);
			this.PanrentPanel.Controls.Add(this.computename);
			this.PanrentPanel.Controls.Add(this.myLabel3);
			this.PanrentPanel.Controls.Add(this.myLabel2);
			this.PanrentPanel.Controls.Add(this.oparatememo);
			this.PanrentPanel.Controls.Add(this.username);
			this.PanrentPanel.Controls.Add(this.myLabel5);
			this.PanrentPanel.Controls.Add(this.myLabel4);
			this.PanrentPanel.Controls.Add(this.myLabel1);
			this.PanrentPanel.Size = new System.Drawing.Size(424, 169);
			// 
			// myLabel1
			// 
			this.myLabel1.AutoSize = true;
			this.myLabel1.BackColor = System.Drawing.Color.Transparent;
			this.myLabel1.Location = new System.Drawing.Point(12, 25);
			this.myLabel1.Name = "myLabel1";
			this.myLabel1.ShowBordColor = false;
			this.myLabel1.Size = new System.Drawing.Size(59, 12);
			this.myLabel1.TabIndex = 0;
			this.myLabel1.Text = "操作人姓名";
			this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// username
			// 
			this.username.Border.Class = "TextBoxBorder";
			this.username.Location = new System.Drawing.Point(73, 21);
			this.username.Name = "username";
			this.username.Number = false;
			this.username.Size = new System.Drawing.Size(136, 21);
			this.username.TabIndex = 0;
			// 
			// myLabel2
			// 
			this.myLabel2.AutoSize = true;
			this.myLabel2.BackColor = System.Drawing.Color.Transparent;
			this.myLabel2.Location = new System.Drawing.Point(216, 25);
			this.myLabel2.Name = "myLabel2";
			this.myLabel2.ShowBordColor = false;
			this.myLabel2.Size = new System.Drawing.Size(59, 12);
			this.myLabel2.TabIndex = 0;
			this.myLabel2.Text = "操作计算机";
			this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// computename
			// 
			this.computename.Border.Class = "TextBoxBorder";
			this.computename.Location = new System.Drawing.Point(276, 21);
			this.computename.Name = "computename";
			this.computename.Number = false;
			this.computename.Size = new System.Drawing.Size(136, 21);
			this.computename.TabIndex = 1;
			// 
			// bgoparatetime
			// 
			this.bgoparatetime.AutoAdvance = true;
			this.bgoparatetime.BackgroundStyle.Class = "DateTimeInputBackground";
			this.bgoparatetime.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.bgoparatetime.ButtonDropDown.Visible = true;
			this.bgoparatetime.CustomFormat = "yyyy-MM-dd";
			this.bgoparatetime.DisabledBackColor = System.Drawing.Color.White;
			this.bgoparatetime.DisabledForeColor = System.Drawing.Color.Black;
			this.bgoparatetime.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Closest;
			this.bgoparatetime.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
			this.bgoparatetime.Location = new System.Drawing.Point(73, 56);
			this.bgoparatetime.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
			this.bgoparatetime.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
			this.bgoparatetime.MonthCalendar.ClearButtonVisible = true;
			this.bgoparatetime.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.bgoparatetime.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.bgoparatetime.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.bgoparatetime.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.bgoparatetime.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
			this.bgoparatetime.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.bgoparatetime.MonthCalendar.DisplayMonth = new System.DateTime(2014, 2, 1, 0, 0, 0, 0);
			this.bgoparatetime.MonthCalendar.MarkedDates = new System.DateTime[0];
			this.bgoparatetime.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
			this.bgoparatetime.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.bgoparatetime.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.bgoparatetime.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.bgoparatetime.MonthCalendar.TodayButtonVisible = true;
			this.bgoparatetime.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
			this.bgoparatetime.Name = "bgoparatetime";
			this.bgoparatetime.Size = new System.Drawing.Size(136, 21);
			this.bgoparatetime.TabIndex = 2;
			// 
			// myLabel3
			// 
			this.myLabel3.AutoSize = true;
			this.myLabel3.BackColor = System.Drawing.Color.Transparent;
			this.myLabel3.Location = new System.Drawing.Point(223, 61);
			this.myLabel3.Name = "myLabel3";
			this.myLabel3.ShowBordColor = false;
			this.myLabel3.Size = new System.Drawing.Size(23, 12);
			this.myLabel3.TabIndex = 0;
			this.myLabel3.Text = "至";
			this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// edoparatetime
			// 
			this.edoparatetime.AutoAdvance = true;
			this.edoparatetime.BackgroundStyle.Class = "DateTimeInputBackground";
			this.edoparatetime.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.edoparatetime.ButtonDropDown.Visible = true;
			this.edoparatetime.CustomFormat = "yyyy-MM-dd";
			this.edoparatetime.DisabledBackColor = System.Drawing.Color.White;
			this.edoparatetime.DisabledForeColor = System.Drawing.Color.Black;
			this.edoparatetime.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Closest;
			this.edoparatetime.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
			this.edoparatetime.Location = new System.Drawing.Point(276, 56);
			this.edoparatetime.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
			this.edoparatetime.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
			this.edoparatetime.MonthCalendar.ClearButtonVisible = true;
			this.edoparatetime.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.edoparatetime.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.edoparatetime.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.edoparatetime.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edoparatetime.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
			this.edoparatetime.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.edoparatetime.MonthCalendar.DisplayMonth = new System.DateTime(2014, 2, 1, 0, 0, 0, 0);
			this.edoparatetime.MonthCalendar.MarkedDates = new System.DateTime[0];
			this.edoparatetime.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
			this.edoparatetime.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.edoparatetime.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.edoparatetime.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.edoparatetime.MonthCalendar.TodayButtonVisible = true;
			this.edoparatetime.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
			this.edoparatetime.Name = "edoparatetime";
			this.edoparatetime.Size = new System.Drawing.Size(136, 21);
			this.edoparatetime.TabIndex = 3;
			// 
			// myLabel4
			// 
			this.myLabel4.AutoSize = true;
			this.myLabel4.BackColor = System.Drawing.Color.Transparent;
			this.myLabel4.Location = new System.Drawing.Point(12, 61);
			this.myLabel4.Name = "myLabel4";
			this.myLabel4.ShowBordColor = false;
			this.myLabel4.Size = new System.Drawing.Size(59, 12);
			this.myLabel4.TabIndex = 0;
			this.myLabel4.Text = "操作时间从";
			this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// myLabel5
			// 
			this.myLabel5.AutoSize = true;
			this.myLabel5.BackColor = System.Drawing.Color.Transparent;
			this.myLabel5.Location = new System.Drawing.Point(12, 95);
			this.myLabel5.Name = "myLabel5";
			this.myLabel5.ShowBordColor = false;
			this.myLabel5.Size = new System.Drawing.Size(59, 12);
			this.myLabel5.TabIndex = 0;
			this.myLabel5.Text = "操作描述内容";
			this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// oparatememo
			// 
			this.oparatememo.Border.Class = "TextBoxBorder";
			this.oparatememo.Location = new System.Drawing.Point(73, 91);
			this.oparatememo.Name = "oparatememo";
			this.oparatememo.Number = false;
			this.oparatememo.Size = new System.Drawing.Size(339, 21);
			this.oparatememo.TabIndex = 4;
			// 
			// Btn_OK
			// 
			this.Btn_OK.BackColor = System.Drawing.Color.Transparent;
			this.Btn_OK.Location = new System.Drawing.Point(286, 127);
			this.Btn_OK.Name = "Btn_OK";
			this.Btn_OK.Size = new System.Drawing.Size(58, 25);
			this.Btn_OK.TabIndex = 5;
			this.Btn_OK.Text = "确定(&O)";
			this.Btn_OK.UseVisualStyleBackColor = true;
			this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
			// 
			// Btn_Close
			// 
			this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Close.Location = new System.Drawing.Point(349, 127);
			this.Btn_Close.Name = "Btn_Close";
			this.Btn_Close.Size = new System.Drawing.Size(58, 25);
			this.Btn_Close.TabIndex = 6;
			this.Btn_Close.Text = "关闭(&C)";
			this.Btn_Close.UseVisualStyleBackColor = true;
			this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
			// 
			// FrmLogQry
			// 
			this.AcceptButton = this.Btn_OK;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(426, 196);
			this.Name = "FrmLogQry";
			this.Text = "查询条件";
			this.PanrentPanel.ResumeLayout(false);
			this.PanrentPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.bgoparatetime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.edoparatetime)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		/// <summary>
		/// 操作人姓名
		/// </summary>
		private MyControls.MyTextBox username;
		private MyControls.MyLabel myLabel1;
		/// <summary>
		///  结束日期
		/// </summary>
		private MyControls.MyDateTimePaicker edoparatetime;
		/// <summary>
		/// 开始日期
		/// </summary>
		private MyControls.MyDateTimePaicker bgoparatetime;
		/// <summary>
		/// 计算机名字
		/// </summary>
		private MyControls.MyTextBox computename;
		private MyControls.MyLabel myLabel3;
		private MyControls.MyLabel myLabel2;
		/// <summary>
		/// 操作描述内容
		/// </summary>
		private MyControls.MyTextBox oparatememo;
		private MyControls.MyLabel myLabel5;
		private MyControls.MyLabel myLabel4;
		/// <summary>
		/// 关闭
		/// </summary>
		private MyControls.MyButton Btn_Close;
		/// <summary>
		/// 确定
		/// </summary>
		private MyControls.MyButton Btn_OK;

	}
}
