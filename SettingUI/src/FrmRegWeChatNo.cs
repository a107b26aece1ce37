/*
 * A dialog for creating or editing a single WeChat-number record in the Protocol.TBL_OA_EMP_CS
 * table, keyed by CsNo. Each constructor fills Mytable with one row: a blank row built from the
 * table schema when adding, or the matching row when editing. DataBinds then binds the controls to
 * that row and stores MyBinding. Handlers write to Mytable.Rows[0] directly and call
 * MyBinding.EndCurrentEdit so the controls and the row stay in step. Saving validates the input,
 * checks for a duplicate number, writes the row, and copies it into the caller's list table when
 * one was passed in.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using BaseClient;

namespace SettingUI
{
    /// <summary>
    /// The form is built and its data bound inside the constructor, before Load runs, so MyBinding
    /// and Mytable exist by the time any click or selection handler fires.
    /// </summary>
    public class FrmRegWeChatNo : FrmBase
    {
        //注册员工微信号

        private System.ComponentModel.IContainer components;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyTextBox WeChatNo;
        private MyControls.MyTextBox UserName;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyTextBox Company;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyTextBox Tel;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyLine myLine1;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyComBox IsValid;
        private MyControls.MyComBox Stype;
        private MyControls.MyLabel myLabel6;
        private MyControls.MyTextBox FullName;
        private MyControls.MyLabel Lbl_FullName;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_OK;
        private MyControls.MyFlatButton Btn_FindCsno;
        private MyControls.MyCheckBox isSelf;
        private MyControls.MyLine myLine2;
        private MyControls.MyTextBox pwd;
        private MyControls.MyLabel myLabel12;

        /// <summary>
        /// The caller's list table. It receives a copy of the saved row through BaseOp.ShareData
        /// and may be null, in which case nothing is shared.
        /// </summary>
        private DataTable TableList;
        /// <summary>
        /// A one-row working table. Rows[0] is the record that every handler reads and writes, so
        /// an empty table makes those handlers throw.
        /// </summary>
        private DataTable Mytable;
        /// <summary>
        /// The binding manager for Mytable, assigned in DataBinds. The save, find and type-change
        /// handlers call EndCurrentEdit on it to push values between the controls and the row.
        /// </summary>
        private BindingManagerBase MyBinding;

        /// <summary>
        /// Disposes the designer components container, if one was created, before the base form's
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计
        /// <summary>
        /// Designer layout. The contact fields start read-only, and InsertRow unlocks some of them
        /// for a new entry. Stype's AfterSelector and the form's Load event are wired here. isSelf
        /// is hidden, so its value changes only through the row and SetisSelft.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRegWeChatNo));
            this.myLabel1 = new MyControls.MyLabel();
            this.WeChatNo = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.Company = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.UserName = new MyControls.MyTextBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.Tel = new MyControls.MyTextBox();
            this.myLine1 = new MyControls.MyLine();
            this.myLabel5 = new MyControls.MyLabel();
            this.Stype = new MyControls.MyComBox();
            this.myLabel6 = new MyControls.MyLabel();
            this.IsValid = new MyControls.MyComBox();
            this.Lbl_FullName = new MyControls.MyLabel();
            this.FullName = new MyControls.MyTextBox();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.Btn_OK = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.isSelf = new MyControls.MyCheckBox();
            this.myLine2 = new MyControls.MyLine();
            this.myLabel12 = new MyControls.MyLabel();
            this.pwd = new MyControls.MyTextBox();
            this.PanrentPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.myLine2);
            this.PanrentPanel.Controls.Add(this.pwd);
            this.PanrentPanel.Controls.Add(this.isSelf);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_OK);
            this.PanrentPanel.Controls.Add(this.Btn_FindCsno);
            this.PanrentPanel.Controls.Add(this.IsValid);
            this.PanrentPanel.Controls.Add(this.Stype);
            this.PanrentPanel.Controls.Add(this.myLine1);
            this.PanrentPanel.Controls.Add(this.Tel);
            this.PanrentPanel.Controls.Add(this.myLabel4);
            this.PanrentPanel.Controls.Add(this.myLabel6);
            this.PanrentPanel.Controls.Add(this.FullName);
            this.PanrentPanel.Controls.Add(this.UserName);
            this.PanrentPanel.Controls.Add(this.myLabel12);
            this.PanrentPanel.Controls.Add(this.Lbl_FullName);
            this.PanrentPanel.Controls.Add(this.myLabel5);
            this.PanrentPanel.Controls.Add(this.myLabel3);
            this.PanrentPanel.Controls.Add(this.Company);
            this.PanrentPanel.Controls.Add(this.myLabel2);
            this.PanrentPanel.Controls.Add(this.WeChatNo);
            this.PanrentPanel.Controls.Add(this.myLabel1);
            this.PanrentPanel.Size = new System.Drawing.Size(521, 233);
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(18, 16);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "微信号：";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // WeChatNo
            // 
            this.WeChatNo.Border.Class = "TextBoxBorder";
            this.WeChatNo.Location = new System.Drawing.Point(83, 12);
            this.WeChatNo.Name = "CsNo";
            this.WeChatNo.Number = false;
            this.WeChatNo.ReadOnly = true;
            this.WeChatNo.Size = new System.Drawing.Size(178, 21);
            this.WeChatNo.TabIndex = 0;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(271, 16);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "公司：";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Company
            // 
            this.Company.Border.Class = "TextBoxBorder";
            this.Company.Location = new System.Drawing.Point(332, 12);
            this.Company.Name = "Company";
            this.Company.Number = false;
            this.Company.ReadOnly = true;
            this.Company.Size = new System.Drawing.Size(178, 21);
            this.Company.TabIndex = 10;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(18, 48);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "业务员：";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UserName
            // 
            this.UserName.Border.Class = "TextBoxBorder";
            this.UserName.Location = new System.Drawing.Point(83, 44);
            this.UserName.Name = "UserName";
            this.UserName.Number = false;
            this.UserName.ReadOnly = true;
            this.UserName.Size = new System.Drawing.Size(178, 21);
            this.UserName.TabIndex = 20;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(271, 48);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "电话：";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Tel
            // 
            this.Tel.Border.Class = "TextBoxBorder";
            this.Tel.Location = new System.Drawing.Point(332, 44);
            this.Tel.Name = "Tel";
            this.Tel.Number = false;
            this.Tel.ReadOnly = true;
            this.Tel.Size = new System.Drawing.Size(178, 21);
            this.Tel.TabIndex = 30;
            // 
            // myLine1
            // 
            this.myLine1.LineColor = System.Drawing.Color.Gainsboro;
            this.myLine1.LineWidth = 1;
            this.myLine1.Location = new System.Drawing.Point(16, 76);
            this.myLine1.Name = "myLine1";
            this.myLine1.Size = new System.Drawing.Size(570, 1);
            this.myLine1.TabIndex = 0;
            this.myLine1.TabStop = false;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(18, 93);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 0;
            this.myLabel5.Text = "类型：";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Stype
            // 
            this.Stype.DisplayField = "retvalue,retname";
            this.Stype.DisplayMember = "Text";
            this.Stype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Stype.Dt = null;
            this.Stype.FormattingEnabled = true;
            this.Stype.IsExists = true;
            this.Stype.ItemHeight = 15;
            this.Stype.Location = new System.Drawing.Point(83, 89);
            this.Stype.Name = "Stype";
            this.Stype.PopAutosize = true;
            this.Stype.SetColName = "retname";
            this.Stype.SetFilterCol = "retvalue,retname";
            this.Stype.Size = new System.Drawing.Size(178, 21);
            this.Stype.TabIndex = 40;
            this.Stype.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.Stype_AfterSelector);
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(271, 90);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 0;
            this.myLabel6.Text = "启用：";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // IsValid
            // 
            this.IsValid.DisplayField = "retvalue,retname";
            this.IsValid.DisplayMember = "Text";
            this.IsValid.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.IsValid.Dt = null;
            this.IsValid.FormattingEnabled = true;
            this.IsValid.IsExists = true;
            this.IsValid.ItemHeight = 15;
            this.IsValid.Location = new System.Drawing.Point(332, 86);
            this.IsValid.Name = "IsValid";
            this.IsValid.PopAutosize = true;
            this.IsValid.SetColName = "retname";
            this.IsValid.SetFilterCol = "retvalue,retname";
            this.IsValid.Size = new System.Drawing.Size(178, 21);
            this.IsValid.TabIndex = 50;
            // 
            // Lbl_FullName
            // 
            this.Lbl_FullName.AutoSize = true;
            this.Lbl_FullName.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_FullName.Location = new System.Drawing.Point(18, 123);
            this.Lbl_FullName.Name = "Lbl_FullName";
            this.Lbl_FullName.ShowBordColor = false;
            this.Lbl_FullName.Size = new System.Drawing.Size(59, 12);
            this.Lbl_FullName.TabIndex = 0;
            this.Lbl_FullName.Text = "姓名";
            this.Lbl_FullName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FullName
            // 
            this.FullName.Border.Class = "TextBoxBorder";
            this.FullName.Location = new System.Drawing.Point(83, 119);
            this.FullName.Name = "FullName";
            this.FullName.Number = false;
            this.FullName.ReadOnly = true;
            this.FullName.Size = new System.Drawing.Size(427, 21);
            this.FullName.TabIndex = 60;
            this.FullName.TabStop = false;
            // 
            // Btn_FindCsno
            // 
            this.Btn_FindCsno.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_FindCsno.AlwaysShowBorder = true;
            this.Btn_FindCsno.BackColor = System.Drawing.Color.Transparent;
            this.Btn_FindCsno.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_FindCsno.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_FindCsno.BorderColor = System.Drawing.Color.FromArgb(179, 199, 225);
            this.Btn_FindCsno.Image = (System.Drawing.Image)resources.GetObject("Btn_FindCsno.Image");
            this.Btn_FindCsno.ImageHeight = 16;
            this.Btn_FindCsno.ImageWidth = 16;
            this.Btn_FindCsno.Location = new System.Drawing.Point(489, 119);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCsno.TabIndex = 213;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // Btn_OK
            // 
            this.Btn_OK.BackColor = System.Drawing.Color.Transparent;
            this.Btn_OK.Location = new System.Drawing.Point(388, 198);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(58, 25);
            this.Btn_OK.TabIndex = 200;
            this.Btn_OK.Text = "保存";
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(450, 198);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 0;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // isSelf
            // 
            this.isSelf.AutoSize = true;
            this.isSelf.BaseColor = System.Drawing.Color.SteelBlue;
            this.isSelf.Location = new System.Drawing.Point(197, 154);
            this.isSelf.Name = "isSelf";
            this.isSelf.Size = new System.Drawing.Size(96, 16);
            this.isSelf.TabIndex = 60;
            this.isSelf.Text = "本公司职员";
            this.isSelf.UseVisualStyleBackColor = true;
            this.isSelf.Visible = false;
            // 
            // myLine2
            // 
            this.myLine2.LineColor = System.Drawing.Color.Gainsboro;
            this.myLine2.LineWidth = 1;
            this.myLine2.Location = new System.Drawing.Point(16, 189);
            this.myLine2.Name = "myLine2";
            this.myLine2.Size = new System.Drawing.Size(570, 1);
            this.myLine2.TabIndex = 214;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(18, 155);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 0;
            this.myLabel12.Text = "密码：";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pwd
            // 
            this.pwd.Border.Class = "TextBoxBorder";
            this.pwd.Location = new System.Drawing.Point(83, 153);
            this.pwd.Name = "pwd";
            this.pwd.Number = false;
            this.pwd.PasswordChar = '*';
            this.pwd.Size = new System.Drawing.Size(104, 21);
            this.pwd.TabIndex = 60;
            // 
            // FrmRegWeChatNo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(523, 260);
            this.Name = "FrmRegWeChatNo";
            this.Text = "注册微信号";
            this.Load += new System.EventHandler(this.FrmRegWeChatNo_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        #region 构造函数
        //新增
        public FrmRegWeChatNo(DataTable arg_tablelist)
        {
            InitializeComponent();
            TableList = arg_tablelist;
            // Add mode builds a blank row, while the other constructor loads an existing one. In
            // both, TableList may be null.
            InsertRow();
        }

        //修改
        public FrmRegWeChatNo(string arg_WeChatNo, DataTable arg_tablelist)
        {
            InitializeComponent();
            TableList = arg_tablelist;
            RetrieveRow(arg_WeChatNo);
        }
        #endregion

        #region 数据绑定
        /// <summary>
        /// Clearing each control's bindings before adding avoids the exception WinForms raises when
        /// the same property is bound twice, so this method can run again after Mytable is
        /// replaced. Every bound column name must exist in Mytable.
        /// </summary>
        private void DataBinds()
        {
            WeChatNo.DataBindings.Clear();
            WeChatNo.DataBindings.Add("Text", Mytable, "CsNo");
            Company.DataBindings.Clear();
            Company.DataBindings.Add("Text", Mytable, "Company");
            UserName.DataBindings.Clear();
            UserName.DataBindings.Add("Text", Mytable, "UserName");
            Tel.DataBindings.Clear();
            Tel.DataBindings.Add("Text", Mytable, "Tel");
            Stype.DataBindings.Clear();
            Stype.DataBindings.Add("Text", Mytable, "Stype");
            IsValid.DataBindings.Clear();
            IsValid.DataBindings.Add("Text", Mytable, "IsValid");
            FullName.DataBindings.Clear();
            FullName.DataBindings.Add("Text", Mytable, "FullName");
            isSelf.DataBindings.Clear();
            isSelf.DataBindings.Add("Checked", Mytable, "isSelf");
            pwd.DataBindings.Clear();
            pwd.DataBindings.Add("Text", Mytable, "pwd");
            // This returns the same manager the bindings above use, so EndCurrentEdit on it
            // commits or refreshes row 0.
            MyBinding = this.BindingContext[Mytable];
        }
        #endregion

        #region 窗体加载
        /// <summary>
        /// Runs after the constructor, so the bound Text values are already set when the pick lists
        /// are attached.
        /// </summary>
        private void FrmRegWeChatNo_Load(object sender, EventArgs e)
        {
            //联系人类型
            DataTable dt = new DataTable();
            // The column names match DisplayField, SetColName and SetFilterCol set on both combos
            // in the designer, and the combos rely on them.
            dt.Columns.Add("retvalue");
            dt.Columns.Add("retname");
            dt.Columns.Add("IsDefault");

            // The type is stored by its display name, such as "客户", and the other handlers compare
            // against these exact strings.
            dt.Rows.Add(new string[] { "0", "客户", "0" });
            // Btn_FindCsno_Click routes on these display names. "客户" and "物流商" use the customer
            // picker, and "职员" falls through to the user picker.
            dt.Rows.Add(new string[] { "1", "物流商", "0" });
            dt.Rows.Add(new string[] { "2", "职员", "0" });
            Stype.IsExists = false;
            Stype.Dt = dt;

            //是否可用
            DataTable dt2 = new DataTable();
            dt2.Columns.Add("retvalue");
            dt2.Columns.Add("retname");
            dt2.Columns.Add("IsDefault");

            // "否" and "是" are the only values IsValid can hold. Because the column is bound
            // through Text, the row stores the display string.
            dt2.Rows.Add(new string[] { "0", "否", "0" });
            // "是" is flagged as the default entry, so new accounts start enabled.
            dt2.Rows.Add(new string[] { "1", "是", "1" });
            IsValid.IsExists = false;
            IsValid.Dt = dt2;
        }
        #endregion

        #region 插入、检索行
        //插入行
        private void InsertRow()
        {
            // "where 0<>0" returns no rows but still gives the table's column schema, so a blank
            // row with the right columns can be built for a new entry.
            Mytable = BaseOp.GetDt(Protocol.SELECT + 
                Protocol.FLD_OECS_NO + "," +
                Protocol.FLD_OECS_COMPANY + "," +
                "IsValid," +
                Protocol.FLD_OECS_NAME + "," +
                Protocol.FLD_OECS_TEL + "," +
                Protocol.FLD_OECS_KIND + "," +
                "0 as FlightId," + //预留字段
                Protocol.FLD_OECS_FULLNAME + "," +
                Protocol.FLD_OECS_WEB + "," +
                Protocol.FLD_OECS_WEBSITE + "," +
                Protocol.FLD_OECS_SELF + "," +
                Protocol.FLD_OECS_PASSWORD +
                " from " + Protocol.TBL_OA_EMP_CS + " where 0<>0");

            //默认为登录公司、启用
            DataRow dr = Mytable.NewRow();
            // Add the row first so the defaults below go into the bound row. DataBinds runs only
            // after that, so the controls open showing these defaults.
            Mytable.Rows.Add(dr);

            // Stamps the current local time as text in "yyyy-MM-dd HH:mm:ss" form.
            dr[Protocol.FLD_OECS_WEB] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            // New entries start as not belonging to the own company, matching the unchecked box
            // SetisSelft enforces for non-staff types.
            dr["isSelf"] = 0;
            // The company fields default to the logged-in client's company. Btn_FindCsno_Click or
            // a change of type overwrites them.
            dr[Protocol.FLD_OECS_COMPANY] = ClientInfo.CompanyName;
            dr[Protocol.FLD_OECS_FULLNAME] = ClientInfo.FullCompanyName;
            // IsValid is bound through the combo's Text, so the display name "是" is stored here,
            // not the value "1".
            dr["IsValid"] = "是";

            // Binding runs after the defaults are written, so the controls show them as soon as
            // the form opens.
            DataBinds();

            // Only a new entry makes the key and contact fields editable. When editing, they stay
            // read-only as set in the designer, so CsNo normally keeps its loaded value.
            WeChatNo.ReadOnly     = false;
            // FullName stays read-only and takes its value only from Btn_FindCsno_Click.
            Company.ReadOnly      = false;
            UserName.ReadOnly     = false;
            Tel.ReadOnly          = false;
            // Focus starts on the number field because it is the first required field and is
            // editable only when adding.
            this.ActiveControl = WeChatNo;
        }

        //检索行
        private void RetrieveRow(string arg_WeChatNo)
        {
            // The number is escaped the same way as in isRegWeChatNo. If no row matches, Mytable
            // is empty, and the handlers that read Rows[0] would then fail.
            Mytable =
                BaseOp.GetDt(Protocol.SELECT + Protocol.FLD_OECS_NO + "," +
                                               Protocol.FLD_OECS_COMPANY + "," +
                                               "IsValid," +
                                               Protocol.FLD_OECS_NAME + "," +
                                               Protocol.FLD_OECS_TEL + "," +
                                               Protocol.FLD_OECS_KIND + "," +
                                               Protocol.FLD_OECS_FLIGHT + "," +
                                               Protocol.FLD_OECS_FULLNAME + "," +
                                               Protocol.FLD_OECS_WEB + "," +
                                               Protocol.FLD_OECS_WEBSITE + "," +
                                               Protocol.FLD_OECS_SELF + "," +
                                               Protocol.FLD_OECS_PASSWORD +
                                               " from " + Protocol.TBL_OA_EMP_CS +
                                               " where CsNo='" + (arg_WeChatNo ?? "").Replace("'", "''") + "'");

            // Mytable is replaced here, and the bindings are rebuilt against the new table.
            DataBinds();

            // Focus goes to Stype because WeChatNo stays read-only when editing.
            this.ActiveControl = Stype;

            // Sets the label and the isSelf state from the loaded type. InsertRow does not call
            // this, so a new entry keeps the designer label "姓名" until a type is chosen.
            SetisSelft();

        }
        #endregion

        #region 保存
        /// <summary>
        /// Validates the control texts in a fixed order. The first failure shows a message, moves
        /// focus to that field and returns without saving.
        /// </summary>
        private void Btn_OK_Click(object sender, System.EventArgs e)
        {
            //**************开始验证**************
            if (WeChatNo.Text == "")
            {
                BaseOp.Msg("微信号不能为空！");
                this.ActiveControl = WeChatNo;
                return;
            }

           
            // Only check for a duplicate when CsNo differs from its loaded value, so editing other
            // fields of an existing account is not flagged as a clash with its own row.
            if (PublicClass.IsDataChanged(Mytable.Rows[0], "CsNo") == true)  
                //新增或修改业务员微信号
            {
                // Runs only when the number changed, because the count includes the record's own
                // row.
                if (isRegWeChatNo(WeChatNo.Text) == true)
                {
                    BaseOp.Msg("该微信号已被其他交易员注册！");
                    this.ActiveControl = WeChatNo;
                    return;
                }
            }

            // The remaining required fields are read from the controls' Text, not from the row.
            if (UserName.Text=="")
            {
                BaseOp.Msg("业务员姓名不能为空！");
                this.ActiveControl = UserName;
                return;
            }
            if (Stype.Text == "")
            {
                BaseOp.Msg("业务员类型不能为空！");
                this.ActiveControl = Stype;
                return;
            }
            if (IsValid.Text == "")
            {
                BaseOp.Msg("启用状态不能为空！");
                this.ActiveControl = IsValid;
                return;
            }
            if (FullName.Text=="")
            {
                // The message uses the current label, so for staff it reads "不能为空！AD显示名".
                BaseOp.Msg("不能为空！" + Lbl_FullName.Text.Replace("*", ""));
                this.ActiveControl = FullName;
                return;
            }
            //**************结束验证**************

            MyBinding.EndCurrentEdit();
            // A negative result means the save failed. Any non-negative result is taken as
            // success.
            int rt = BaseOp.SaveRow(Mytable, Protocol.TBL_OA_EMP_CS, "CsNo");
            // On failure the row stays uncommitted in the form, and the user can correct it and
            // save again.
            if (rt < 0)
            {
                BaseOp.Msg("出现错误！请与系统管理员联系...");
                return;
            }
            // The form stays open after a successful save. The saved row is then copied into
            // TableList, matched on CsNo.
            BaseOp.OpenSaved();

            //同步其他窗口
            if (TableList != null)
                BaseOp.ShareData(TableList, Mytable.Rows[0], "CsNo");
        }
        #endregion

        #region 关闭
        /// <summary>
        /// Closing does not save. Edits not yet saved are discarded with the form.
        /// </summary>
        private void Btn_Close_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 判断微信号是否已被注册
        /// <summary>
        /// Counts all rows in the table with this CsNo, and returns true for any count other than
        /// "0".
        /// </summary>
        private bool isRegWeChatNo(string arg_WeChatNo)
        {
            // Single quotes are doubled so the number stays one SQL literal, and a null number is
            // searched as an empty string.
            string SaleFullName = BaseOp.GetValue(Protocol.SELECT + "count(*) from " + Protocol.TBL_OA_EMP_CS + " where CsNo= '" + (arg_WeChatNo ?? "").Replace("'", "''") + "'");
            // The number counts as free only when the row count is "0". Any other result is
            // treated as already registered.
            if (SaleFullName == "0")
                return false;
            else
                return true;
        }
        #endregion

        #region 找客户
        /// <summary>
        /// Fills the link column, company and full name of row 0 from a picker chosen by the
        /// current type text. Any type not named in the first two branches uses the user picker.
        /// </summary>
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            if (Stype.Text == "")
            {
                BaseOp.Msg("请先选择联系人类型！");
                this.ActiveControl = Stype;
                return;
            }
            string CsType = Stype.Text;
            // Only the first selected row is used. When the picker returns null, the row is left
            // unchanged.
            if(CsType=="客户"||CsType=="物流商"||CsType=="供应商"||CsType=="国外代理")
            {
                // If the picker returns an empty array rather than null, rows[0] throws.
                DataRow[] rows = BaseOp.SelectCs("0", "0");
                if (rows != null)
                {
                    Mytable.Rows[0][Protocol.FLD_OECS_FLIGHT] = rows[0][Protocol.FLD_OECS_FLIGHT];
                    Mytable.Rows[0][Protocol.FLD_OECS_COMPANY] = rows[0][Protocol.FLD_OECS_COMPANY];
                    Mytable.Rows[0][Protocol.FLD_OECS_FULLNAME] = rows[0][Protocol.FLD_OECS_FULLNAME];
                }
            }
            else if (CsType == "交易员")
            {
                DataRow[] rows = BaseOp.SelectTrade("0");
                if (rows != null)
                {
                    // Traders have no link id, so the link column is reset to 0 and the picked
                    // FullName fills both name fields.
                    Mytable.Rows[0][Protocol.FLD_OECS_FLIGHT] = 0;
                    Mytable.Rows[0][Protocol.FLD_OECS_COMPANY] = rows[0]["FullName"];
                    Mytable.Rows[0][Protocol.FLD_OECS_FULLNAME] = rows[0]["FullName"];
                }
            }
            else   //职员
            {
                DataRow[] rows = BaseOp.SelectUser("0", "0");
                if (rows != null)
                {
                    // For staff, the user number goes into the link column, and the paper number
                    // fills both company and full name.
                    Mytable.Rows[0][Protocol.FLD_OECS_FLIGHT] = rows[0][Protocol.FLD_USR_NO];
                    Mytable.Rows[0][Protocol.FLD_OECS_COMPANY] = rows[0][Protocol.FLD_EMP_PAPERNO];
                    Mytable.Rows[0][Protocol.FLD_OECS_FULLNAME] = rows[0][Protocol.FLD_EMP_PAPERNO];
                }
            }
            // Commits the values written straight into the row so the bound controls show them.
            MyBinding.EndCurrentEdit();
        }
        #endregion

        #region 联系人类型选择触发事件
        /// <summary>
        /// Keeps the row in step with the combo. The handler writes to the row first and then
        /// commits through MyBinding.
        /// </summary>
        private void Stype_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            // retname is the display column, so the row stores the text, for example "职员", and not
            // the numeric retvalue.
            string value = e.Row["retname"].ToString();
            // Changing the type clears the linked party, so a link picked under one type cannot be
            // saved under another.
            Mytable.Rows[0]["Stype"] = value;
            Mytable.Rows[0][Protocol.FLD_OECS_FLIGHT] = 0;
            Mytable.Rows[0][Protocol.FLD_OECS_COMPANY] = "";
            Mytable.Rows[0][Protocol.FLD_OECS_FULLNAME] = "";
            MyBinding.EndCurrentEdit();
            // Must follow the row update, because SetisSelft reads Stype from the row rather than
            // from the combo.
            SetisSelft();
        }

        /// <summary>
        /// Adjusts the full-name label and the isSelf checkbox to the type stored in row 0. It runs
        /// when an existing record loads and after each type change.
        /// </summary>
        private void SetisSelft()
        {
            // Reads the row, so it reflects the committed type even when the combo text differs.
            string ss = Mytable.Rows[0]["Stype"].ToString();
            if (ss == "职员")
            {
                // Enabling the checkbox keeps its value, so a staff entry keeps any loaded isSelf
                // value.
                isSelf.Enabled = true;
                // For staff the full-name field holds the AD display name, and the empty-field
                // message in Btn_OK_Click reuses this label text.
                Lbl_FullName.Text = "AD显示名" ;
            }
            else
            {
                isSelf.Enabled = false;
                Lbl_FullName.Text = "姓名";
                // Non-staff types are always forced to unchecked, so isSelf can be true only for
                // 职员.
                isSelf.Checked = false;
            }
        }

        #endregion
    }
}
