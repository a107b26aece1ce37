/*
 * Shows a customer's receipt registrations in a grid, lets the user filter them, and hands back
 * the chosen one. The constructor stores the customer id. Load fills the payment-type combo and
 * starts an unfiltered query. The query button builds a SQL condition fragment and passes it to
 * BeginWork. BeginWork shows a wait window and runs the stored procedure on a BackgroundWorker;
 * the worker writes Mytable and the completion handler binds it to the grid. Choosing a row by
 * button or double-click finds that row's CollectRegID in Mytable, stores the matches in SelectRow
 * and closes with OK, so the caller reads SelectRow only after an OK result.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using BaseClient;
using MyControls;
using DevComponents.DotNetBar;

namespace EldeRen
{
    /// <summary>
    /// 选择收款登记
    /// </summary>
    public partial class FrmSelectCollectReg : FrmBase
    {
        private System.ComponentModel.IContainer components;

        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Ok;

        private System.Windows.Forms.GroupBox groupBox2;

        private System.ComponentModel.BackgroundWorker MyWork;
        /// <summary>
        /// Public, so code outside the form can reach the grid; its columns bind by
        /// DataPropertyName to the columns the procedure returns.
        /// </summary>
        public MyControls.MyDataGridView MainList;

        #region 布局
        /// <summary>
        /// Releases the designer's component container only on an explicit dispose, then lets the
        /// base form release its controls.
        /// </summary>
        override protected void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the filter bar in groupBox1 and the result grid in groupBox2, and wires the
        /// button, grid, worker and Load handlers. The grid allows one full-row selection, so
        /// CurrentRow is the single chosen row. CollectRegID and isdel are bound but hidden, and
        /// CollectRegID is the key the select button reads.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Txt_Collecttype = new MyControls.MyComBox();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Qry = new MyControls.MyButton();
            this.Btn_Ok = new MyControls.MyButton();
            this.accountdate_ed = new MyControls.MyDateTimePaicker();
            this.accountdate_bg = new MyControls.MyDateTimePaicker();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel36 = new MyControls.MyLabel();
            this.Txt_cslinker = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel8 = new MyControls.MyLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.MainList = new MyControls.MyDataGridView();
            this.accountdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cslinker = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Collecttype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankuser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currency = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.account = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rmbamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.still_amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CollectRegID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accountdate_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountdate_bg)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.groupBox2);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Size = new System.Drawing.Size(1081, 609);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Txt_Collecttype);
            this.groupBox1.Controls.Add(this.Btn_Close);
            this.groupBox1.Controls.Add(this.Btn_Qry);
            this.groupBox1.Controls.Add(this.Btn_Ok);
            this.groupBox1.Controls.Add(this.accountdate_ed);
            this.groupBox1.Controls.Add(this.accountdate_bg);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Controls.Add(this.myLabel36);
            this.groupBox1.Controls.Add(this.Txt_cslinker);
            this.groupBox1.Controls.Add(this.myLabel2);
            this.groupBox1.Controls.Add(this.myLabel8);
            this.groupBox1.Location = new System.Drawing.Point(11, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1060, 43);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // Txt_Collecttype
            // 
            this.Txt_Collecttype.DisplayField = "";
            this.Txt_Collecttype.DisplayMember = "text";
            this.Txt_Collecttype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Txt_Collecttype.Dt = null;
            this.Txt_Collecttype.FormattingEnabled = true;
            this.Txt_Collecttype.IsExists = true;
            this.Txt_Collecttype.ItemHeight = 15;
            this.Txt_Collecttype.Location = new System.Drawing.Point(309, 14);
            this.Txt_Collecttype.Name = "Txt_Collecttype";
            this.Txt_Collecttype.PopAutosize = true;
            this.Txt_Collecttype.SetColName = "code";
            this.Txt_Collecttype.SetFilterCol = "code";
            this.Txt_Collecttype.Size = new System.Drawing.Size(131, 21);
            this.Txt_Collecttype.TabIndex = 413;
            // 
            // Btn_Close
            // 
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(981, 12);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(70, 23);
            this.Btn_Close.TabIndex = 412;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Qry.Location = new System.Drawing.Point(829, 12);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(70, 23);
            this.Btn_Qry.TabIndex = 412;
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.UseVisualStyleBackColor = true;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.Location = new System.Drawing.Point(905, 12);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(70, 23);
            this.Btn_Ok.TabIndex = 412;
            this.Btn_Ok.Text = "选择";
            this.Btn_Ok.UseVisualStyleBackColor = true;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // accountdate_ed
            // 
            this.accountdate_ed.AutoAdvance = true;
            this.accountdate_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            this.accountdate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.accountdate_ed.ButtonDropDown.Visible = true;
            this.accountdate_ed.CustomFormat = "yyyy-MM-dd";
            this.accountdate_ed.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.accountdate_ed.DisabledForeColor = System.Drawing.Color.Gray;
            this.accountdate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Horizontal;
            this.accountdate_ed.ForeColor = System.Drawing.Color.Black;
            this.accountdate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.accountdate_ed.Location = new System.Drawing.Point(684, 14);
            this.accountdate_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.accountdate_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.accountdate_ed.MonthCalendar.ClearButtonVisible = true;
            this.accountdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.accountdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.accountdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.accountdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.accountdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.accountdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.accountdate_ed.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.accountdate_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.accountdate_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.accountdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.DockSiteBackground2;
            this.accountdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.accountdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.DockSiteBackground;
            this.accountdate_ed.MonthCalendar.TodayButtonVisible = true;
            this.accountdate_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.accountdate_ed.Name = "accountdate_ed";
            this.accountdate_ed.Size = new System.Drawing.Size(126, 21);
            this.accountdate_ed.TabIndex = 405;
            // 
            // accountdate_bg
            // 
            this.accountdate_bg.AutoAdvance = true;
            this.accountdate_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.accountdate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.accountdate_bg.ButtonDropDown.Visible = true;
            this.accountdate_bg.CustomFormat = "yyyy-MM-dd";
            this.accountdate_bg.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.accountdate_bg.DisabledForeColor = System.Drawing.Color.Gray;
            this.accountdate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Horizontal;
            this.accountdate_bg.ForeColor = System.Drawing.Color.Black;
            this.accountdate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.accountdate_bg.Location = new System.Drawing.Point(534, 14);
            this.accountdate_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.accountdate_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.accountdate_bg.MonthCalendar.ClearButtonVisible = true;
            this.accountdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.accountdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.accountdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.accountdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.accountdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.accountdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.accountdate_bg.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.accountdate_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.accountdate_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.accountdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.DockSiteBackground2;
            this.accountdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.accountdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.DockSiteBackground;
            this.accountdate_bg.MonthCalendar.TodayButtonVisible = true;
            this.accountdate_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.accountdate_bg.Name = "accountdate_bg";
            this.accountdate_bg.Size = new System.Drawing.Size(126, 21);
            this.accountdate_bg.TabIndex = 405;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.Black;
            this.myLabel1.Location = new System.Drawing.Point(666, 17);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(11, 12);
            this.myLabel1.TabIndex = 409;
            this.myLabel1.Text = "-";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel36
            // 
            this.myLabel36.AutoSize = true;
            this.myLabel36.BackColor = System.Drawing.Color.Transparent;
            this.myLabel36.ForeColor = System.Drawing.Color.Black;
            this.myLabel36.Location = new System.Drawing.Point(473, 16);
            this.myLabel36.Name = "myLabel36";
            this.myLabel36.ShowBordColor = false;
            this.myLabel36.Size = new System.Drawing.Size(59, 12);
            this.myLabel36.TabIndex = 409;
            this.myLabel36.Text = "入账日期：";
            this.myLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_cslinker
            // 
            this.Txt_cslinker.Border.Class = "TextBoxBorder";
            this.Txt_cslinker.ForeColor = System.Drawing.Color.Black;
            this.Txt_cslinker.Location = new System.Drawing.Point(70, 14);
            this.Txt_cslinker.Name = "Txt_cslinker";
            this.Txt_cslinker.Number = false;
            this.Txt_cslinker.Size = new System.Drawing.Size(165, 21);
            this.Txt_cslinker.TabIndex = 404;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.Black;
            this.myLabel2.Location = new System.Drawing.Point(247, 17);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 408;
            this.myLabel2.Text = "收款类型：";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.Black;
            this.myLabel8.Location = new System.Drawing.Point(16, 17);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(47, 12);
            this.myLabel8.TabIndex = 408;
            this.myLabel8.Text = "联系人：";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.MainList);
            this.groupBox2.Location = new System.Drawing.Point(11, 49);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1060, 546);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MainList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.accountdate,
            this.cslinker,
            this.Collecttype,
            this.bankuser,
            this.bank,
            this.currency,
            this.account,
            this.rmbamt,
            this.still_amt,
            this.remark,
            this.CollectRegID,
            this.isdel});
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle12;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(3, 9);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle14;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1054, 533);
            this.MainList.TabIndex = 31;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            this.MainList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellContentClick);
            // 
            // accountdate
            // 
            this.accountdate.DataPropertyName = "accountdate";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.Format = "yyyy-MM-dd";
            this.accountdate.DefaultCellStyle = dataGridViewCellStyle15;
            this.accountdate.HeaderText = "入账日期";
            this.accountdate.Name = "accountdate";
            this.accountdate.ReadOnly = true;
            this.accountdate.Width = 88;
            // 
            // cslinker
            // 
            this.cslinker.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.cslinker.DataPropertyName = "cslinker";
            this.cslinker.FillWeight = 70F;
            this.cslinker.HeaderText = "客户简称";
            this.cslinker.MinimumWidth = 120;
            this.cslinker.Name = "cslinker";
            this.cslinker.ReadOnly = true;
            this.cslinker.Width = 120;
            // 
            // Collecttype
            // 
            this.Collecttype.DataPropertyName = "Collecttype";
            this.Collecttype.HeaderText = "收款类型";
            this.Collecttype.Name = "Collecttype";
            this.Collecttype.ReadOnly = true;
            this.Collecttype.Width = 80;
            // 
            // bankuser
            // 
            this.bankuser.DataPropertyName = "bankuser";
            this.bankuser.HeaderText = "开户行（银行名称）";
            this.bankuser.Name = "bankuser";
            this.bankuser.ReadOnly = true;
            this.bankuser.Width = 120;
            // 
            // bank
            // 
            this.bank.DataPropertyName = "bank";
            this.bank.HeaderText = "银行账号";
            this.bank.Name = "bank";
            this.bank.ReadOnly = true;
            this.bank.Width = 120;
            // 
            // currency
            // 
            this.currency.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.currency.DataPropertyName = "currency";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.currency.DefaultCellStyle = dataGridViewCellStyle16;
            this.currency.HeaderText = "币种";
            this.currency.Name = "currency";
            this.currency.ReadOnly = true;
            this.currency.Width = 40;
            // 
            // account
            // 
            this.account.DataPropertyName = "account";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "N2";
            this.account.DefaultCellStyle = dataGridViewCellStyle17;
            this.account.HeaderText = "账户余额";
            this.account.Name = "account";
            this.account.ReadOnly = true;
            this.account.Width = 88;
            // 
            // rmbamt
            // 
            this.rmbamt.DataPropertyName = "rmbamt";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "N2";
            this.rmbamt.DefaultCellStyle = dataGridViewCellStyle18;
            this.rmbamt.HeaderText = "已收总计";
            this.rmbamt.MinimumWidth = 78;
            this.rmbamt.Name = "rmbamt";
            this.rmbamt.Width = 88;
            // 
            // still_amt
            // 
            this.still_amt.DataPropertyName = "still_amt";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "N2";
            this.still_amt.DefaultCellStyle = dataGridViewCellStyle19;
            this.still_amt.HeaderText = "已登记总计";
            this.still_amt.Name = "still_amt";
            this.still_amt.Width = 88;
            // 
            // remark
            // 
            this.remark.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.remark.DataPropertyName = "remark";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.NullValue = null;
            this.remark.DefaultCellStyle = dataGridViewCellStyle20;
            this.remark.FillWeight = 120F;
            this.remark.HeaderText = "备注";
            this.remark.Name = "remark";
            this.remark.ReadOnly = true;
            // 
            // CollectRegID
            // 
            this.CollectRegID.DataPropertyName = "CollectRegID";
            this.CollectRegID.HeaderText = "CollectRegID";
            this.CollectRegID.Name = "CollectRegID";
            this.CollectRegID.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.Visible = false;
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // FrmSelectCollectReg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1087, 638);
            this.MinimizeBox = false;
            this.Name = "FrmSelectCollectReg";
            this.Text = "选择收款登记";
            this.Load += new System.EventHandler(this.FrmSelectCollectReg_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accountdate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountdate_bg)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private System.Windows.Forms.GroupBox groupBox1;
        private MyControls.MyDateTimePaicker accountdate_bg;
        private MyControls.MyLabel myLabel36;
        private MyControls.MyLabel myLabel8;

        private MyControls.MyDateTimePaicker accountdate_ed;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyComBox Txt_Collecttype;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyButton Btn_Qry;
        private MyControls.MyTextBox Txt_cslinker;

        private System.Windows.Forms.DataGridViewTextBoxColumn accountdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn cslinker;
        private System.Windows.Forms.DataGridViewTextBoxColumn Collecttype;
        private System.Windows.Forms.DataGridViewTextBoxColumn bankuser;
        private System.Windows.Forms.DataGridViewTextBoxColumn bank;
        private System.Windows.Forms.DataGridViewTextBoxColumn currency;
        private System.Windows.Forms.DataGridViewTextBoxColumn account;
        private System.Windows.Forms.DataGridViewTextBoxColumn rmbamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn still_amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn CollectRegID;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
        /// <summary>
        /// 选择行
        /// </summary>
        public DataRow[] SelectRow;
        /// <summary>
        /// Written by DoWork on the worker thread and read on the UI thread only after completion;
        /// it stays null until the first query succeeds.
        /// </summary>
        private DataTable Mytable;
        /// <summary>
        /// Wait window shown while a query runs; the completion handler closes it on both the error
        /// and success paths.
        /// </summary>
        private FrmMessage frmShow;
        /// <summary>
        /// Customer id sent as the stored procedure's first argument.
        /// </summary>
        private string csid;

        /// <summary>
        /// 选择收款登记
        /// </summary>
        /// <param name="arg_csid"></param>
        public FrmSelectCollectReg(string arg_csid)
        {
            this.csid = "";
            InitializeComponent();
            this.csid = arg_csid;
        }

        /// <summary>
        /// arg_where is a condition fragment such as " and cslinker like '%x%'", or empty for no
        /// filter; it becomes the worker's argument.
        /// </summary>
        private void BeginWork(string arg_where)
        {
            // If a query is still running, the new request is dropped, not queued.
            if (MyWork.IsBusy == false)
            {
                this.frmShow = new FrmMessage();
                this.frmShow.Show();
                // Setting the owner keeps the wait window above this form while the query runs.
                this.frmShow.Owner = this;
                MyWork.RunWorkerAsync(arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }

        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on the worker thread and only stores the result; the grid is bound in the
            // completed handler. Single quotes in the customer id and the filter are doubled so
            // each stays inside its string literal. A null customer id is sent as an empty string.
            this.Mytable = BaseOp.GetDt("EXEC [sp_csbankauo_qry] '" + (this.csid ?? "").Replace("'", "''") + "','" + e.Argument.ToString().Replace("'", "''") + @"' ");
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // When the query throws, DoWork never assigns Mytable, so the grid keeps the previous
            // table and the error text is shown.
            if (e.Error != null)
            {
                if (this.frmShow != null)
                {
                    this.frmShow.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            // This handler runs on the thread that started the worker, so binding the grid here
            // keeps control access on the UI thread.
            MainList.DataSource = this.Mytable;
            if (this.frmShow != null)
            {
                this.frmShow.Close();
            }
        }

        #region 按钮事件
        #region 选择
        private void Btn_Ok_Click(object sender, System.EventArgs e)
        {
            // On an empty grid nothing happens and the dialog stays open.
            if (MainList.Rows.Count > 0)
            {
                // The id is taken from the current row and put into the Select expression without
                // quotes, so CollectRegID is compared as a number.
                string ls_pk = this.MainList["CollectRegID", this.MainList.CurrentRow.Index].Value.ToString();
                // The returned rows come from the loaded table, not the grid. If none match, a
                // message is shown and the dialog stays open.
                this.SelectRow = Mytable.Select("CollectRegID = " + ls_pk);
                if (SelectRow.Length == 0)
                {
                    BaseOp.Msg("没有行！");
                    return;
                }
                // Reporting OK tells a modal caller that SelectRow now holds at least one row.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
        #endregion

        #region 关闭
        /// <summary>
        /// DialogResult is not set to OK here, so the caller should not read SelectRow as a choice.
        /// </summary>
        private void Btn_Close_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion
        #region 加载
        private void FrmSelectCollectReg_Load(object sender, System.EventArgs e)
        {
            // The combo's items come from the code view for the payment-type category, copied into
            // a table; they show the text column.
            DataTable opTable = BaseOp.CodeView("收款类型").ToTable();
            Txt_Collecttype.Dt = opTable;
            // An empty filter loads every receipt of the customer when the dialog opens.
            this.BeginWork("");
        }
        #endregion

        /// <summary>
        /// Writes arg_select into the myselect column of every loaded row; Mytable must already be
        /// loaded and must have that column.
        /// </summary>
        private void SelecRow(int arg_select)
        {
            foreach (DataRow dr_w in this.Mytable.Rows)
            {
                dr_w["myselect"] = arg_select;
            }
        }
        #region 查询
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Qry_Click(System.Object sender, System.EventArgs e)
        {
            // Each condition begins with " and ", so the fragment is appended to the procedure's
            // own conditions. For example, dates 2013-01-01 to 2013-01-31 give " and accountdate
            // >= '2013-01-01' and accountdate <= '2013-01-31'". Both bounds are inclusive, and an
            // empty box means no bound.
            string ls_fil = "";
            if (this.accountdate_bg.Text != "")
            {
                // The picker's custom format yyyy-MM-dd gives the date text placed inside the
                // quotes.
                ls_fil += " and accountdate >= '" + this.accountdate_bg.Text + "'";
            }
            if (this.accountdate_ed.Text != "")
            {
                ls_fil += " and accountdate <= '" + this.accountdate_ed.Text + "'";
            }
            if (this.Txt_cslinker.Text != "")
            {
                // This is a substring match. Any % or _ the user types also acts as a LIKE
                // wildcard.
                ls_fil += " and cslinker like '%" + this.Txt_cslinker.Text.Replace("'", "''") + "%'";
            }
            if (this.Txt_Collecttype.Text != "")
            {
                // The payment type must match the displayed text exactly.
                ls_fil += " and Collecttype = '" + this.Txt_Collecttype.Text.Replace("'", "''") + "'";
            }
            // The fragment is rebuilt from all boxes on each click, so earlier filters never carry
            // over.
            this.BeginWork(ls_fil);
        }

        #endregion
        #endregion

        /// <summary>
        /// Row of the last clicked myselect cell. As an int field it starts at 0, so the first
        /// click clears row 0's mark.
        /// </summary>
        private int OldRow;

        #region GRID事件
        /// <summary>
        /// CellContentClick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // The column name is lowercased, so the match ignores case; clicks in any other column
            // do nothing.
            string ls_colname = this.MainList.Columns[e.ColumnIndex].Name.ToLower();
            switch (ls_colname)
            {
                case "myselect":
                    if (this.OldRow >= 0)
                    {
                        // This gives single-choice marking: clicking row 2 and then row 5 clears
                        // row 2's cell and sets OldRow to 5.
                        this.MainList["myselect", this.OldRow].Value = "";
                    }
                    this.OldRow = e.RowIndex;
                    break;
            }
        }

        /// <summary>
        /// MainList
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainList_DoubleClick(System.Object sender, System.EventArgs e)
        {
            // Double-click goes through the same checks as the select button.
            this.Btn_Ok_Click(sender, e);
        }

        #endregion
    }
}
