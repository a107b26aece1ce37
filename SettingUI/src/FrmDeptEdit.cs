/*
 * Edits one department row through data binding. The constructor picks the mode: new takes an
 * empty row from InsertRow, edit loads a row with RetrieveRow, and copy loads a row and turns it
 * into a new record when the form loads. On Load the company list is filled and ten controls are
 * bound to table 0, and the binding manager is kept in MyBinding. Saving validates the controls,
 * checks for duplicates, commits the binding, saves through OparateDept and copies the row into
 * the caller's list. Closing offers to save, and the isSaved flag tells the close handler whether
 * that save succeeded.
 */
using System;
using System.Data;

using System.Windows.Forms;
using BaseClient;
using SettingLogic;
using FastReport;
using System.Drawing;
using MyControls;
using System.Data.OleDb;

namespace SettingUI
{
	/// <summary>
	/// Dialog for adding, editing or copying one department record. It works only on row 0 of the
	/// first table in MySet.
	/// </summary>
	public class FrmDeptEdit : BaseClient.FrmBase
	{
		private System.ComponentModel.IContainer components;
        protected MyControls.MyTextBox address;
        protected MyControls.MyLabel myLabel2;
        protected MyControls.MyTextBox tel;
        protected MyControls.MyTextBox fax;
        protected MyControls.MyLabel myLabel20;
        protected MyControls.MyLabel myLabel13;
        protected MyControls.MyLabel myLabel21;
        protected MyControls.MyLabel myLabel1;
        protected MyControls.MyLabel myLabel12;
        protected MyControls.MyTextBox Kai_name;
        private MyControls.MyButton Btn_Close;
        private System.Windows.Forms.GroupBox groupBox1;
        protected MyControls.MyLabel Lable_csname;
        protected MyControls.MyTextBox email;
        private MyControls.MyButton Btn_Save;
        protected MyControls.MyTextBox Kai_bank;
        protected MyControls.MyTextBox Accountno;
        protected MyControls.MyLabel myLabel4;
        protected MyControls.MyComBox orgid;
        protected MyControls.MyLabel myLabel8;
        protected MyControls.MyTextBox FinanceEmail;
        protected MyControls.MyLabel myLabel10;
        protected MyControls.MyTextBox dept;
        private SettingLogic.OparateDept Logic;
        /// <summary>
        /// The one-row data set loaded by the constructor; every binding, check and save works on
        /// Tables[0].Rows[0].
        /// </summary>
        private DataSet MySet;
        /// <summary>
        /// Set only in DataBinds, so it stays null until Load has run; both save and close call
        /// EndCurrentEdit on it.
        /// </summary>
        private BindingManagerBase MyBinding;
        private Boolean isCopy;
        /// <summary>
        /// The caller's list table, which may be null; a saved row is merged into it by ID.
        /// </summary>
        private DataTable TableList;
        /// <summary>
        /// Set true only at the end of a successful save; the close handler resets it and reads it
        /// again after calling save.
        /// </summary>
        private Boolean isSaved;
        protected override void Dispose( bool disposing )
		{
            if( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
		}

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所必需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.address = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.tel = new MyControls.MyTextBox();
            this.fax = new MyControls.MyTextBox();
            this.myLabel20 = new MyControls.MyLabel();
            this.myLabel13 = new MyControls.MyLabel();
            this.myLabel21 = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel12 = new MyControls.MyLabel();
            this.Kai_name = new MyControls.MyTextBox();
            this.Btn_Close = new MyControls.MyButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.orgid = new MyControls.MyComBox();
            this.myLabel8 = new MyControls.MyLabel();
            this.Lable_csname = new MyControls.MyLabel();
            this.Kai_bank = new MyControls.MyTextBox();
            this.Accountno = new MyControls.MyTextBox();
            this.FinanceEmail = new MyControls.MyTextBox();
            this.email = new MyControls.MyTextBox();
            this.dept = new MyControls.MyTextBox();
            this.myLabel10 = new MyControls.MyLabel();
            this.myLabel4 = new MyControls.MyLabel();
            this.Btn_Save = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Size = new System.Drawing.Size(593, 273);
            // 
            // address
            // 
            this.address.Border.Class = "TextBoxBorder";
            this.address.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.address.Location = new System.Drawing.Point(90, 46);
            this.address.Name = "address";
            this.address.Number = false;
            this.address.Size = new System.Drawing.Size(468, 21);
            this.address.TabIndex = 20;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(6, 49);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "KW_Address";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tel
            // 
            this.tel.Border.Class = "TextBoxBorder";
            this.tel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tel.Location = new System.Drawing.Point(90, 74);
            this.tel.Name = "tel";
            this.tel.Number = false;
            this.tel.Size = new System.Drawing.Size(184, 21);
            this.tel.TabIndex = 30;
            // 
            // fax
            // 
            this.fax.Border.Class = "TextBoxBorder";
            this.fax.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fax.Location = new System.Drawing.Point(374, 74);
            this.fax.Name = "fax";
            this.fax.Number = false;
            this.fax.Size = new System.Drawing.Size(184, 21);
            this.fax.TabIndex = 40;
            // 
            // myLabel20
            // 
            this.myLabel20.AutoSize = true;
            this.myLabel20.BackColor = System.Drawing.Color.Transparent;
            this.myLabel20.Location = new System.Drawing.Point(6, 133);
            this.myLabel20.Name = "myLabel20";
            this.myLabel20.ShowBordColor = false;
            this.myLabel20.Size = new System.Drawing.Size(59, 12);
            this.myLabel20.TabIndex = 0;
            this.myLabel20.Text = "KW_Kai_name";
            this.myLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(6, 105);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 0;
            this.myLabel13.Text = "KW_email";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel21
            // 
            this.myLabel21.AutoSize = true;
            this.myLabel21.BackColor = System.Drawing.Color.Transparent;
            this.myLabel21.Location = new System.Drawing.Point(6, 161);
            this.myLabel21.Name = "myLabel21";
            this.myLabel21.ShowBordColor = false;
            this.myLabel21.Size = new System.Drawing.Size(59, 12);
            this.myLabel21.TabIndex = 0;
            this.myLabel21.Text = "KW_Kai_Bank";
            this.myLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(6, 77);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "KW_Tel";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(313, 78);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 0;
            this.myLabel12.Text = "KW_Fax";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Kai_name
            // 
            this.Kai_name.Border.Class = "TextBoxBorder";
            this.Kai_name.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Kai_name.Location = new System.Drawing.Point(90, 130);
            this.Kai_name.Name = "Kai_name";
            this.Kai_name.Number = false;
            this.Kai_name.Size = new System.Drawing.Size(468, 21);
            this.Kai_name.TabIndex = 70;
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(511, 236);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 108;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关 闭";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox1.Controls.Add(this.orgid);
            this.groupBox1.Controls.Add(this.address);
            this.groupBox1.Controls.Add(this.myLabel2);
            this.groupBox1.Controls.Add(this.tel);
            this.groupBox1.Controls.Add(this.myLabel8);
            this.groupBox1.Controls.Add(this.Lable_csname);
            this.groupBox1.Controls.Add(this.Kai_bank);
            this.groupBox1.Controls.Add(this.Kai_name);
            this.groupBox1.Controls.Add(this.Accountno);
            this.groupBox1.Controls.Add(this.FinanceEmail);
            this.groupBox1.Controls.Add(this.email);
            this.groupBox1.Controls.Add(this.dept);
            this.groupBox1.Controls.Add(this.fax);
            this.groupBox1.Controls.Add(this.myLabel10);
            this.groupBox1.Controls.Add(this.myLabel20);
            this.groupBox1.Controls.Add(this.myLabel13);
            this.groupBox1.Controls.Add(this.myLabel4);
            this.groupBox1.Controls.Add(this.myLabel21);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Controls.Add(this.myLabel12);
            this.groupBox1.Location = new System.Drawing.Point(14, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(565, 223);
            this.groupBox1.TabIndex = 104;
            this.groupBox1.TabStop = false;
            // 
            // orgid
            // 
            this.orgid.DisplayField = "CodeValue";
            this.orgid.DisplayMember = "Text";
            this.orgid.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.orgid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.orgid.Dt = null;
            this.orgid.Enabled = false;
            this.orgid.FormattingEnabled = true;
            this.orgid.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.orgid.IsExists = true;
            this.orgid.ItemHeight = 15;
            this.orgid.Location = new System.Drawing.Point(90, 18);
            this.orgid.Name = "orgid";
            this.orgid.PopAutosize = true;
            this.orgid.SetColName = "CODENAME";
            this.orgid.SetFilterCol = "CodeType='A'";
            this.orgid.Size = new System.Drawing.Size(184, 21);
            this.orgid.TabIndex = 0;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(313, 21);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 0;
            this.myLabel8.Text = "KW_orgName";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lable_csname
            // 
            this.Lable_csname.AutoSize = true;
            this.Lable_csname.BackColor = System.Drawing.Color.Transparent;
            this.Lable_csname.Location = new System.Drawing.Point(6, 22);
            this.Lable_csname.Name = "Lable_csname";
            this.Lable_csname.ShowBordColor = false;
            this.Lable_csname.Size = new System.Drawing.Size(59, 12);
            this.Lable_csname.TabIndex = 0;
            this.Lable_csname.Text = "department";
            this.Lable_csname.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Kai_bank
            // 
            this.Kai_bank.Border.Class = "TextBoxBorder";
            this.Kai_bank.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Kai_bank.Location = new System.Drawing.Point(90, 158);
            this.Kai_bank.Name = "Kai_bank";
            this.Kai_bank.Number = false;
            this.Kai_bank.Size = new System.Drawing.Size(468, 21);
            this.Kai_bank.TabIndex = 80;
            // 
            // Accountno
            // 
            this.Accountno.Border.Class = "TextBoxBorder";
            this.Accountno.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Accountno.Location = new System.Drawing.Point(90, 186);
            this.Accountno.Name = "Accountno";
            this.Accountno.Number = false;
            this.Accountno.Size = new System.Drawing.Size(468, 21);
            this.Accountno.TabIndex = 90;
            // 
            // FinanceEmail
            // 
            this.FinanceEmail.Border.Class = "TextBoxBorder";
            this.FinanceEmail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.FinanceEmail.Location = new System.Drawing.Point(374, 102);
            this.FinanceEmail.Name = "FinanceEmail";
            this.FinanceEmail.Number = false;
            this.FinanceEmail.Size = new System.Drawing.Size(184, 21);
            this.FinanceEmail.TabIndex = 60;
            // 
            // email
            // 
            this.email.Border.Class = "TextBoxBorder";
            this.email.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.email.Location = new System.Drawing.Point(90, 102);
            this.email.Name = "email";
            this.email.Number = false;
            this.email.Size = new System.Drawing.Size(184, 21);
            this.email.TabIndex = 50;
            // 
            // dept
            // 
            this.dept.Border.Class = "TextBoxBorder";
            this.dept.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dept.Location = new System.Drawing.Point(374, 18);
            this.dept.Name = "dept";
            this.dept.Number = false;
            this.dept.Size = new System.Drawing.Size(184, 21);
            this.dept.TabIndex = 10;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(313, 106);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(59, 12);
            this.myLabel10.TabIndex = 0;
            this.myLabel10.Text = "FinanceEmail";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(6, 189);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "KW_Accountno";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Save
            // 
            this.Btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Save.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_Save.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Save.Location = new System.Drawing.Point(448, 236);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(58, 25);
            this.Btn_Save.TabIndex = 105;
            this.Btn_Save.Text = "确 定";
            this.Btn_Save.UseVisualStyleBackColor = false;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // FrmDeptEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(595, 300);
            this.Name = "FrmDeptEdit";
            this.Text = "FrmClientEdit";
            this.Load += new System.EventHandler(this.FrmDeptEdit_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmClientEdit_FormClosing);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }


        #endregion
        /// <summary>
        /// New record: the form starts from the empty row returned by InsertRow.
        /// </summary>
        public FrmDeptEdit(DataTable arg_table)
        {
            Logic = new OparateDept();
            InitializeComponent();
            TableList = arg_table;
            Insertrow();
        }
        public FrmDeptEdit(DataTable arg_table, long Arg_Orgid)	//编辑
		{
            Logic = new OparateDept();
			InitializeComponent();
			MySet = Logic.RetrieveRow(Arg_Orgid);
            TableList = arg_table;
            // InitializeComponent already sets orgid.Enabled to false, so the company cannot be
            // changed in any mode.
            orgid.Enabled = false;
        }
        /// <summary>
        /// Copy: this loads the source row, and CopyData turns it into a new record on Load.
        /// </summary>
        public FrmDeptEdit(DataTable arg_table, long Arg_Orgid,Boolean arg_copy)	//复制
        {
            Logic = new OparateDept();
            InitializeComponent();
            MySet = Logic.RetrieveRow(Arg_Orgid);
            TableList = arg_table;
            isCopy = arg_copy;
        }
        private void CopyData()
        {
            ActiveControl = dept;
            // A new dept ID is taken from the server before the row is changed, so a failure here
            // leaves the source row untouched.
            Int64 iscode = BaseOp.GetTableId("dept");
            DateTime dt = BaseOp.GetServerDateTime();
            // SetAdded only works on a row in the Unchanged state. It makes the save insert a new
            // row instead of updating the source.
            MySet.Tables[0].Rows[0].SetAdded();
            // The name is cleared so the copy needs its own name before it passes validation. A
            // fresh ID keeps it apart from the source row.
            MySet.Tables[0].Rows[0]["dept"] = "";
            MySet.Tables[0].Rows[0]["ID"] = iscode;
        }
        private void Insertrow()
        {
            MySet = Logic.InsertRow();
        }
        private void DataBinds()
        {
            orgid.DataBindings.Clear();
            orgid.DataBindings.Add("SelectedValue", MySet.Tables[0], "orgid");
            dept.DataBindings.Clear();
            dept.DataBindings.Add("Text", MySet.Tables[0], "dept");
            address.DataBindings.Clear();
            address.DataBindings.Add("Text", MySet.Tables[0], "address");
            tel.DataBindings.Clear();
            tel.DataBindings.Add("Text", MySet.Tables[0], "tel");
            fax.DataBindings.Clear();
            fax.DataBindings.Add("Text", MySet.Tables[0], "fax");
            email.DataBindings.Clear();
            email.DataBindings.Add("Text", MySet.Tables[0], "email");
            FinanceEmail.DataBindings.Clear();
            FinanceEmail.DataBindings.Add("Text", MySet.Tables[0], "FinanceEmail");
            Kai_name.DataBindings.Clear();
            Kai_name.DataBindings.Add("Text", MySet.Tables[0], "Kai_name");
            Kai_bank.DataBindings.Clear();
            Kai_bank.DataBindings.Add("Text", MySet.Tables[0], "Kai_bank");
            Accountno.DataBindings.Clear();
            Accountno.DataBindings.Add("Text", MySet.Tables[0], "Accountno");


            // Taken from the same table object the bindings use, so EndCurrentEdit on it commits
            // all ten controls into row 0.
            MyBinding = BindingContext[MySet.Tables[0]];

        }
        private void FrmDeptEdit_Load(object sender, EventArgs e)
        {
            ActiveControl = dept;
            // CopyData must run before DataBinds so the controls show the cleared name. IniDDW
            // fills the company list before binding, so resetting SelectedIndex cannot write into
            // the row.
            if (isCopy)
            {
                CopyData();
            }
            IniDDW();
            DataBinds();
        }
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // Each failed check shows a message, moves focus to the field and returns before
            // saving, so isSaved stays false and a pending close is cancelled.
            if (orgid.Text.Trim() == "")
            {
                BaseOp.Msg("企业名称不能为空！");
                ActiveControl = orgid;
                return;
            }
            if (dept.Text.Trim() == "")
            {
                BaseOp.Msg("部门名称不能为空！");
                ActiveControl = dept;
                return;
            }
            Boolean isChangeID = PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "orgid");
            Boolean isChangeName = PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "dept");
            // The duplicate check runs only when the company or name changed, so re-saving a
            // record with the same values does not match itself.
            if (isChangeID || isChangeName)
            {
                // The company id comes from the combo's SelectedValue and the name from the
                // textbox; any count above zero blocks the save.
                if (Logic.isExist(Convert.ToInt64(orgid.SelectedValue), dept.Text) > 0) 
                {
                    BaseOp.Msg("有相同记录存在不能添加！");
                    ActiveControl = dept;
                    return;
                }
            }
            // The checks above read the controls directly. This commits their values into the row
            // so SaveData sees them.
            MyBinding.EndCurrentEdit();
            // A return of -1 is the only failure signal checked here; on that path isSaved is not
            // set.
            if (Logic.SaveData(MySet) == -1)
            {
                BaseOp.Msg("保存失败！");
                return;
            }
            // Pushes the saved row into the caller's list, matched by ID. Skipped when no list was
            // passed.
            if (TableList != null)
            {
                BaseOp.ShareData(TableList, MySet.Tables[0].Rows[0], "ID");
            }
            isSaved = true;
        }
        private void IniDDW()
        {
            orgid.DataSource = Logic.ReturnOrgName();
            orgid.DisplayMember = "orgname";
            orgid.ValueMember = "id";
            // No company is picked until DataBinds binds SelectedValue to the row's orgid, which
            // then selects the entry whose id matches.
            orgid.SelectedIndex = -1;
        }
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, which may ask to save and keep the form open.
            Close();
        }
        private void FrmClientEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Commits pending edits first so HasChanges also counts text still held only in the
            // controls.
            MyBinding.EndCurrentEdit();
            // Kind 2 is the yes/no question. A copied row is marked Added, so HasChanges is true
            // and closing a copy always asks. Answering No closes without saving.
            if (MySet.HasChanges() && BaseOp.Msg("信息已修改，是否保存?", 2) == DialogResult.Yes)
            {
                // Cleared so that only a save made in this call counts; if a check or the save
                // fails, the close is cancelled and the form stays open.
                isSaved = false;
                Btn_Save_Click(sender, e); 
                if (!isSaved)
                {
                    e.Cancel = true;
                }
            }
        }
	}
}
