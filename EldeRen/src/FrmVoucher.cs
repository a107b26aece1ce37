/*
 * Shows one voucher in an edit form, bound to row 0 of the first table of a DataSet that
 * OparateVoucher either creates empty or loads by id. On Load the form fills the account,
 * counterparty and direction lists, sets which amount box can be edited for the loaded direction,
 * and only then starts tracking column changes. Saving checks the required fields, passes the
 * DataSet to OparateVoucher.SaveData, and copies the saved row into the owning FrmVoucherList's
 * table, either as a new top row or over the grid's current row. Closing with unsaved changes asks
 * the user whether to save first.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MyControls;
using CyrivexLogic;
using BaseClient;

namespace EldeRen
{
    /// <summary>
    /// The form has to be shown with a FrmVoucherList as its Owner, because a successful save casts
    /// Owner to that type to update the list.
    /// </summary>
    public class FrmVoucher : FrmBase
    {
        #region 控件
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private MyControls.MyDateTimePaicker VoucherDate;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyComBox bankName;
        private MyControls.MyComBox bearing;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyTextBox Voucherno;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyTextBox summary;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyTextBox creditamt;
        private MyControls.MyTextBox debitamt;
        private MyControls.MyLabel myLabel7;
        private MyControls.MyLabel myLabel6;
        private MyControls.MyComBox unit;
        private MyControls.MyLabel myLabel8;
        private MyControls.MyLabel myLabel9;
        private MyControls.MyButton Btn_Save;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyTextBox creater;
        #endregion
        #region 声明变量
        /// <summary>
        /// Comes from Logic in either constructor and is later passed back to Logic.SaveData.
        /// </summary>
        private DataSet MySet;
        /// <summary>
        /// Dirty flag. It is set by any column change after Load and cleared only after SaveData
        /// succeeds. Frm_FormClosing reads it to decide whether to prompt.
        /// </summary>
        private bool BoolDataChanged;
        /// <summary>
        /// Binding manager for MySet.Tables[0]. It is used to commit pending control edits before
        /// the dirty check and before saving.
        /// </summary>
        private BindingManagerBase MyBinding;
        private bool Ib_Insert;//插入
        /// <summary>
        /// Provides the empty or loaded voucher DataSet, the counterparty list, and the save call.
        /// </summary>
        OparateVoucher Logic;
        #endregion 
        #region 释放内存
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.creditamt = new MyControls.MyTextBox();
            this.creater = new MyControls.MyTextBox();
            this.debitamt = new MyControls.MyTextBox();
            this.summary = new MyControls.MyTextBox();
            this.myLabel7 = new MyControls.MyLabel();
            this.unit = new MyControls.MyComBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.myLabel8 = new MyControls.MyLabel();
            this.bearing = new MyControls.MyComBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.myLabel6 = new MyControls.MyLabel();
            this.bankName = new MyControls.MyComBox();
            this.myLabel9 = new MyControls.MyLabel();
            this.VoucherDate = new MyControls.MyDateTimePaicker();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.Voucherno = new MyControls.MyTextBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.Btn_Save = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VoucherDate)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Size = new System.Drawing.Size(455, 412);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.creditamt);
            this.groupBox1.Controls.Add(this.creater);
            this.groupBox1.Controls.Add(this.debitamt);
            this.groupBox1.Controls.Add(this.summary);
            this.groupBox1.Controls.Add(this.myLabel7);
            this.groupBox1.Controls.Add(this.unit);
            this.groupBox1.Controls.Add(this.myLabel5);
            this.groupBox1.Controls.Add(this.myLabel8);
            this.groupBox1.Controls.Add(this.bearing);
            this.groupBox1.Controls.Add(this.myLabel3);
            this.groupBox1.Controls.Add(this.myLabel6);
            this.groupBox1.Controls.Add(this.bankName);
            this.groupBox1.Controls.Add(this.myLabel9);
            this.groupBox1.Controls.Add(this.VoucherDate);
            this.groupBox1.Controls.Add(this.myLabel2);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(448, 357);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // creditamt
            // 
            // 
            // 
            // 
            this.creditamt.Border.Class = "TextBoxBorder";
            this.creditamt.BackColor = System.Drawing.Color.FromArgb(255, 255, 225);
            this.creditamt.Location = new System.Drawing.Point(99, 308);
            this.creditamt.Name = "creditamt";
            this.creditamt.ReadOnly = true;
            this.creditamt.Size = new System.Drawing.Size(315, 21);
            this.creditamt.TabIndex = 80;
            this.creditamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // creater
            // 
            // 
            // 
            // 
            this.creater.Border.Class = "TextBoxBorder";
            this.creater.Location = new System.Drawing.Point(99, 108);
            this.creater.Name = "creater";
            this.creater.Size = new System.Drawing.Size(315, 21);
            this.creater.TabIndex = 30;
            // 
            // debitamt
            // 
            // 
            // 
            // 
            this.debitamt.Border.Class = "TextBoxBorder";
            this.debitamt.Location = new System.Drawing.Point(99, 264);
            this.debitamt.Name = "debitamt";
            this.debitamt.Size = new System.Drawing.Size(315, 21);
            this.debitamt.TabIndex = 70;
            this.debitamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // summary
            // 
            // 
            // 
            // 
            this.summary.Border.Class = "TextBoxBorder";
            this.summary.Location = new System.Drawing.Point(99, 186);
            this.summary.Name = "summary";
            this.summary.Size = new System.Drawing.Size(315, 21);
            this.summary.TabIndex = 50;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(34, 311);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 0;
            this.myLabel7.Text = "贷方金额";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // unit
            // 
            this.unit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.unit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.unit.DisplayMember = "Text";
            this.unit.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.unit.FormattingEnabled = true;
            this.unit.ItemHeight = 15;
            this.unit.Location = new System.Drawing.Point(99, 149);
            this.unit.Name = "unit";
            this.unit.Size = new System.Drawing.Size(315, 21);
            this.unit.TabIndex = 40;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(34, 189);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 0;
            this.myLabel5.Text = "摘  要：";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(34, 153);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 0;
            this.myLabel8.Text = "对方单位";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // bearing
            // 
            this.bearing.DisplayMember = "Text";
            this.bearing.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.bearing.FormattingEnabled = true;
            this.bearing.ItemHeight = 15;
            this.bearing.Location = new System.Drawing.Point(99, 224);
            this.bearing.Name = "bearing";
            this.bearing.Size = new System.Drawing.Size(315, 21);
            this.bearing.TabIndex = 60;
            this.bearing.SelectedIndexChanged += new System.EventHandler(this.bearing_SelectedIndexChanged);
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(34, 228);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "借贷方向";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(34, 267);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 0;
            this.myLabel6.Text = "借方金额";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // bankName
            // 
            this.bankName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.bankName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.bankName.DisplayMember = "Text";
            this.bankName.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.bankName.FormattingEnabled = true;
            this.bankName.ItemHeight = 15;
            this.bankName.Location = new System.Drawing.Point(99, 70);
            this.bankName.Name = "bankName";
            this.bankName.Size = new System.Drawing.Size(315, 21);
            this.bankName.TabIndex = 20;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(34, 112);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 0;
            this.myLabel9.Text = "制 单 人";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // VoucherDate
            // 
            // 
            // 
            // 
            this.VoucherDate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.VoucherDate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.VoucherDate.ButtonDropDown.Visible = true;
            this.VoucherDate.CustomFormat = "yyyy年MM月dd日";
            this.VoucherDate.DisabledBackColor = System.Drawing.Color.White;
            this.VoucherDate.DisabledForeColor = System.Drawing.Color.Black;
            this.VoucherDate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.VoucherDate.Location = new System.Drawing.Point(99, 29);
            // 
            // 
            // 
            this.VoucherDate.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            // 
            // 
            // 
            this.VoucherDate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.VoucherDate.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.VoucherDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.VoucherDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.VoucherDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.VoucherDate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.VoucherDate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.VoucherDate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.VoucherDate.MonthCalendar.DisplayMonth = new DateTime(2011, 5, 1, 0, 0, 0, 0);
            this.VoucherDate.MonthCalendar.MarkedDates = new DateTime[0];
            this.VoucherDate.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            // 
            // 
            // 
            this.VoucherDate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarTitleBackground2;
            this.VoucherDate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.VoucherDate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarTitleBackground;
            this.VoucherDate.MonthCalendar.TodayButtonVisible = true;
            this.VoucherDate.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.VoucherDate.Name = "VoucherDate";
            this.VoucherDate.Size = new System.Drawing.Size(315, 21);
            this.VoucherDate.TabIndex = 10;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(34, 74);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "会计科目";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(34, 33);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "凭证日期";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Voucherno
            // 
            // 
            // 
            // 
            this.Voucherno.Border.Class = "TextBoxBorder";
            this.Voucherno.Location = new System.Drawing.Point(128, 452);
            this.Voucherno.Name = "Voucherno";
            this.Voucherno.Size = new System.Drawing.Size(315, 21);
            this.Voucherno.TabIndex = 40;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(63, 455);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "编    码：";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Save
            // 
            this.Btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Save.Location = new System.Drawing.Point(261, 370);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(76, 26);
            this.Btn_Save.TabIndex = 1;
            this.Btn_Save.Text = "保存(&S)";
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.Location = new System.Drawing.Point(342, 370);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(76, 26);
            this.Btn_Close.TabIndex = 1;
            this.Btn_Close.Text = "退出(&R)";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // FrmVoucher
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(461, 439);
            this.Controls.Add(this.Voucherno);
            this.Controls.Add(this.myLabel4);
            this.Name = "FrmVoucher";
            this.Text = "凭证";
            this.Load += new System.EventHandler(this.FrmCs_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_FormClosing);
            this.Controls.SetChildIndex(this.PanrentPanel, 0);
            this.Controls.SetChildIndex(this.myLabel4, 0);
            this.Controls.SetChildIndex(this.Voucherno, 0);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VoucherDate)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #region 构造

        /// <summary>
        /// 增加凭证构造
        /// </summary>
        public FrmVoucher()
        {
            // InitializeComponent must run first, because DataBinds adds bindings to the controls
            // it creates.
            InitializeComponent();
            Logic = new OparateVoucher();
            InsertRow();//为表加入空记录
        }
        /// <summary>
        /// 修改凭证构造
        /// </summary>
        public FrmVoucher(long arg_sailid)
        {
            InitializeComponent();
            Logic = new OparateVoucher();
            // Ib_Insert stays false here, so a save updates the owner grid's current row instead
            // of inserting.
            RetrieveRow(arg_sailid);
        }

        #endregion
        #region 方法
        private void InsertRow()
        {
            MySet = Logic.InsertRow();
            DataBinds();
            // Set only by the new-voucher constructor. Btn_Save_Click uses it to choose between
            // inserting into the list and updating a list row.
            Ib_Insert = true;
        }
        private void RetrieveRow(long arg_sailid)
        {
            // Loads the existing voucher with this id. DataBinds then points every control at its
            // row.
            MySet = Logic.RetrieveRow(arg_sailid);
            DataBinds();
        }
        /// <summary>
        /// Every control binds to the first table of MySet, whose row 0 is the voucher this form
        /// edits and copies back to the list.
        /// </summary>
        private void DataBinds()
        {
            //凭证日期
            VoucherDate.DataBindings.Clear();
            // The date picker binds through Value rather than Text, so the column receives a date
            // rather than the formatted display string.
            VoucherDate.DataBindings.Add("Value", MySet.Tables[0], "VoucherDate");
            //会计科目
            bankName.DataBindings.Clear();
            bankName.DataBindings.Add("Text", MySet.Tables[0], "bankName");
            //借贷方向
            bearing.DataBindings.Clear();
            bearing.DataBindings.Add("Text", MySet.Tables[0], "bearing");
            //编码
            Voucherno.DataBindings.Clear();
            Voucherno.DataBindings.Add("Text", MySet.Tables[0], "Voucherno");
            //摘要
            summary.DataBindings.Clear();
            summary.DataBindings.Add("Text", MySet.Tables[0], "summary");
            //借方金额
            debitamt.DataBindings.Clear();
            debitamt.DataBindings.Add("Text", MySet.Tables[0], "debitamt");
            //贷方金额
            creditamt.DataBindings.Clear();
            creditamt.DataBindings.Add("Text", MySet.Tables[0], "creditamt");
            //对方单位
            unit.DataBindings.Clear();
            unit.DataBindings.Add("Text", MySet.Tables[0], "unit");
            //制单人
            creater.DataBindings.Clear();
            creater.DataBindings.Add("Text", MySet.Tables[0], "creater");
            //MyBinding
            MyBinding = this.BindingContext[MySet.Tables[0]];
        }
        #endregion

        private void FrmCs_Load(object sender, EventArgs e)
        {
            // The lists must be filled before the direction handler runs and before the user can
            // pick from the combos.
            IniDDW();
            // A direction loaded from the row does not come from a user selection, so the handler
            // is called here to lock the matching amount box. With an empty direction the designer
            // defaults stay: debit editable, credit read-only.
            if (bearing.Text != "")
            {
                bearing_SelectedIndexChanged(bearing, EventArgs.Empty);
            }
            // Focus starts on the account combo rather than the date.
            this.ActiveControl = bankName;
            // Subscribed in Load, after the constructor has filled and bound the row, so loading a
            // voucher does not mark the form as changed.
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
        }

        private void Frm_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // The handler only sets the flag. Removing and re-adding it leaves the number of
            // subscriptions unchanged.
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(Frm_ColumnChanged);
            BoolDataChanged = true;
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
        }
        private void Frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Committing first makes an edit still sitting in the focused control raise
            // ColumnChanged, so it counts as a change before BoolDataChanged is checked.
            MyBinding.EndCurrentEdit();
            if (BoolDataChanged)
            {
                // Yes saves before closing (the form stays open if the save does not happen),
                // Cancel keeps the form open, and any other answer closes without saving.
                DialogResult _DialogResult = BaseOp.Msg("数据已修改,是否保存？", 3);
                if (_DialogResult == DialogResult.Yes)
                {
                    Btn_Save_Click(sender, e);
                    // Btn_Save_Click clears the flag only after SaveData succeeds. A failed field
                    // check or a -1 result leaves the flag true and cancels the close.
                    if (BoolDataChanged)
                    {
                        e.Cancel = true;
                    }
                }
                if (_DialogResult == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
        }
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // Required fields are checked in screen order. The first empty one gets focus and
            // nothing is saved.
            if (VoucherDate.Text.Trim() == "")
            {
                BaseOp.Msg("请枚入凭证日期！");
                this.ActiveControl = VoucherDate;
                return;
            }
            if (bankName.Text.Trim() == "")
            {
                BaseOp.Msg("请枚入会计科目！");
                this.ActiveControl = bankName;
                return;
            }
            // Only date, account and summary are required. Direction, amounts, counterparty and
            // creator may be left empty.
            if (summary.Text.Trim() == "")
            {
                BaseOp.Msg("请枚入摘要！");
                this.ActiveControl = summary;
                return;
            }
            // Push the focused control's pending text into the bound row before saving, or the
            // last edit may be left out.
            MyBinding.EndCurrentEdit();
            // A result of -1 means the save failed. The form stays dirty and the list is left
            // unchanged.
            if (Logic.SaveData(this.MySet) == -1)
            {
                BaseOp.Msg("保存失败！");
                return;
            }
            #region 刷新列表
            BoolDataChanged = false;
            // The cast happens only after a successful save. The changes are then already stored,
            // even if updating the list goes wrong.
            FrmVoucherList owner = (FrmVoucherList)this.Owner;
            DataRow dr;
            if (Ib_Insert)
            {
                // The new row comes from the owner's table, so it has that table's columns.
                // CopyRow fills it from this form's row.
                dr = owner.Mytable.NewRow();
                BaseOp.CopyRow(MySet.Tables[0].Rows[0], dr);
                // New vouchers go to the top of the owner's table, and the grid moves to that row.
                owner.Mytable.Rows.InsertAt(dr, 0);
                owner.MainList.CurrentCell = owner.MainList[0, 0];
                // Clearing the flag sends a second save from this form to the update path below.
                // It then overwrites row 0, which the previous line made current.
                Ib_Insert = false;
                return;
            }
            // Edit path: the list row to update is whichever row is current in the owner's grid,
            // so that row must still be the one this form was opened for. The cast assumes the
            // owner is a FrmVoucherList.
            dr = ((DataRowView)owner.MainList.Rows[owner.MainList.CurrentRow.Index].DataBoundItem).Row;
            BaseOp.CopyRow(MySet.Tables[0].Rows[0], dr);
            #endregion
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, so closing with the button goes through the same
            // unsaved-changes prompt.
            this.Close();
        }
        private void IniDDW()
        {
            DataTable dt = null;
            // Account names come from the "计量单位名称" column of BaseOp.Account. They are added as the
            // combo's items, and auto-complete suggests from them.
            dt = BaseOp.Account;
            foreach (DataRow drow in dt.Rows)
            {
                this.bankName.Items.Add(drow["计量单位名称"]);
            }
            // Counterparty items are the "id" values of the table from Logic.ReturnCs. The bound
            // "unit" column receives that text.
            dt = Logic.ReturnCs();
            foreach (DataRow drow in dt.Rows)
            {
                this.unit.Items.Add(drow["id"]);
            }
            // These texts must match the comparison in bearing_SelectedIndexChanged.
            this.bearing.Items.Add("借");
            this.bearing.Items.Add("贷");
        }

        /// <summary>
        /// Only the text "借" enables the debit amount. Any other text, including empty, enables
        /// credit instead. The amount on the other side is set to "0" and locked.
        /// </summary>
        private void bearing_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any exception while switching the boxes is caught and ignored, so the direction
            // change never reaches the user as an error.
            try
            {
                if (bearing.Text == "借")
                {
                    debitamt.ReadOnly = false;
                    debitamt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                    // For example, choosing "借" makes debit white and editable, while credit shows
                    // "0", becomes read-only, and turns the same pale yellow the designer gives
                    // creditamt at startup.
                    creditamt.Text = "0";
                    creditamt.ReadOnly = true;
                    creditamt.BackColor = System.Drawing.Color.FromArgb(255, 255, 225);
                }
                else
                {
                    creditamt.ReadOnly = false;
                    creditamt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                    debitamt.Text = "0";
                    debitamt.ReadOnly = true;
                    debitamt.BackColor = System.Drawing.Color.FromArgb(255, 255, 225);
                }
            }
            catch (Exception)
            {
            }
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {
        }
    }
}
