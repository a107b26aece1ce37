/*
 * Edits one company fee bill held as the first row of a DataSet from OparateCompanyFee. The row
 * comes from InsertRow for a new bill, RetrieveRow for an existing one, or both for a copy. Load
 * binds every field to that row and locks the form unless the bill's Auditing state allows
 * changes. Save pushes pending edits into the row, fills in the bill number and exchange rate, and
 * writes it through SaveData. After a save, the caller's list table is updated through
 * BaseOp.ShareData.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using CyrivexLogic;
using MyControls;

namespace EldeRen
{
    /// <summary>
    /// 其他费用: one company fee bill (OparateCompanyFee); opened new, to edit, to copy, or to look at.
    /// </summary>
    public class FrmFeeOther : BaseClient.FrmBase
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox GroupMain;
        private MyTextBox billno;
        private MyDateTimePaicker feedate;
        private MyComBox feetype;
        private MyTextBox csname;
        private MyTextBox amt;
        private MyComBox currency;
        private MyTextBox subjectlist;
        private MyTextBox remark;
        private MyCheckBox isShare;
        private MyButton Btn_Save;
        private MyButton Btn_Close;

        private DataSet MySet;
        private DataTable TableList;
        private OparateCompanyFee Logic = new OparateCompanyFee();

        /// <summary>
        /// Lays out one field row: the label sits 3 pixels lower so it lines up with the 21-pixel
        /// control, which starts 70 pixels to its right. TabIndex takes the group's control count
        /// before both are added, so the first call gets 0 and the second gets 2, and fields tab in
        /// call order.
        /// </summary>
        private void AddField(string arg_label, Control arg_control, int arg_x, int arg_y, int arg_width)
        {
            MyLabel label = new MyLabel();
            label.AutoSize = true;
            label.BackColor = System.Drawing.Color.Transparent;
            label.Location = new System.Drawing.Point(arg_x, arg_y + 3);
            label.Text = arg_label;
            arg_control.Location = new System.Drawing.Point(arg_x + 70, arg_y);
            arg_control.Size = new System.Drawing.Size(arg_width, 21);
            arg_control.TabIndex = GroupMain.Controls.Count;
            GroupMain.Controls.Add(label);
            GroupMain.Controls.Add(arg_control);
        }

        private void InitializeComponent()
        {
            this.GroupMain = new System.Windows.Forms.GroupBox();
            this.billno = new MyControls.MyTextBox();
            this.feedate = new MyControls.MyDateTimePaicker();
            this.feetype = new MyControls.MyComBox();
            this.csname = new MyControls.MyTextBox();
            this.amt = new MyControls.MyTextBox();
            this.currency = new MyControls.MyComBox();
            this.subjectlist = new MyControls.MyTextBox();
            this.remark = new MyControls.MyTextBox();
            this.isShare = new MyControls.MyCheckBox();
            this.Btn_Save = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.GroupMain.SuspendLayout();
            this.SuspendLayout();
            this.PanrentPanel.Controls.Add(this.GroupMain);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Size = new System.Drawing.Size(600, 230);
            this.GroupMain.Location = new System.Drawing.Point(8, 4);
            this.GroupMain.Name = "GroupMain";
            this.GroupMain.Size = new System.Drawing.Size(584, 180);
            this.GroupMain.TabStop = false;
            this.billno.Name = "billno";
            this.billno.ReadOnly = true;
            this.feedate.Name = "feedate";
            this.feetype.Name = "feetype";
            this.csname.Name = "csname";
            this.amt.Name = "amt";
            this.amt.Number = true;
            this.currency.Name = "currency";
            this.subjectlist.Name = "subjectlist";
            this.remark.Name = "remark";
            this.isShare.Name = "isShare";
            this.isShare.Text = "分摊";
            this.isShare.BackColor = System.Drawing.Color.Transparent;
            AddField("单号：", this.billno, 12, 20, 180);
            AddField("日期：", this.feedate, 300, 20, 180);
            AddField("费用类型：", this.feetype, 12, 50, 180);
            AddField("单位：", this.csname, 300, 50, 180);
            AddField("金额：", this.amt, 12, 80, 180);
            AddField("币别：", this.currency, 300, 80, 180);
            AddField("科目：", this.subjectlist, 12, 110, 180);
            AddField("备注：", this.remark, 12, 140, 468);
            this.isShare.Location = new System.Drawing.Point(370, 112);
            this.GroupMain.Controls.Add(this.isShare);
            this.Btn_Save.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Save.Location = new System.Drawing.Point(420, 194);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(78, 24);
            this.Btn_Save.Text = "保存";
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(506, 194);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(78, 24);
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(602, 257);
            this.Name = "FrmFeeOther";
            this.Text = "其他费用";
            this.Load += new System.EventHandler(this.FrmFeeOther_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.GroupMain.ResumeLayout(false);
            this.GroupMain.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// A new bill of the given type; arg_table may be null, and then no list is updated after
        /// saving.
        /// </summary>
        public FrmFeeOther(string arg_billtype, DataTable arg_table)
        {
            InitializeComponent();
            MySet = Logic.InsertRow(arg_billtype);
            TableList = arg_table;
        }

        public FrmFeeOther(long arg_id, DataTable arg_table)
        {
            InitializeComponent();
            MySet = Logic.RetrieveRow(arg_id);
            TableList = arg_table;
        }

        /// <summary>
        /// 复制: a new draft bill with the same content.
        /// </summary>
        public FrmFeeOther(long arg_id, DataTable arg_table, string arg_copy)
        {
            InitializeComponent();
            DataSet from = Logic.RetrieveRow(arg_id);
            // Only the bill type comes from the source. Bill number, date and Auditing keep the
            // values of the fresh row from InsertRow, so the copy is saved as a separate bill.
            MySet = Logic.InsertRow(from.Tables[0].Rows[0]["billtype"].ToString());
            foreach (string col in new string[] { "feetype", "csid", "csname", "amt", "currency", "exchangerate", "subjectlist", "remark", "isShare" })
            {
                // Both DataSets must hold a row at index 0, or this throws.
                MySet.Tables[0].Rows[0][col] = from.Tables[0].Rows[0][col];
            }
            TableList = arg_table;
        }

        /// <summary>
        /// 审核时查看
        /// </summary>
        public FrmFeeOther(long arg_id, DataTable arg_table, bool arg_isSh)
            : this(arg_id, arg_table)
        {
            // Only the button is hidden; Load's Auditing check still runs as for any loaded bill.
            Btn_Save.Visible = false;
        }

        private void FrmFeeOther_Load(object sender, EventArgs e)
        {
            feetype.DisplayField = "code_no,code_name";
            feetype.SetColName = "code_name";
            feetype.Dt = BaseOp.CodeView("费用类型").ToTable();
            currency.DisplayField = "Name";
            currency.SetColName = "Name";
            currency.Dt = BaseOp.CurrencyTable;
            billno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "billno"));
            feedate.DataBindings.Add(new Binding("Text", MySet.Tables[0], "feedate"));
            feetype.DataBindings.Add(new Binding("Text", MySet.Tables[0], "feetype"));
            csname.DataBindings.Add(new Binding("Text", MySet.Tables[0], "csname"));
            // Shows the amount with two decimals and writes each change into the row as it is
            // typed.
            amt.DataBindings.Add(new Binding("Text", MySet.Tables[0], "amt", true, DataSourceUpdateMode.OnPropertyChanged, DBNull.Value, "N2"));
            currency.DataBindings.Add(new Binding("Text", MySet.Tables[0], "currency"));
            subjectlist.DataBindings.Add(new Binding("Text", MySet.Tables[0], "subjectlist"));
            remark.DataBindings.Add(new Binding("Text", MySet.Tables[0], "remark"));
            // A DBNull isShare shows as unchecked because of the null value 0.
            isShare.DataBindings.Add(new Binding("Checked", MySet.Tables[0], "isShare", true, DataSourceUpdateMode.OnPropertyChanged, 0));
            // Only a draft, or one sent back, can be changed.
            string auditing = MySet.Tables[0].Rows[0]["Auditing"].ToString();
            if (auditing != "草稿" && auditing != "反审" && auditing != "驳回")
            {
                GroupMain.Enabled = false;
                Btn_Save.Enabled = false;
            }
        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // Without this, the last edited control's text may not have reached the row before the
            // checks and SaveData.
            BindingContext[MySet.Tables[0]].EndCurrentEdit();
            if (csname.Text == "")
            {
                BaseOp.Msg("请输入单位!");
                ActiveControl = csname;
                return;
            }
            if (billno.Text == "")
            {
                // A number is drawn only when the bill has none, so a bill keeps its number on
                // later saves, and a retry after a failed save reuses it.
                MySet.Tables[0].Rows[0]["billno"] = BaseOp.GetBillNo("FeeOther");
            }
            // The rate is looked up again on every save from the currency currently shown.
            MySet.Tables[0].Rows[0]["exchangerate"] = BaseOp.Exchangerate(currency.Text);
            // A negative result means failure; MySet keeps its changes, so the user can click Save
            // again.
            if (Logic.SaveData(MySet) < 0)
            {
                BaseOp.Msg("保存失败!");
                return;
            }
            if (TableList != null)
            {
                BaseOp.ShareData(TableList, MySet.Tables[0].Rows[0], "Feeid");
            }
            BaseOp.OpenSaved();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
