/*
 * Edits one bank account row of the FinAccount table in a dialog, either a fresh row built from
 * the table's empty schema or an existing row loaded by its id. Both constructors fill Mytable and
 * then call DataBings to bind the text boxes and the currency box to it. Load attaches the change
 * handler that sets isDataChanged. Saving checks the required fields and looks for a duplicate
 * account number. It then writes the row and copies it into the caller's list, and if the account
 * number changed it rewrites that number in the voucher, note, journal and balance tables. Closing
 * with unsaved changes asks whether to save first.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using BaseClient;
using MyControls;

#endregion

namespace EldeRen
{
    /// <summary>
    /// Adds a FinAccount row or edits one. The table works with a single row, always Rows[0].
    /// </summary>
    public class FrmBankEdit : FrmBase
    {
        /// <summary>
        /// The one-row table that every control is bound to. InsertRow replaces the whole object,
        /// so bindings and the ColumnChanged handler have to be attached again after each new row.
        /// </summary>
        private DataTable Mytable;
        /// <summary>
        /// The caller's list, which may be null. It is written only after a successful save.
        /// </summary>
        private DataTable TableList;
        /// <summary>
        /// Currency manager for Mytable, taken in DataBings. Both constructors call DataBings, so
        /// it is set before any button can be pressed.
        /// </summary>
        private BindingManagerBase MyBind;
     
        /// <summary>
        /// Set by the first column change after loading or saving, and cleared only when a save
        /// succeeds. FormClosing uses it to decide whether to prompt, and after a Yes, whether the
        /// save went through.
        /// </summary>
        private bool isDataChanged;
        private IContainer components;
        private Label label1;
        private MyTextBox BankUeser;
        private Label label2;
        private MyTextBox Kai_name;
        private MyComBox Currency;
        private Label label3;
        private Label label10;
        private MyTextBox Accountno;
        private Label label4;
        private MyTextBox threesubjectcode;
        private Label label5;
        private MyTextBox subject;
        private MyButton Btn_Close;
        private MyButton Btn_New;
        private MyButton Btn_Save;
        protected MyFlatButton Btn_FindCsno;

        #region 增

        /// <summary>
        /// New-record mode. arg_table is the caller's list, which receives the saved row and may be
        /// null.
        /// </summary>
        public FrmBankEdit(DataTable arg_table)
        {
            InitializeComponent();
            TableList = arg_table;
            InsertRow();
        }

        #endregion

        #region 改 凭ID号

        /// <summary>
        /// Edit mode, which loads the one FinAccount row with this id.
        /// </summary>
        public FrmBankEdit(string arg_Accountid, DataTable arg_table)
        {
            InitializeComponent();
            TableList = arg_table;
            RetreiveRow(arg_Accountid);
        }

        #endregion

        //添加数据
        private void InsertRow()
        {
            // The condition is never true, so this returns only the FinAccount schema. The new row
            // is the only row.
            Mytable = BaseOp.GetDt("select * from FinAccount where 1>2 ");
            DataRow DRow = Mytable.NewRow();
            Mytable.Rows.Add(DRow);
            DRow["Accountid"] = BaseOp.GetTableId("FinAccount");
            DRow["Orgid"] = BaseOp.Orgid;
            DRow["Creator"] = "sa";
            // Placeholder values on a new row. Currency 1 and not stopped are the starting
            // choices.
            DRow["CreateDate"] = "0";
            DRow["EditDate"] = "0";
            DRow["aCurrency"] = "1";
            DRow["Isstop"] = "0";
            // Binding comes after the defaults are set, so the controls show them straight away.
            DataBings();
            Btn_New.Enabled = false;
        }

        //修改
        private void RetreiveRow(string arg_Accountid)
        {
            // Quotes in the id are doubled because the value goes straight into the SQL text. A
            // null id is treated as an empty string.
            Mytable = BaseOp.GetDt("select * from finaccount where  Accountid= '" + (arg_Accountid ?? "").Replace("'", "''") + "'");
            DataBings();
        }

        /// <summary>
        /// Runs once, after whichever constructor built the row.
        /// </summary>
        private void FrmBankEdit_Load(object sender, EventArgs e)
        {
            //窗体打开后，默认焦点停留在开户行上
            ActiveControl = BankUeser;
            // Attached after the constructor has filled the row, so the defaults set there do not
            // mark the form as changed.
            Mytable.ColumnChanged += Mytable_ColumnChanged;
            // These settings replace the designer's values for the currency box, which were
            // "Currency" and "BankUser", with the Name column of BaseOp.CurrencyTable.
            DataTable myTable = BaseOp.CurrencyTable;
            //货币类型
            Currency.DisplayField = "Name";
            Currency.SetColName = "Name";
            Currency.SetFilterCol = "Name";
            Currency.Dt = myTable;
        }

        //行值改变触发
        private void Mytable_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // The handler removes itself while it runs and adds itself back at the end, so a
            // column write made inside it cannot call it again.
            Mytable.ColumnChanged -= Mytable_ColumnChanged;
            // Any edit marks the form as changed and disables New until a save succeeds.
            isDataChanged = true;
            // New is enabled only while there are no unsaved edits. InsertRow and any column
            // change disable it, and a successful save enables it.
            Btn_New.Enabled = false;
            Mytable.ColumnChanged += Mytable_ColumnChanged;
        }

        //数据绑定
        private void DataBings()
        {
            // Each control's bindings are cleared before a new one is added, because DataBings
            // runs again on every New. Adding a second binding to the same Text property would
            // throw.
            Kai_name.DataBindings.Clear();
            Kai_name.DataBindings.Add(new Binding("Text", Mytable, "Kai_name", false));
            BankUeser.DataBindings.Clear();
            BankUeser.DataBindings.Add(new Binding("Text", Mytable, "BankUser", false));
            Accountno.DataBindings.Clear();
            Accountno.DataBindings.Add(new Binding("Text", Mytable, "Accountno", false));
            Currency.DataBindings.Clear();
            // The box's Text is bound to aCurrency, so the row stores the text the box shows, for
            // example the default "1" from InsertRow.
            Currency.DataBindings.Add(new Binding("Text", Mytable, "aCurrency", false));
            //现金银行科目代码
            threesubjectcode.DataBindings.Clear();
            threesubjectcode.DataBindings.Add(new Binding("Text", Mytable, "three_id", false));
            subject.DataBindings.Clear();
            subject.DataBindings.Add(new Binding("Text", Mytable, "three_subject", false));
            // Kept so that EndCurrentEdit can push pending control edits into the row before it is
            // saved or read.
            MyBind = BindingContext[Mytable];
        }

        /// <summary>
        /// The checks run in order. The first that fails shows a message, focuses its field and
        /// returns, so nothing is saved. They read the controls' Text, so they see typing that has
        /// not yet been pushed into the row.
        /// </summary>
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            if (BankUeser.Text == "")
            {
                BaseOp.Msg("开户行不能为空！");
                ActiveControl = BankUeser;
                return;
            }

            if (Kai_name.Text == "")
            {
                BaseOp.Msg("账户名不能为空！");
                ActiveControl = Kai_name;
                return;
            }

            if (Accountno.Text == "")
            {
                BaseOp.Msg("账号不能为空！");
                ActiveControl = Accountno;
                return;
            }

            //币种
            if (Currency.Text == "")
            {
                BaseOp.Msg("币种不能为空！");
                ActiveControl = Currency;
                return;
            }
            //可能修改账号
            if (PublicClass.IsDataChanged(Mytable.Rows[0], "Accountno") && isExists(Accountno.Text))
            {
                BaseOp.Msg("同一个公司账号不能相同！");
                ActiveControl = Accountno;
                return;
            }
            //现金银行科目代码
            if (threesubjectcode.Text == "" && (BaseOp.Msg("确认现金银行科目代码是否存在?", 2) == DialogResult.Yes))
            {
                Btn_FindCsno_Click(null, null);
                return;
            }
            // Read the changed account number here, before AcceptChanges below discards the row's
            // original values. An empty result means the number was not changed, and the
            // carry-over to other tables is skipped.
            string s = PublicClass.ChangedData(Mytable.Rows[0], "Accountno");
            // Pushes pending edits from the text boxes into the row, so SaveRow writes what is
            // shown on screen.
            MyBind.EndCurrentEdit();
            // A negative id means the save failed. In that case the changes are neither accepted
            // nor shared.
            int id = BaseOp.SaveRow(Mytable, "FinAccount", "Accountid");
            if (id >= 0)
            {
                Mytable.AcceptChanges();
                BaseOp.OpenSaved();
                Btn_New.Enabled = true;
                isDataChanged = false;
                if (TableList != null)
                {
                    // Copy the saved row into the caller's list so it shows the change without
                    // reloading.
                    BaseOp.ShareData(TableList, Mytable.Rows[0], "Accountid");
                }
                if (s != "")
                {
                    UpdateAcountno(Accountno.Text, s);
                }
            }
        }

        /// <summary>
        /// Starts a fresh row in a new table without checking for unsaved edits. It can only be
        /// reached after a save, because edits disable the button.
        /// </summary>
        private void Btn_New_Click(object sender, EventArgs e)
        {
            InsertRow();
            // InsertRow replaces Mytable with a new table, so the handler attached in Load stays
            // on the old one and has to be attached again here.
            Mytable.ColumnChanged += Mytable_ColumnChanged;
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, which may prompt and cancel the close.
            Close();
        }

        //判断公司账号是否已存在
        private bool isExists(string arg_accountno)
        {
            // Quotes in the number are doubled for the SQL text. The search is limited to the
            // current org id and excludes accountid 0.
            string returnvalue = BaseOp.GetValue("select top 1 accountno from finAccount  where accountno='" +
                                                 arg_accountno.Replace("'", "''")
                                                 + "' and orgid=" + BaseOp.Orgid + " and accountid<>0");
            //1.结果为0表示不存在，1表示存在
            if (returnvalue == "0")
                return false;
            return true;
        }

        /// <summary>
        /// Builds four UPDATE statements into one batch and runs it with a single ExcStr call. Each
        /// statement joins its table to acc_a_subject on accountid and filters on {1} and the org
        /// {2}. The statements are separated only by the trailing spaces in each fragment.
        /// </summary>
        private void UpdateAcountno(string Newdate, string OldData)
        {
            StringBuilder sb = new StringBuilder();
            // 凭证表
            sb.Append("update aom set aom.accountno='{0}'  from acc_m_caseh  aom inner join ");
            sb.Append(
                " (select  abo.voucherid  from acc_b_caseb abo inner join acc_a_subject  aas on abo.accountid=aas.accountid where  aas.accountid='{1}' and abo.orgid='{2}')a on aom.voucherid=a.voucherid ");
            // 附表
            sb.Append("update att set att.accountno='{0}' from acc_a_subnotes att inner join ");
            sb.Append(
                " (select  abo.notesno  from  acc_a_subnotesb abo inner join acc_a_subject  aas on abo.accountid=aas.accountid where  aas.accountid='{1}' and abo.orgid='{2}')a on att.noteno=a.notesno ");
            //日记账
            sb.Append("update abo set abo.accountno='{0}' from  acc_book_detail  abo inner join ");
            sb.Append(
                " (select abo.recordid from  acc_book_detail  abo inner join acc_a_subject  aas on abo.accountid=aas.accountid where  aas.accountid='{1}' and abo.orgid='{2}') a on abo.recordid=a.recordid ");
            //月初余额
            sb.Append("update alm set alm.accountno='{0}' from acc_a_balancem alm inner join ");
            sb.Append(
                " (select abo.balanceid from acc_a_balancem abo inner join acc_a_subject  aas on abo.accountid=aas.accountid where  aas.accountid='{1}' and abo.orgid='{2}') a  on alm.balanceid=a.balanceid ");
            string str_sql = sb.ToString();
            // {0} is the new number, {1} the old one and {2} the org id. Quotes are doubled
            // because the values are put straight into the SQL text.
            str_sql = string.Format(str_sql, (Newdate ?? "").Replace("'", "''"), (OldData ?? "").Replace("'", "''"), BaseOp.Orgid);
            BaseOp.ExcStr(str_sql);
        }

        //判断数据是否已修改
        private void FrmBankEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (isDataChanged)
            {
                DialogResult dg = BaseOp.Msg("数据已修改，确定要保存吗？", 3);
                // Yes tries to save, Cancel or an unsuccessful save keeps the form open, and No
                // closes it without saving.
                if (dg == DialogResult.Yes)
                {
                    Btn_Save_Click(null, null);
                    // isDataChanged is cleared only on the success path of Btn_Save_Click, with id
                    // >= 0. If it is still true here, a check stopped the save or SaveRow failed.
                    if (isDataChanged)
                        e.Cancel = true;
                }
                if (dg == DialogResult.Cancel)
                    e.Cancel = true;
            }
        }

        //调出上级科目
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            using (FrmSelectDeposit Selectsubject = new FrmSelectDeposit())
            {
                // The picker is shown modally, and its StrReturn is read only when it closes with
                // OK.
                using (FrmEditSubject edititem = new FrmEditSubject(true))
                {
                    if (edititem.ShowDialog() == DialogResult.OK)
                    {
                        string Valuetext = edititem.StrReturn;
                        // An empty return means nothing was picked. Otherwise the text is split on
                        // '|' and must have at least six parts, in the order assigned below.
                        if (Valuetext.Length > 0)
                        {
                            // Writes into Rows[0], the only row. For a return of "a|b|c|d|e|f",
                            // three_id becomes c, which threesubjectcode shows, and three_subject
                            // becomes f, which subject shows. Each write raises ColumnChanged, so
                            // the form counts as changed.
                            DataRow drV = Mytable.Rows[0];
                            string[] IsReturnNull = Valuetext.Split('|');
                            drV["parent_id"] = IsReturnNull[0];
                            drV["parent_code"] = IsReturnNull[1];
                            drV["three_id"] = IsReturnNull[2];
                            drV["grade"] = IsReturnNull[3];
                            drV["Subject_Type"] = IsReturnNull[4];
                            drV["three_subject"] = IsReturnNull[5];
                            // Commit the new values to the row now, so the bound read-only boxes
                            // show the chosen subject.
                            MyBind.EndCurrentEdit();
                        }
                    }
                }
            }
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        ///     清理所有正在使用的资源。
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

        /// <summary>
        ///     设计器支持所需的方法 - 不要
        ///     使用代码编辑器修改此方法的内容。
        /// </summary>

        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBankEdit));
            label1 = new Label();
            BankUeser = new MyControls.MyTextBox();
            label2 = new Label();
            Kai_name = new MyControls.MyTextBox();
            Currency = new MyControls.MyComBox();
            label3 = new Label();
            label10 = new Label();
            Accountno = new MyControls.MyTextBox();
            threesubjectcode = new MyControls.MyTextBox();
            label4 = new Label();
            subject = new MyControls.MyTextBox();
            label5 = new Label();
            Btn_Close = new MyControls.MyButton();
            Btn_New = new MyControls.MyButton();
            Btn_Save = new MyControls.MyButton();
            Btn_FindCsno = new MyControls.MyFlatButton();
            PanrentPanel.SuspendLayout();
            SuspendLayout();
            // 
            // PanrentPanel
            // 
            PanrentPanel.Controls.Add(Btn_FindCsno);
            PanrentPanel.Controls.Add(Btn_Close);
            PanrentPanel.Controls.Add(Btn_New);
            PanrentPanel.Controls.Add(Btn_Save);
            PanrentPanel.Controls.Add(label1);
            PanrentPanel.Controls.Add(BankUeser);
            PanrentPanel.Controls.Add(label2);
            PanrentPanel.Controls.Add(Kai_name);
            PanrentPanel.Controls.Add(Currency);
            PanrentPanel.Controls.Add(label5);
            PanrentPanel.Controls.Add(label4);
            PanrentPanel.Controls.Add(label3);
            PanrentPanel.Controls.Add(label10);
            PanrentPanel.Controls.Add(subject);
            PanrentPanel.Controls.Add(threesubjectcode);
            PanrentPanel.Controls.Add(Accountno);
            PanrentPanel.Size = new System.Drawing.Size(464, 210);
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.ForeColor = System.Drawing.Color.Blue;
            label1.Location = new System.Drawing.Point(24, 16);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(59, 12);
            label1.TabIndex = 78;
            label1.Text = "开户行(&U)：";
            // 
            // BankUeser
            // 
            BankUeser.Border.Class = "TextBoxBorder";
            BankUeser.ForeColor = System.Drawing.Color.Blue;
            BankUeser.Location = new System.Drawing.Point(86, 14);
            BankUeser.Name = "BankUser";
            BankUeser.Number = false;
            BankUeser.Size = new System.Drawing.Size(354, 21);
            BankUeser.TabIndex = 0;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.ForeColor = System.Drawing.Color.Blue;
            label2.Location = new System.Drawing.Point(24, 47);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(59, 12);
            label2.TabIndex = 80;
            label2.Text = "账户名(&K)：";
            // 
            // Kai_name
            // 
            Kai_name.Border.Class = "TextBoxBorder";
            Kai_name.ForeColor = System.Drawing.Color.Blue;
            Kai_name.Location = new System.Drawing.Point(86, 45);
            Kai_name.Name = "Kai_name";
            Kai_name.Number = false;
            Kai_name.Size = new System.Drawing.Size(354, 21);
            Kai_name.TabIndex = 10;
            // 
            // Currency
            // 
            Currency.DisplayField = "Currency";
            Currency.DisplayMember = "EditValue";
            Currency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            Currency.Dt = null;
            Currency.ForeColor = System.Drawing.Color.Blue;
            Currency.FormattingEnabled = true;
            Currency.IsExists = true;
            Currency.ItemHeight = 15;
            Currency.Location = new System.Drawing.Point(86, 107);
            Currency.Name = "aCurrency";
            Currency.PopAutosize = true;
            Currency.SetColName = "Currency";
            Currency.SetFilterCol = "BankUser";
            Currency.Size = new System.Drawing.Size(84, 21);
            Currency.TabIndex = 30;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.ForeColor = System.Drawing.Color.Blue;
            label3.Location = new System.Drawing.Point(24, 78);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(59, 12);
            label3.TabIndex = 79;
            label3.Text = "账   号(&A)：";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.ForeColor = System.Drawing.Color.Blue;
            label10.Location = new System.Drawing.Point(24, 109);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(59, 12);
            label10.TabIndex = 81;
            label10.Text = "币   种(&Y)：";
            // 
            // Accountno
            // 
            Accountno.Border.Class = "TextBoxBorder";
            Accountno.ForeColor = System.Drawing.Color.Blue;
            Accountno.Location = new System.Drawing.Point(86, 76);
            Accountno.Name = "Accountno";
            Accountno.Number = false;
            Accountno.Size = new System.Drawing.Size(354, 21);
            Accountno.TabIndex = 20;
            // 
            // threesubjectcode
            // 
            threesubjectcode.Border.Class = "TextBoxBorder";
            threesubjectcode.Location = new System.Drawing.Point(235, 107);
            threesubjectcode.Name = "three_id";
            threesubjectcode.Number = false;
            threesubjectcode.ReadOnly = true;
            threesubjectcode.Size = new System.Drawing.Size(205, 21);
            threesubjectcode.TabIndex = 40;
            threesubjectcode.TabStop = false;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.ForeColor = System.Drawing.Color.Black;
            label4.Location = new System.Drawing.Point(173, 109);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(59, 12);
            label4.TabIndex = 79;
            label4.Text = "科目代码：";
            // 
            // subject
            // 
            subject.Border.Class = "TextBoxBorder";
            subject.Location = new System.Drawing.Point(86, 138);
            subject.Name = "three_subject";
            subject.Number = false;
            subject.ReadOnly = true;
            subject.Size = new System.Drawing.Size(354, 21);
            subject.TabIndex = 60;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.ForeColor = System.Drawing.Color.Black;
            label5.Location = new System.Drawing.Point(24, 140);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(59, 12);
            label5.TabIndex = 79;
            label5.Text = "科目名称：";
            // 
            // Btn_Close
            // 
            Btn_Close.BackColor = System.Drawing.Color.Transparent;
            Btn_Close.Location = new System.Drawing.Point(381, 172);
            Btn_Close.Name = "Btn_Close";
            Btn_Close.Size = new System.Drawing.Size(58, 25);
            Btn_Close.TabIndex = 90;
            Btn_Close.TabStop = false;
            Btn_Close.Text = "关闭(&X)";
            Btn_Close.UseVisualStyleBackColor = true;
            Btn_Close.Click += Btn_Close_Click;
            // 
            // Btn_New
            // 
            Btn_New.BackColor = System.Drawing.Color.Transparent;
            Btn_New.Location = new System.Drawing.Point(320, 172);
            Btn_New.Name = "Btn_New";
            Btn_New.Size = new System.Drawing.Size(58, 25);
            Btn_New.TabIndex = 80;
            Btn_New.TabStop = false;
            Btn_New.Text = "新增(&N)";
            Btn_New.UseVisualStyleBackColor = true;
            Btn_New.Click += Btn_New_Click;
            // 
            // Btn_Save
            // 
            Btn_Save.BackColor = System.Drawing.Color.Transparent;
            Btn_Save.Location = new System.Drawing.Point(259, 172);
            Btn_Save.Name = "Btn_Save";
            Btn_Save.Size = new System.Drawing.Size(58, 25);
            Btn_Save.TabIndex = 70;
            Btn_Save.Text = "保存(&S)";
            Btn_Save.UseVisualStyleBackColor = true;
            Btn_Save.Click += Btn_Save_Click;
            // 
            // Btn_FindCsno
            // 
            Btn_FindCsno.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            Btn_FindCsno.AlwaysShowBorder = true;
            Btn_FindCsno.BackColor = System.Drawing.Color.Transparent;
            Btn_FindCsno.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            Btn_FindCsno.BaseColorEnd = System.Drawing.Color.PowderBlue;
            Btn_FindCsno.BorderColor = System.Drawing.Color.FromArgb(179, 199, 225);
            Btn_FindCsno.Image = (System.Drawing.Image)resources.GetObject("Btn_FindCsno.Image");
            Btn_FindCsno.ImageHeight = 16;
            Btn_FindCsno.ImageWidth = 16;
            Btn_FindCsno.Location = new System.Drawing.Point(419, 107);
            Btn_FindCsno.Name = "Btn_FindCsno";
            Btn_FindCsno.RoundStyl = MyControls.MyFlatButton.RoundStyle.All;
            Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
            Btn_FindCsno.TabIndex = 50;
            Btn_FindCsno.UseVisualStyleBackColor = false;
            Btn_FindCsno.Click += Btn_FindCsno_Click;
            // 
            // FrmBankEdit
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(466, 237);
            Name = "FrmBankEdit";
            Text = "银行账户维护";
            Load += FrmBankEdit_Load;
            FormClosing += FrmBankEdit_FormClosing;
            PanrentPanel.ResumeLayout(false);
            PanrentPanel.PerformLayout();
            ResumeLayout(false);

        }

        #endregion
    }
}
