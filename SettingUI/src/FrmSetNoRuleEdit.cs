/*
 * Edits one bill numbering rule: its code, name, serial-number length, pattern and restart period.
 * Each constructor loads a one-row dataset from OparateNoRule, either a blank row or an existing
 * rule by id, and binds the four text boxes to it. Load then hooks a column-change handler so that
 * later edits to the code can be tracked. Save turns the radio choice into the if_zero column,
 * checks the four fields, checks the code for duplicates only if it changed, and commits the bound
 * edits. It then saves and copies the row into the owning FrmSetNoRuleList's table.
 */
using System;
using System.Windows.Forms;
using SettingLogic;
using System.Data;
using BaseClient;



namespace SettingUI
{
    /// <summary>
    /// Both constructors leave MySet holding the table that every other member reads through
    /// Tables[0].Rows[0].
    /// </summary>
    public class FrmSetNoRuleEdit : BaseClient.FrmBase
    {
        /// <summary>
        /// Supplies the row through InsertRow or RetrieveRow, the duplicate lookup through IfExist,
        /// and the write through SaveData.
        /// </summary>
        private SettingLogic.OparateNoRule Logic;
        private DataSet MySet;
        /// <summary>
        /// Currency manager for MySet.Tables[0]; Btn_Save_Click uses it only to commit pending
        /// control edits before saving.
        /// </summary>
        private BindingManagerBase MyBinding;
        /// <summary>
        /// True from Insertrow until the first successful save copies the row into the owner's
        /// list; it chooses insert or update there.
        /// </summary>
        private bool Ib_Insert;
        public string is_billrule;
        public string zero;
        private long il_billtype_RuleID;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyTextBox billtype;
        private MyControls.MyTextBox lshlength;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyTextBox billname;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyTextBox bill_rule;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyRadioButton rdb_not;
        private MyControls.MyRadioButton rdb_year;
        private MyControls.MyRadioButton rdb_day;
        private MyControls.MyRadioButton rdb_month;
        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.ButtonItem buttonItem3;
        private DevComponents.DotNetBar.ButtonItem buttonItem4;
        private DevComponents.DotNetBar.ButtonItem buttonItem5;
        private MyControls.MyButton Btn_Save;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton myButton2;
        private DevComponents.DotNetBar.ButtonItem buttonItem6;
        private DevComponents.DotNetBar.ButtonItem buttonItem7;
        private DevComponents.DotNetBar.ButtonItem buttonItem8;
        private DevComponents.DotNetBar.ButtonItem buttonItem9;
        private DevComponents.DotNetBar.ButtonItem buttonItem10;

        /// <summary>
        /// Set to true when billtype changes after Load and reset after each successful save; while
        /// false, the duplicate-code query is skipped.
        /// </summary>
        private bool noChanged = false;

        /// <summary>
        /// Opens the dialog for a new rule with a blank row from the logic layer.
        /// </summary>
        public FrmSetNoRuleEdit()
        {
            Logic = new OparateNoRule();

            is_billrule = "";

            zero = "";

            // Must run before Insertrow or DataBinds, because those add bindings to the text boxes
            // created here.
            InitializeComponent();

            Insertrow();
        }

        /// <summary>
        /// Opens an existing rule for editing; the code is locked because it is the key checked for
        /// duplicates.
        /// </summary>
        public FrmSetNoRuleEdit(Int64 Arg_billtype_RuleID)
        {
            Logic = new OparateNoRule();

            is_billrule = "";

            zero = "";

            InitializeComponent();

            // Unlike the new-rule path, Ib_Insert stays false, so saving updates the owner's
            // selected row instead of inserting one.
            MySet = Logic.RetrieveRow(Arg_billtype_RuleID);

            DataBinds();

            // Reads Rows[0] directly, so RetrieveRow must return at least one row for the given
            // id.
            String ls_billrule = MySet.Tables[0].Rows[0]["if_zero"].ToString();

            billtype.ReadOnly = true;

            // Maps the stored restart code to a radio button: M month, Y year, D day, N never. Any
            // other value leaves the designer default, day.
            if (ls_billrule.Trim() == "M")
            {
                rdb_month.Checked = true;
            }
            else if (ls_billrule.Trim() == "Y")
            {
                rdb_year.Checked = true;
            }
            else if (ls_billrule.Trim() == "D")
            {
                rdb_day.Checked = true;
            }
            else if (ls_billrule.Trim() == "N")
            {
                rdb_not.Checked = true;
            }

        }

        /// <summary>
        /// The only place that sets Ib_Insert to true, so only the parameterless constructor leads
        /// to the insert branch on save.
        /// </summary>
        private void Insertrow()
        {
            MySet = Logic.InsertRow();

            DataBinds();

            Ib_Insert = true;
        }

        /// <summary>
        /// Clearing first lets this run again on a new dataset without adding a second binding to
        /// the same property.
        /// </summary>
        private void DataBinds()
        {
            billtype.DataBindings.Clear();
            billtype.DataBindings.Add(new Binding("Text", MySet.Tables[0], "billtype", false));

            lshlength.DataBindings.Clear();
            lshlength.DataBindings.Add(new Binding("Text", MySet.Tables[0], "lshlength", false));

            bill_rule.DataBindings.Clear();
            bill_rule.DataBindings.Add(new Binding("Text", MySet.Tables[0], "bill_rule", false));

            billname.DataBindings.Clear();
            billname.DataBindings.Add(new Binding("Text", MySet.Tables[0], "billname", false));

            // Taken from the form's BindingContext for the same table the bindings use, so
            // EndCurrentEdit commits these four controls.
            MyBinding = this.BindingContext[MySet.Tables[0]];
        }

        /// <summary>
        /// Runs after either constructor, so MySet is already filled when this handler parses the
        /// row's id.
        /// </summary>
        private void FrmSetNoRuleEdit_Load(object sender, EventArgs e)
        {
            // Assumes the dataset holds exactly one row, for both a new and an existing rule.
            il_billtype_RuleID = long.Parse(MySet.Tables[0].Rows[0]["billtype_ruleid"].ToString());

            // Hooked after the row is loaded and bound, so filling the row in the constructor does
            // not count as a user change to billtype.
            MySet.Tables[0].ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.Frm_ColumnChanged);
        }

        /// <summary>
        /// Marks that the type code was edited, which turns on the duplicate-code check in
        /// Btn_Save_Click.
        /// </summary>
        private void Frm_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            if (e.Column.ColumnName == "billtype")
            {
                noChanged = true;
            }
        }

        /// <summary>
        /// Checks run in order: billtype, billname, lshlength, bill_rule. The first empty one shows
        /// a message, takes focus and stops the save; then come the duplicate check, the commit,
        /// the save and the list sync.
        /// </summary>
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            string ls_billrule = "";

            if (rdb_month.Checked)
            {
                ls_billrule = "M";
            }
            else if (rdb_year.Checked)
            {
                ls_billrule = "Y";
            }
            else if (rdb_day.Checked)
            {
                ls_billrule = "D";
            }
            else if (rdb_not.Checked)
            {
                ls_billrule = "N";
            }

            // Written straight to the row rather than through a bound control, so it must run
            // before the row is saved. If no radio button is checked the rule is saved as an empty
            // string.
            MySet.Tables[0].Rows[0]["if_zero"] = ls_billrule;

            // These checks read the controls' Text, not the row, because EndCurrentEdit has not
            // yet pushed the values into it.
            if (billtype.Text.Trim() == "")
            {
                BaseOp.Msg("单据类型不能为空");

                this.ActiveControl = billtype;

                return;
            }

            if (billname.Text.Trim() == "")
            {
                BaseOp.Msg("单据名称不能为空");

                this.ActiveControl = billname;

                return;
            }

            if (lshlength.Text.Trim() == "")
            {
                BaseOp.Msg("流水号长度不能为空");

                this.ActiveControl = lshlength;

                return;
            }

            if (bill_rule.Text.Trim() == "")
            {
                BaseOp.Msg("单据规则不能为空");

                this.ActiveControl = bill_rule;

                return;
            }

            // Only checked when the billtype column changed since Load; in edit mode billtype is
            // read-only, so an existing rule is never rejected as a duplicate of itself.
            if (noChanged && Logic.IfExist(billtype.Text) > 0)
            {
                BaseOp.Msg("单据编码已经存在，请检查。");

                this.ActiveControl = billtype;

                return;
            }

            // Pushes the bound text box values (billtype, billname, lshlength, bill_rule) into the
            // row; without it the save could miss the last edit still held in a control.
            MyBinding.EndCurrentEdit();

            // Only -1 counts as failure; any other return, 0 included, goes on to reset noChanged
            // and update the owner's list.
            if (Logic.SaveData(MySet) == -1)
            {
                BaseOp.Msg("保存失败");

                return;
            }

            // Reset so that saving again without touching the code does not query for duplicates.
            noChanged = false;

            // The form must be opened with a FrmSetNoRuleList as its Owner, or this cast fails
            // after the data is already saved.
            FrmSetNoRuleList Frm = (FrmSetNoRuleList)this.Owner;

            // A new rule is copied into a fresh row at the top of the owner's list and selected;
            // later saves of the same dialog take the update branch.
            if (Ib_Insert)
            {
                // Built from the owner's table so it has that table's columns before CopyRow fills
                // it from the dialog's row.
                DataRow Record = Frm.Mytable.NewRow();

                BaseOp.CopyRow(MySet.Tables[0].Rows[0], Record);
                Frm.Mytable.Rows.InsertAt(Record, 0);

                // Makes the inserted row at position 0 the current one, so a later save of this
                // dialog updates that same row.
                Frm.MainList.CurrentCell = Frm.MainList[0, 0];

                Ib_Insert = false;
            }
            else
            {
                // Updates the list row currently selected in the owner's grid, so that row must
                // still be the one being edited.
                DataRow Record = ((DataRowView)Frm.MainList.Rows[Frm.MainList.CurrentRow.Index].DataBoundItem).Row;

                BaseOp.CopyRow(MySet.Tables[0].Rows[0], Record);
            }
        }

        /// <summary>
        /// Both Btn_Close and myButton2 are wired to this handler. Closing does not save, so edits
        /// not yet saved are dropped.
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Each placeholder button appends to the end of the pattern, whatever the caret position.
        /// </summary>
        private void buttonItem1_Click(object sender, EventArgs e)
        {
            // buttonItem6 to buttonItem10 use these same five handlers. For example, a pattern of
            // "@billtype" becomes "@billtype@yyyy" after this click.
            bill_rule.Text = bill_rule.Text + "@yyyy";
        }

        private void buttonItem2_Click(object sender, EventArgs e)
        {
            bill_rule.Text = bill_rule.Text + "@yy";
        }

        private void buttonItem3_Click(object sender, EventArgs e)
        {
            bill_rule.Text = bill_rule.Text + "@mm";
        }

        private void buttonItem4_Click(object sender, EventArgs e)
        {
            bill_rule.Text = bill_rule.Text + "@dd";
        }

        private void buttonItem5_Click(object sender, EventArgs e)
        {
            bill_rule.Text = bill_rule.Text + "@billtype";
        }

        /// <summary>
        /// Disposes the components container when it exists, then lets FrmBase dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout; rdb_day is set checked here, and that default stays unless the
        /// existing rule's if_zero selects another button.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rdb_not = new MyControls.MyRadioButton();
            this.rdb_year = new MyControls.MyRadioButton();
            this.rdb_day = new MyControls.MyRadioButton();
            this.rdb_month = new MyControls.MyRadioButton();
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem3 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem4 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem5 = new DevComponents.DotNetBar.ButtonItem();
            this.lshlength = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.billname = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.bill_rule = new MyControls.MyTextBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.billtype = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.Btn_Save = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.buttonItem6 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem7 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem8 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem9 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem10 = new DevComponents.DotNetBar.ButtonItem();
            this.myButton2 = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.myButton2);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Size = new System.Drawing.Size(456, 206);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox1.Controls.Add(this.rdb_not);
            this.groupBox1.Controls.Add(this.rdb_year);
            this.groupBox1.Controls.Add(this.rdb_day);
            this.groupBox1.Controls.Add(this.rdb_month);
            this.groupBox1.Controls.Add(this.bar1);
            this.groupBox1.Controls.Add(this.lshlength);
            this.groupBox1.Controls.Add(this.myLabel3);
            this.groupBox1.Controls.Add(this.billname);
            this.groupBox1.Controls.Add(this.myLabel2);
            this.groupBox1.Controls.Add(this.bill_rule);
            this.groupBox1.Controls.Add(this.myLabel4);
            this.groupBox1.Controls.Add(this.billtype);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Location = new System.Drawing.Point(15, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.groupBox1.Size = new System.Drawing.Size(427, 163);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // rdb_not
            // 
            this.rdb_not.AutoSize = true;
            this.rdb_not.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(161)))), ((int)(((byte)(224)))));
            this.rdb_not.Location = new System.Drawing.Point(362, 127);
            this.rdb_not.Name = "rdb_not";
            this.rdb_not.Size = new System.Drawing.Size(59, 16);
            this.rdb_not.TabIndex = 9;
            this.rdb_not.Text = "不设置";
            // 
            // rdb_year
            // 
            this.rdb_year.AutoSize = true;
            this.rdb_year.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(161)))), ((int)(((byte)(224)))));
            this.rdb_year.Location = new System.Drawing.Point(286, 127);
            this.rdb_year.Name = "rdb_year";
            this.rdb_year.Size = new System.Drawing.Size(71, 16);
            this.rdb_year.TabIndex = 8;
            this.rdb_year.Text = "按年顺序";
            // 
            // rdb_day
            // 
            this.rdb_day.AutoSize = true;
            this.rdb_day.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(161)))), ((int)(((byte)(224)))));
            this.rdb_day.Checked = true;
            this.rdb_day.Location = new System.Drawing.Point(134, 127);
            this.rdb_day.Name = "rdb_day";
            this.rdb_day.Size = new System.Drawing.Size(71, 16);
            this.rdb_day.TabIndex = 6;
            this.rdb_day.TabStop = true;
            this.rdb_day.Text = "按天顺序";
            // 
            // rdb_month
            // 
            this.rdb_month.AutoSize = true;
            this.rdb_month.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(161)))), ((int)(((byte)(224)))));
            this.rdb_month.Location = new System.Drawing.Point(210, 127);
            this.rdb_month.Name = "rdb_month";
            this.rdb_month.Size = new System.Drawing.Size(71, 16);
            this.rdb_month.TabIndex = 7;
            this.rdb_month.Text = "按月顺序";
            // 
            // bar1
            // 
            this.bar1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1,
            this.buttonItem2,
            this.buttonItem3,
            this.buttonItem4,
            this.buttonItem5});
            this.bar1.Location = new System.Drawing.Point(5, 87);
            this.bar1.Name = "bar1";
            this.bar1.SingleLineColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.bar1.Size = new System.Drawing.Size(406, 24);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.bar1.TabIndex = 3;
            this.bar1.TabStop = false;
            this.bar1.Text = "bar1";
            // 
            // buttonItem1
            // 
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.Text = "@yyyy";
            this.buttonItem1.Click += new System.EventHandler(this.buttonItem1_Click);
            // 
            // buttonItem2
            // 
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.Text = "@yy";
            this.buttonItem2.Click += new System.EventHandler(this.buttonItem2_Click);
            // 
            // buttonItem3
            // 
            this.buttonItem3.Name = "buttonItem3";
            this.buttonItem3.Text = "@mm";
            this.buttonItem3.Click += new System.EventHandler(this.buttonItem3_Click);
            // 
            // buttonItem4
            // 
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.Text = "@dd";
            this.buttonItem4.Click += new System.EventHandler(this.buttonItem4_Click);
            // 
            // buttonItem5
            // 
            this.buttonItem5.Name = "buttonItem5";
            this.buttonItem5.Text = "@billtype";
            this.buttonItem5.Click += new System.EventHandler(this.buttonItem5_Click);
            // 
            // lshlength
            // 
            this.lshlength.Border.Class = "TextBoxBorder";
            this.lshlength.Location = new System.Drawing.Point(376, 23);
            this.lshlength.Name = "lshlength";
            this.lshlength.Number = false;
            this.lshlength.Size = new System.Drawing.Size(42, 21);
            this.lshlength.TabIndex = 2;
            this.lshlength.Text = "2";
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(304, 27);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(65, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "流水号长度";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // billname
            // 
            this.billname.Border.Class = "TextBoxBorder";
            this.billname.Location = new System.Drawing.Point(169, 23);
            this.billname.Name = "billname";
            this.billname.Number = false;
            this.billname.Size = new System.Drawing.Size(131, 21);
            this.billname.TabIndex = 1;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(110, 27);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(53, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "单据名称";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // bill_rule
            // 
            this.bill_rule.Border.Class = "TextBoxBorder";
            this.bill_rule.Location = new System.Drawing.Point(44, 56);
            this.bill_rule.Name = "bill_rule";
            this.bill_rule.Number = false;
            this.bill_rule.Size = new System.Drawing.Size(373, 21);
            this.bill_rule.TabIndex = 3;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(8, 60);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(29, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "规则";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // billtype
            // 
            this.billtype.BackColor = System.Drawing.Color.White;
            this.billtype.Border.Class = "TextBoxBorder";
            this.billtype.Location = new System.Drawing.Point(44, 23);
            this.billtype.Name = "billtype";
            this.billtype.Number = false;
            this.billtype.Size = new System.Drawing.Size(62, 21);
            this.billtype.TabIndex = 0;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(8, 27);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(29, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "代码";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Save
            // 
            this.Btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Save.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_Save.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Save.Location = new System.Drawing.Point(308, 172);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(58, 25);
            this.Btn_Save.TabIndex = 1;
            this.Btn_Save.Text = "保存";
            this.Btn_Save.UseVisualStyleBackColor = false;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(371, 172);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 1;
            this.Btn_Close.Text = "放弃";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // buttonItem6
            // 
            this.buttonItem6.Name = "buttonItem6";
            this.buttonItem6.Text = "@yyyy";
            this.buttonItem6.Click += new System.EventHandler(this.buttonItem1_Click);
            // 
            // buttonItem7
            // 
            this.buttonItem7.Name = "buttonItem7";
            this.buttonItem7.Text = "@yy";
            this.buttonItem7.Click += new System.EventHandler(this.buttonItem2_Click);
            // 
            // buttonItem8
            // 
            this.buttonItem8.Name = "buttonItem8";
            this.buttonItem8.Text = "@mm";
            this.buttonItem8.Click += new System.EventHandler(this.buttonItem3_Click);
            // 
            // buttonItem9
            // 
            this.buttonItem9.Name = "buttonItem9";
            this.buttonItem9.Text = "@dd";
            this.buttonItem9.Click += new System.EventHandler(this.buttonItem4_Click);
            // 
            // buttonItem10
            // 
            this.buttonItem10.Name = "buttonItem10";
            this.buttonItem10.Text = "@billtype";
            this.buttonItem10.Click += new System.EventHandler(this.buttonItem5_Click);
            // 
            // myButton2
            // 
            this.myButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.myButton2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.myButton2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myButton2.Location = new System.Drawing.Point(371, 172);
            this.myButton2.Name = "myButton2";
            this.myButton2.Size = new System.Drawing.Size(58, 25);
            this.myButton2.TabIndex = 1;
            this.myButton2.Text = "放弃";
            this.myButton2.UseVisualStyleBackColor = false;
            this.myButton2.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // FrmSetNoRuleEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(458, 233);
            this.Name = "FrmSetNoRuleEdit";
            this.Text = "单据规则编辑";
            this.Load += new System.EventHandler(this.FrmSetNoRuleEdit_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
