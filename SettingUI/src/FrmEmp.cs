/*
 * Edits one employee record through a DataSet from OparateEmp, with each input control's Text
 * bound to a column of Tables[0]. The constructors get either a fresh or an existing set and bind
 * it. Load then fills the choice lists and the department and duty source tables. Save checks the
 * required fields and the number's uniqueness, commits the bindings, writes through SaveData and
 * copies the row into the caller's list. Closing offers to save pending changes and uses
 * LastSaveOk, set by the save handler, to decide whether to stop the close.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using BaseClient;
using SettingLogic;

namespace SettingUI
{
    /// <summary>
    /// Edits a single employee row, always read from and written to MySet.Tables[0].Rows[0]. The
    /// first constructor starts a new record and the second loads an existing one.
    /// </summary>
    public class FrmEmp : FrmBase
    {
        /// <summary>
        /// Created first in both constructors, because both DataBinds' data and every later load,
        /// lookup and save come through it.
        /// </summary>
        private OparateEmp Logic;
        /// <summary>
        /// Set only by Insertrow or RetrieveRow. Bindings, checks and the save all use
        /// Tables[0].Rows[0] of this set, so replacing it requires calling DataBinds again.
        /// </summary>
        private DataSet MySet;
        private BindingManagerBase MyBinding;
        /// <summary>
        /// Null when the caller passes no list. Save then skips the copy step.
        /// </summary>
        private DataTable TableList;//复制列表
        /// <summary>
        /// Reset at the start of each save and set true only after SaveData succeeds. FormClosing
        /// reads it right after calling the save handler.
        /// </summary>
        private bool LastSaveOk;

        /// <summary>
        /// arg_table is the caller's list, which gets the saved row after each successful save. It
        /// may be null, and then only the database is updated.
        /// </summary>
        public FrmEmp(DataTable arg_table)
        {
            Logic = new OparateEmp();
            // Must run before Insertrow or DataBinds, because the bound controls are created here.
            InitializeComponent();
            // Insertrow already calls DataBinds, so the new-record path needs no separate binding
            // call.
            Insertrow();
            TableList = arg_table;
        }

        /// <summary>
        /// Loads the record with the given user id instead of creating one. arg_table is treated as
        /// in the first constructor.
        /// </summary>
        public FrmEmp(Int64 Arg_Userid, DataTable arg_table)
        {
            Logic = new OparateEmp();
            InitializeComponent();
            // Save and the department selector index Rows[0], so the returned set must hold at
            // least one row.
            MySet = Logic.RetrieveRow(Arg_Userid);
            DataBinds();
            TableList = arg_table;
        }

        #region 自定义方法
        /// <summary>
        /// Gets a new-record set from Logic and binds the controls to it.
        /// </summary>
        private void Insertrow()
        {
            MySet = Logic.InsertRow();
            DataBinds();
        }

        //数据绑定用于临时存储数据
        private void DataBinds()
        {
            #region 绑定
            // Windows Forms rejects a second binding on the same property, so every control is
            // cleared before it is bound again.
            email.DataBindings.Clear();
            // The final false turns formatting off, so each control's Text is bound to the column
            // value without a format step.
            email.DataBindings.Add("Text", MySet.Tables[0], "email", false);
            UserNO.DataBindings.Clear();
            UserNO.DataBindings.Add("Text", MySet.Tables[0], "UserNO", false);
            UserName.DataBindings.Clear();
            UserName.DataBindings.Add("Text", MySet.Tables[0], "UserName", false);

            sex.DataBindings.Clear();
            sex.DataBindings.Add("Text", MySet.Tables[0], "sex", false);
            tel.DataBindings.Clear();
            tel.DataBindings.Add("Text", MySet.Tables[0], "tel", false);
            dept.DataBindings.Clear();
            dept.DataBindings.Add("Text", MySet.Tables[0], "dept", false);
            duty.DataBindings.Clear();
            duty.DataBindings.Add("Text", MySet.Tables[0], "duty", false);

            inwork.DataBindings.Clear();
            inwork.DataBindings.Add("Text", MySet.Tables[0], "inwork", false);
            diploma.DataBindings.Clear();
            diploma.DataBindings.Add("Text", MySet.Tables[0], "diploma", false);
            nativeplace.DataBindings.Clear();
            nativeplace.DataBindings.Add("Text", MySet.Tables[0], "nativeplace", false);
            address.DataBindings.Clear();
            address.DataBindings.Add("Text", MySet.Tables[0], "address", false);

            accountno.DataBindings.Clear();
            accountno.DataBindings.Add("Text", MySet.Tables[0], "accountno", false);
            status.DataBindings.Clear();
            status.DataBindings.Add("Text", MySet.Tables[0], "status", false);
            // The date pickers are bound through Text like the text boxes. Their yyyy-MM-dd custom
            // format is set in InitializeComponent.
            birthday.DataBindings.Clear();
            birthday.DataBindings.Add("Text", MySet.Tables[0], "birthday", false);
            condate.DataBindings.Clear();
            condate.DataBindings.Add("Text", MySet.Tables[0], "condate", false);

            familiaddress.DataBindings.Clear();
            familiaddress.DataBindings.Add("Text", MySet.Tables[0], "familiaddress", false);
            QQ.DataBindings.Clear();
            QQ.DataBindings.Add("Text", MySet.Tables[0], "QQ", false);
            handtel.DataBindings.Clear();
            handtel.DataBindings.Add("Text", MySet.Tables[0], "handtel", false);

            // Taken from this form's BindingContext with the same table as the control bindings,
            // so EndCurrentEdit on it commits those controls' pending edits into the row.
            MyBinding = this.BindingContext[MySet.Tables[0]];//数据绑定

            #endregion


        }

        //初始加载
        private void Frm_Load(object sender, EventArgs e)
        {
            // Reused for the department source table and then the duty source table.
            DataTable Dt = null;
            ActiveControl = UserNO;

            //启用列改变事件
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(this.Frm_ColumnChanged);

            #region 学历
            // Diploma, sex and status get fixed item lists here, while their Dt stays null as set
            // in the designer.
            string[] a = new string[] { "高中", "中文", "专科", "本科", "硕士", "博士" };
            diploma.Items.AddRange(a);
            #endregion

            #region 性别
            sex.Items.AddRange(new string[] { "男", "女" });
            #endregion

            #region 状态
            status.Items.AddRange(new string[] { "在职", "离职" });
            #endregion

            #region 部门
            // The department combo filters on Deptno and displays dept. dept_AfterSelector writes
            // both columns back.
            Dt = Logic.DeptList();
            dept.DisplayField = "dept";
            dept.SetFilterCol = "Deptno";
            dept.SetColName = "dept";
            dept.Dt = Dt;
            #endregion

            #region 职务
            // Duty codes come from the Code table rows whose Head is '05'. The Code and Codename
            // columns match duty's designer settings SetFilterCol and DisplayField.
            Dt = BaseOp.GetDt("Select Code,Codename From Code Where Head='05'");
            duty.Dt = Dt;  
            #endregion
        }

        //列表值改变
        private void Frm_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {

            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(Frm_ColumnChanged);

            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
        }

        #region 窗口关闭
        //保存
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // Because this starts false, every early return below leaves a failed result for
            // FormClosing to see.
            LastSaveOk = false;
            #region 空白
            // Trimmed text is checked, so whitespace alone counts as empty. These checks come
            // before the duplicate lookup, so a blank number never reaches the database.
            if (UserNO.Text.Trim() == "") { BaseOp.Msg("编号不能为空"); ActiveControl = UserNO; return; }
            if (UserName.Text.Trim() == "") { BaseOp.Msg("姓名不能为空"); ActiveControl = UserName; return; }
            // Department is checked through the combo's text, not through the Deptno column.
            if (dept.Text.Trim() == "") { BaseOp.Msg("部门不能为空"); ActiveControl = dept; return; } 
            #endregion


            //编号时检测是否存在,编号修改之后
            if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "UserNO"))
            {
                // Uses the control's text, because the row is only committed at the EndCurrentEdit
                // below.
                if (Logic.IsExist(UserNO.Text) > 0)
                { 
                    // Returning here skips EndCurrentEdit and the save, so the row keeps its
                    // uncommitted state and LastSaveOk stays false.
                    BaseOp.Msg("员工编号已经存在\n请选择其他编号再进行操作o"); 
                    ActiveControl = UserNO; 
                    return;
                }
            }

            // Without this, a value still being edited in the focused control could be missing
            // from the saved set.
            MyBinding.EndCurrentEdit(); 
            // Only -1 is treated as failure. Any other return value counts as success.
            if (Logic.SaveData(MySet) == -1)
            { 
                // LastSaveOk stays false here, so a close that triggered this save is cancelled.
                BaseOp.Msg("保存产生错误!\n非常抱歉,请与管理员联系"); return;
            }
            else
            {
                // Set before the list copy, so the save counts as successful even when TableList
                // is null.
                LastSaveOk = true;
                if (TableList!= null)
                {
                    // Passes the saved row and the key column name id, which lets the caller's
                    // list pick up the stored values.
                    BaseOp.ShareData(TableList,MySet.Tables[0].Rows[0],"id"); 
                }
            }
        }

        //关闭Frm
        private void Frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Commits the focused control first, so an edit not yet pushed to the row still shows
            // up in HasChanges.
            MyBinding.EndCurrentEdit();
            // The prompt appears only when the set has changes.
            if (MySet.HasChanges() && BaseOp.Msg("数据已修改,是否保存?", 2) == DialogResult.Yes)
            {
                // Goes through the same required-field and duplicate checks as the Save button.
                Btn_Save_Click(sender, e);//关闭事件调用！，弹出保存窗体
                // A failed check or save keeps the form open with the user's edits. Answering No
                // skips this branch, and the form closes without saving.
                if (!LastSaveOk) e.Cancel = true;
            }
        }

        /// <summary>
        /// The close button has no save logic of its own and relies entirely on Frm_FormClosing.
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Raises FormClosing, which offers to save unsaved changes.
            this.Close();//关闭该窗体
        }

        #endregion
        #endregion
        #region 事件处理

        /// <summary>
        /// Sets the department code and name together, so the stored Deptno always matches the
        /// displayed dept.
        /// </summary>
        private void dept_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            DataRowView row = e.Row;
            // Writes straight to the row rather than through the control, so both columns change
            // together even though only dept is bound.
            MySet.Tables[0].Rows[0]["Deptno"] = row["Deptno"];
            MySet.Tables[0].Rows[0]["dept"] = row["dept"];
        }
        #endregion

        #region 自动生成代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is only created by the designer when needed, so it may be null here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.handtel = new MyControls.MyTextBox();
            this.myLabel18 = new MyControls.MyLabel();
            this.QQ = new MyControls.MyTextBox();
            this.myLabel17 = new MyControls.MyLabel();
            this.duty = new MyControls.MyComBox();
            this.status = new MyControls.MyComBox();
            this.diploma = new MyControls.MyComBox();
            this.sex = new MyControls.MyComBox();
            this.dept = new MyControls.MyComBox();
            this.condate = new MyControls.MyDateTimePaicker();
            this.birthday = new MyControls.MyDateTimePaicker();
            this.inwork = new MyControls.MyDateTimePaicker();
            this.email = new MyControls.MyTextBox();
            this.UserName = new MyControls.MyTextBox();
            this.myLabel7 = new MyControls.MyLabel();
            this.myLabel6 = new MyControls.MyLabel();
            this.myLabel13 = new MyControls.MyLabel();
            this.myLabel4 = new MyControls.MyLabel();
            this.myLabel10 = new MyControls.MyLabel();
            this.myLabel12 = new MyControls.MyLabel();
            this.myLabel5 = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.accountno = new MyControls.MyTextBox();
            this.familiaddress = new MyControls.MyTextBox();
            this.address = new MyControls.MyTextBox();
            this.myLabel8 = new MyControls.MyLabel();
            this.myLabel16 = new MyControls.MyLabel();
            this.myLabel15 = new MyControls.MyLabel();
            this.nativeplace = new MyControls.MyTextBox();
            this.myLabel14 = new MyControls.MyLabel();
            this.myLabel11 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.tel = new MyControls.MyTextBox();
            this.myLabel9 = new MyControls.MyLabel();
            this.UserNO = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.Btn_save = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.condate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inwork)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_save);
            this.PanrentPanel.Size = new System.Drawing.Size(637, 322);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox1.Controls.Add(this.handtel);
            this.groupBox1.Controls.Add(this.myLabel18);
            this.groupBox1.Controls.Add(this.QQ);
            this.groupBox1.Controls.Add(this.myLabel17);
            this.groupBox1.Controls.Add(this.duty);
            this.groupBox1.Controls.Add(this.status);
            this.groupBox1.Controls.Add(this.diploma);
            this.groupBox1.Controls.Add(this.sex);
            this.groupBox1.Controls.Add(this.dept);
            this.groupBox1.Controls.Add(this.condate);
            this.groupBox1.Controls.Add(this.birthday);
            this.groupBox1.Controls.Add(this.inwork);
            this.groupBox1.Controls.Add(this.email);
            this.groupBox1.Controls.Add(this.UserName);
            this.groupBox1.Controls.Add(this.myLabel7);
            this.groupBox1.Controls.Add(this.myLabel6);
            this.groupBox1.Controls.Add(this.myLabel13);
            this.groupBox1.Controls.Add(this.myLabel4);
            this.groupBox1.Controls.Add(this.myLabel10);
            this.groupBox1.Controls.Add(this.myLabel12);
            this.groupBox1.Controls.Add(this.myLabel5);
            this.groupBox1.Controls.Add(this.myLabel2);
            this.groupBox1.Controls.Add(this.accountno);
            this.groupBox1.Controls.Add(this.familiaddress);
            this.groupBox1.Controls.Add(this.address);
            this.groupBox1.Controls.Add(this.myLabel8);
            this.groupBox1.Controls.Add(this.myLabel16);
            this.groupBox1.Controls.Add(this.myLabel15);
            this.groupBox1.Controls.Add(this.nativeplace);
            this.groupBox1.Controls.Add(this.myLabel14);
            this.groupBox1.Controls.Add(this.myLabel11);
            this.groupBox1.Controls.Add(this.myLabel3);
            this.groupBox1.Controls.Add(this.tel);
            this.groupBox1.Controls.Add(this.myLabel9);
            this.groupBox1.Controls.Add(this.UserNO);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Location = new System.Drawing.Point(9, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(618, 268);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // handtel
            // 
            this.handtel.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.handtel.Border.Class = "TextBoxBorder";
            this.handtel.Location = new System.Drawing.Point(273, 140);
            this.handtel.Name = "handtel";
            this.handtel.Number = false;
            this.handtel.Size = new System.Drawing.Size(333, 21);
            this.handtel.TabIndex = 112;
            // 
            // myLabel18
            // 
            this.myLabel18.AutoSize = true;
            this.myLabel18.BackColor = System.Drawing.Color.Transparent;
            this.myLabel18.Location = new System.Drawing.Point(212, 144);
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.ShowBordColor = false;
            this.myLabel18.Size = new System.Drawing.Size(59, 12);
            this.myLabel18.TabIndex = 151;
            this.myLabel18.Text = "移动电话:";
            this.myLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // QQ
            // 
            this.QQ.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.QQ.Border.Class = "TextBoxBorder";
            this.QQ.Location = new System.Drawing.Point(73, 140);
            this.QQ.Name = "QQ";
            this.QQ.Number = false;
            this.QQ.Size = new System.Drawing.Size(133, 21);
            this.QQ.TabIndex = 111;
            // 
            // myLabel17
            // 
            this.myLabel17.AutoSize = true;
            this.myLabel17.BackColor = System.Drawing.Color.Transparent;
            this.myLabel17.Location = new System.Drawing.Point(10, 144);
            this.myLabel17.Name = "myLabel17";
            this.myLabel17.ShowBordColor = false;
            this.myLabel17.Size = new System.Drawing.Size(23, 12);
            this.myLabel17.TabIndex = 151;
            this.myLabel17.Text = "QQ:";
            this.myLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // duty
            // 
            this.duty.DisplayField = "Codename";
            this.duty.DisplayMember = "Text";
            this.duty.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.duty.Dt = null;
            this.duty.FormattingEnabled = true;
            this.duty.IsExists = true;
            this.duty.ItemHeight = 15;
            this.duty.Location = new System.Drawing.Point(473, 50);
            this.duty.Name = "duty";
            this.duty.PopAutosize = true;
            this.duty.SetColName = "Codename";
            this.duty.SetFilterCol = "Code";
            this.duty.Size = new System.Drawing.Size(133, 21);
            this.duty.TabIndex = 50;
            // 
            // status
            // 
            this.status.DisplayField = "Codename";
            this.status.DisplayMember = "Text";
            this.status.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.status.Dt = null;
            this.status.FormattingEnabled = true;
            this.status.IsExists = true;
            this.status.ItemHeight = 15;
            this.status.Location = new System.Drawing.Point(73, 171);
            this.status.Name = "status";
            this.status.PopAutosize = true;
            this.status.SetColName = "Codename";
            this.status.SetFilterCol = "Code";
            this.status.Size = new System.Drawing.Size(133, 21);
            this.status.TabIndex = 120;
            // 
            // diploma
            // 
            this.diploma.DisplayField = "Codename";
            this.diploma.DisplayMember = "Text";
            this.diploma.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.diploma.Dt = null;
            this.diploma.FormattingEnabled = true;
            this.diploma.IsExists = true;
            this.diploma.ItemHeight = 15;
            this.diploma.Location = new System.Drawing.Point(73, 80);
            this.diploma.Name = "diploma";
            this.diploma.PopAutosize = true;
            this.diploma.SetColName = "Codename";
            this.diploma.SetFilterCol = "Code";
            this.diploma.Size = new System.Drawing.Size(133, 21);
            this.diploma.TabIndex = 60;
            // 
            // sex
            // 
            this.sex.DisplayField = "Codename";
            this.sex.DisplayMember = "Text";
            this.sex.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.sex.Dt = null;
            this.sex.FormattingEnabled = true;
            this.sex.IsExists = true;
            this.sex.ItemHeight = 15;
            this.sex.Location = new System.Drawing.Point(473, 20);
            this.sex.Name = "sex";
            this.sex.PopAutosize = true;
            this.sex.SetColName = "Codename";
            this.sex.SetFilterCol = "Code";
            this.sex.Size = new System.Drawing.Size(133, 21);
            this.sex.TabIndex = 20;
            // 
            // dept
            // 
            this.dept.DisplayField = "Codename";
            this.dept.DisplayMember = "Text";
            this.dept.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dept.Dt = null;
            this.dept.FormattingEnabled = true;
            this.dept.IsExists = true;
            this.dept.ItemHeight = 15;
            this.dept.Location = new System.Drawing.Point(273, 50);
            this.dept.Name = "dept";
            this.dept.PopAutosize = true;
            this.dept.SetColName = "Codename";
            this.dept.SetFilterCol = "Code";
            this.dept.Size = new System.Drawing.Size(133, 21);
            this.dept.TabIndex = 40;
            this.dept.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.dept_AfterSelector);
            // 
            // condate
            // 
            this.condate.AutoAdvance = true;
            // 
            // 
            // 
            this.condate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.condate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.condate.ButtonDropDown.Visible = true;
            this.condate.CustomFormat = "yyyy-MM-dd";
            this.condate.DisabledBackColor = System.Drawing.Color.White;
            this.condate.DisabledForeColor = System.Drawing.Color.Black;
            this.condate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.condate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.condate.Location = new System.Drawing.Point(73, 109);
            // 
            // 
            // 
            this.condate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.condate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.condate.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.condate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.condate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.condate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.condate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.condate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.condate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.condate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 11, 1, 0, 0, 0, 0);
            this.condate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.condate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.condate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.condate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.condate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.condate.MonthCalendar.TodayButtonVisible = true;
            this.condate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.condate.Name = "condate";
            this.condate.Size = new System.Drawing.Size(133, 21);
            this.condate.TabIndex = 90;
            // 
            // birthday
            // 
            this.birthday.AutoAdvance = true;
            // 
            // 
            // 
            this.birthday.BackgroundStyle.Class = "DateTimeInputBackground";
            this.birthday.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.birthday.ButtonDropDown.Visible = true;
            this.birthday.CustomFormat = "yyyy-MM-dd";
            this.birthday.DisabledBackColor = System.Drawing.Color.White;
            this.birthday.DisabledForeColor = System.Drawing.Color.Black;
            this.birthday.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.birthday.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.birthday.Location = new System.Drawing.Point(473, 80);
            // 
            // 
            // 
            this.birthday.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.birthday.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.birthday.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.birthday.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.birthday.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.birthday.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.birthday.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.birthday.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.birthday.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.birthday.MonthCalendar.DisplayMonth = new System.DateTime(2011, 11, 1, 0, 0, 0, 0);
            this.birthday.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.birthday.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.birthday.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.birthday.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.birthday.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.birthday.MonthCalendar.TodayButtonVisible = true;
            this.birthday.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.birthday.Name = "birthday";
            this.birthday.Size = new System.Drawing.Size(133, 21);
            this.birthday.TabIndex = 80;
            // 
            // inwork
            // 
            this.inwork.AutoAdvance = true;
            // 
            // 
            // 
            this.inwork.BackgroundStyle.Class = "DateTimeInputBackground";
            this.inwork.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.inwork.ButtonDropDown.Visible = true;
            this.inwork.CustomFormat = "yyyy-MM-dd";
            this.inwork.DisabledBackColor = System.Drawing.Color.White;
            this.inwork.DisabledForeColor = System.Drawing.Color.Black;
            this.inwork.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.inwork.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.inwork.Location = new System.Drawing.Point(73, 50);
            // 
            // 
            // 
            this.inwork.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.inwork.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.inwork.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.inwork.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.inwork.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.inwork.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.inwork.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.inwork.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.inwork.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.inwork.MonthCalendar.DisplayMonth = new System.DateTime(2011, 11, 1, 0, 0, 0, 0);
            this.inwork.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.inwork.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.inwork.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.inwork.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.inwork.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.inwork.MonthCalendar.TodayButtonVisible = true;
            this.inwork.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.inwork.Name = "inwork";
            this.inwork.Size = new System.Drawing.Size(133, 21);
            this.inwork.TabIndex = 30;
            // 
            // email
            // 
            // 
            // 
            // 
            this.email.Border.Class = "TextBoxBorder";
            this.email.Location = new System.Drawing.Point(473, 109);
            this.email.Name = "email";
            this.email.Number = false;
            this.email.Size = new System.Drawing.Size(133, 21);
            this.email.TabIndex = 110;
            // 
            // UserName
            // 
            // 
            // 
            // 
            this.UserName.Border.Class = "TextBoxBorder";
            this.UserName.Location = new System.Drawing.Point(273, 20);
            this.UserName.Name = "UserName";
            this.UserName.Number = false;
            this.UserName.Size = new System.Drawing.Size(133, 21);
            this.UserName.TabIndex = 10;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(12, 175);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 0;
            this.myLabel7.Text = "在职状态:";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(12, 113);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 0;
            this.myLabel6.Text = "入职日期:";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(12, 84);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 0;
            this.myLabel13.Text = "最高学历:";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(412, 84);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "出生日期:";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(212, 54);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(59, 12);
            this.myLabel10.TabIndex = 0;
            this.myLabel10.Text = "所在部门:";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(12, 54);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 0;
            this.myLabel12.Text = "工    号:";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(412, 113);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 0;
            this.myLabel5.Text = "Email地址:";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(212, 24);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "员工姓名:";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // accountno
            // 
            // 
            // 
            // 
            this.accountno.Border.Class = "TextBoxBorder";
            this.accountno.Location = new System.Drawing.Point(273, 171);
            this.accountno.Name = "accountno";
            this.accountno.Number = false;
            this.accountno.Size = new System.Drawing.Size(333, 21);
            this.accountno.TabIndex = 130;
            // 
            // familiaddress
            // 
            // 
            // 
            // 
            this.familiaddress.Border.Class = "TextBoxBorder";
            this.familiaddress.Location = new System.Drawing.Point(73, 236);
            this.familiaddress.Name = "familiaddress";
            this.familiaddress.Number = false;
            this.familiaddress.Size = new System.Drawing.Size(533, 21);
            this.familiaddress.TabIndex = 150;
            // 
            // address
            // 
            // 
            // 
            // 
            this.address.Border.Class = "TextBoxBorder";
            this.address.Location = new System.Drawing.Point(73, 203);
            this.address.Name = "address";
            this.address.Number = false;
            this.address.Size = new System.Drawing.Size(533, 21);
            this.address.TabIndex = 140;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(12, 240);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 0;
            this.myLabel8.Text = "家庭地址:";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.Location = new System.Drawing.Point(212, 175);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 0;
            this.myLabel16.Text = "银行卡号:";
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.Location = new System.Drawing.Point(12, 207);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(59, 12);
            this.myLabel15.TabIndex = 0;
            this.myLabel15.Text = "现 居 地:";
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nativeplace
            // 
            // 
            // 
            // 
            this.nativeplace.Border.Class = "TextBoxBorder";
            this.nativeplace.Location = new System.Drawing.Point(273, 80);
            this.nativeplace.Name = "nativeplace";
            this.nativeplace.Number = false;
            this.nativeplace.Size = new System.Drawing.Size(133, 21);
            this.nativeplace.TabIndex = 70;
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.Location = new System.Drawing.Point(212, 84);
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.ShowBordColor = false;
            this.myLabel14.Size = new System.Drawing.Size(59, 12);
            this.myLabel14.TabIndex = 0;
            this.myLabel14.Text = "籍    贯:";
            this.myLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.Location = new System.Drawing.Point(412, 54);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.ShowBordColor = false;
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 0;
            this.myLabel11.Text = "职    务:";
            this.myLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(212, 113);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "联系电话:";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tel
            // 
            // 
            // 
            // 
            this.tel.Border.Class = "TextBoxBorder";
            this.tel.Location = new System.Drawing.Point(273, 109);
            this.tel.Name = "tel";
            this.tel.Number = false;
            this.tel.Size = new System.Drawing.Size(133, 21);
            this.tel.TabIndex = 100;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(412, 24);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 0;
            this.myLabel9.Text = "性    别:";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UserNO
            // 
            // 
            // 
            // 
            this.UserNO.Border.Class = "TextBoxBorder";
            this.UserNO.Location = new System.Drawing.Point(73, 20);
            this.UserNO.Name = "UserNO";
            this.UserNO.Number = false;
            this.UserNO.Size = new System.Drawing.Size(133, 21);
            this.UserNO.TabIndex = 0;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(12, 24);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "员工编号:";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_save
            // 
            this.Btn_save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_save.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_save.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_save.Location = new System.Drawing.Point(487, 282);
            this.Btn_save.Name = "Btn_save";
            this.Btn_save.Size = new System.Drawing.Size(58, 25);
            this.Btn_save.TabIndex = 18;
            this.Btn_save.Text = "保存";
            this.Btn_save.UseVisualStyleBackColor = false;
            this.Btn_save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(550, 282);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 22;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Frm_UserEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(639, 349);
            this.Name = "Frm_UserEdit";
            this.Text = "员工信息设置";
            this.Load += new System.EventHandler(this.Frm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_FormClosing);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.condate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inwork)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Null unless the designer adds non-control components. Dispose checks for that case.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private MyControls.MyButton Btn_save;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyTextBox UserName;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyTextBox UserNO;
        private MyControls.MyTextBox email;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyTextBox tel;
        private MyControls.MyLabel myLabel9;
        private MyControls.MyLabel myLabel10;
        private MyControls.MyLabel myLabel11;
        /// <summary>
        /// inwork, birthday and condate share identical picker settings except for location and tab
        /// order.
        /// </summary>
        private MyControls.MyDateTimePaicker inwork;
        private MyControls.MyLabel myLabel12;
        private MyControls.MyLabel myLabel13;
        private MyControls.MyTextBox nativeplace;
        private MyControls.MyLabel myLabel14;
        private MyControls.MyTextBox address;
        private MyControls.MyLabel myLabel15;
        private MyControls.MyTextBox accountno;
        private MyControls.MyLabel myLabel16;
        /// <summary>
        /// The designer's Codename/Code settings are replaced at load by dept/Deptno. Its
        /// AfterSelector handler keeps Deptno in step with the chosen text.
        /// </summary>
        private MyControls.MyComBox dept;
        /// <summary>
        /// Unlike dept, duty keeps its designer column names because its source query returns those
        /// columns.
        /// </summary>
        private MyControls.MyComBox duty;
        private MyControls.MyComBox diploma;
        private MyControls.MyLabel myLabel3;
        /// <summary>
        /// Like diploma and status, sex has no source table. Its choices are the fixed items added
        /// in Frm_Load.
        /// </summary>
        private MyControls.MyComBox sex;
        private MyControls.MyDateTimePaicker birthday;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyDateTimePaicker condate;
        private MyControls.MyLabel myLabel6;
        /// <summary>
        /// Bound to the status column. Its two fixed items are added in Frm_Load.
        /// </summary>
        private MyControls.MyComBox status;
        private MyControls.MyLabel myLabel7;
        private MyControls.MyTextBox familiaddress;
        private MyControls.MyLabel myLabel8;
        /// <summary>
        /// QQ and handtel are plain bound text boxes with no checks in Save.
        /// </summary>
        private MyControls.MyTextBox QQ;
        private MyControls.MyLabel myLabel17;
        private MyControls.MyTextBox handtel;
        private MyControls.MyLabel myLabel18;
        #endregion
    }
}
