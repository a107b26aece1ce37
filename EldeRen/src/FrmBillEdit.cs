/*
 * Edits one customer statement: the header fields are bound to table 0 of MySet and the fees in
 * table 1 are shown in the grid, while OparateBill loads, adds fees and saves. A constructor
 * either makes a new statement of a given bill type or loads an existing one, and the Load handler
 * then binds the controls; an approved statement opens read-only. A customer must be chosen before
 * fees can be added, and the customer cannot be changed once fees are listed. After a successful
 * save, the header row is passed to the caller's list table, if one was given.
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
    /// 账单: a customer statement and the fees it covers (OparateBill).
    /// </summary>
    public class FrmBillEdit : BaseClient.FrmBase
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox GroupMain;
        private MyLabel Lbl_Billno;
        private MyTextBox Billno;
        private MyLabel Lbl_csname;
        private MyTextBox csname;
        private MyFlatButton Btn_FindCsno;
        private MyLabel Lbl_tabdate;
        private MyDateTimePaicker tabdate;
        private MyLabel Lbl_payee;
        private MyTextBox payee;
        private MyLabel Lbl_noteno;
        private MyTextBox noteno;
        private MyDataGridView GridList;
        private DataGridViewTextBoxColumn feename;
        private DataGridViewTextBoxColumn carriageno;
        private DataGridViewTextBoxColumn contractno;
        private DataGridViewTextBoxColumn indate;
        private DataGridViewTextBoxColumn currency;
        private DataGridViewTextBoxColumn amt;
        private DataGridViewTextBoxColumn alpay;
        private DataGridViewTextBoxColumn still_amt;
        private MyButton Btn_AddFee;
        private MyButton Btn_Del;
        private MyButton Btn_Save;
        private MyButton Btn_Close;

        /// <summary>
        /// Table 0 holds the single statement header and table 1 its fees.
        /// </summary>
        private DataSet MySet;
        /// <summary>
        /// The list on the calling form; it may be null.
        /// </summary>
        private DataTable TableList;
        private string Billtype = "1";
        private OparateBill Logic = new OparateBill();

        private void InitializeComponent()
        {
            this.GroupMain = new System.Windows.Forms.GroupBox();
            this.Lbl_Billno = new MyControls.MyLabel();
            this.Billno = new MyControls.MyTextBox();
            this.Lbl_csname = new MyControls.MyLabel();
            this.csname = new MyControls.MyTextBox();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.Lbl_tabdate = new MyControls.MyLabel();
            this.tabdate = new MyControls.MyDateTimePaicker();
            this.Lbl_payee = new MyControls.MyLabel();
            this.payee = new MyControls.MyTextBox();
            this.Lbl_noteno = new MyControls.MyLabel();
            this.noteno = new MyControls.MyTextBox();
            this.GridList = new MyControls.MyDataGridView();
            this.feename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carriageno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contractno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.indate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currency = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.alpay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.still_amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Btn_AddFee = new MyControls.MyButton();
            this.Btn_Del = new MyControls.MyButton();
            this.Btn_Save = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.GroupMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).BeginInit();
            this.SuspendLayout();
            //
            // PanrentPanel
            //
            this.PanrentPanel.Controls.Add(this.GroupMain);
            this.PanrentPanel.Controls.Add(this.GridList);
            this.PanrentPanel.Controls.Add(this.Btn_AddFee);
            this.PanrentPanel.Controls.Add(this.Btn_Del);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Size = new System.Drawing.Size(800, 460);
            //
            // GroupMain
            //
            this.GroupMain.Controls.Add(this.Lbl_Billno);
            this.GroupMain.Controls.Add(this.Billno);
            this.GroupMain.Controls.Add(this.Lbl_csname);
            this.GroupMain.Controls.Add(this.csname);
            this.GroupMain.Controls.Add(this.Btn_FindCsno);
            this.GroupMain.Controls.Add(this.Lbl_tabdate);
            this.GroupMain.Controls.Add(this.tabdate);
            this.GroupMain.Controls.Add(this.Lbl_payee);
            this.GroupMain.Controls.Add(this.payee);
            this.GroupMain.Controls.Add(this.Lbl_noteno);
            this.GroupMain.Controls.Add(this.noteno);
            this.GroupMain.Location = new System.Drawing.Point(8, 4);
            this.GroupMain.Name = "GroupMain";
            this.GroupMain.Size = new System.Drawing.Size(784, 76);
            this.GroupMain.TabIndex = 0;
            this.GroupMain.TabStop = false;
            this.Lbl_Billno.AutoSize = true;
            this.Lbl_Billno.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Billno.Location = new System.Drawing.Point(12, 22);
            this.Lbl_Billno.Name = "Lbl_Billno";
            this.Lbl_Billno.Text = "账单号：";
            this.Billno.Border.Class = "TextBoxBorder";
            this.Billno.Location = new System.Drawing.Point(72, 19);
            this.Billno.Name = "Billno";
            this.Billno.ReadOnly = true;
            this.Billno.Size = new System.Drawing.Size(140, 21);
            this.Billno.TabIndex = 1;
            this.Lbl_csname.AutoSize = true;
            this.Lbl_csname.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_csname.Location = new System.Drawing.Point(230, 22);
            this.Lbl_csname.Name = "Lbl_csname";
            this.Lbl_csname.Text = "客户：";
            this.csname.Border.Class = "TextBoxBorder";
            this.csname.Location = new System.Drawing.Point(276, 19);
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Size = new System.Drawing.Size(220, 21);
            this.csname.TabIndex = 2;
            this.Btn_FindCsno.Location = new System.Drawing.Point(498, 19);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.Size = new System.Drawing.Size(24, 21);
            this.Btn_FindCsno.TabIndex = 3;
            this.Btn_FindCsno.Text = "…";
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            this.Lbl_tabdate.AutoSize = true;
            this.Lbl_tabdate.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_tabdate.Location = new System.Drawing.Point(540, 22);
            this.Lbl_tabdate.Name = "Lbl_tabdate";
            this.Lbl_tabdate.Text = "账单日期：";
            this.tabdate.CustomFormat = "yyyy-MM-dd";
            this.tabdate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.tabdate.Location = new System.Drawing.Point(610, 19);
            this.tabdate.Name = "tabdate";
            this.tabdate.Size = new System.Drawing.Size(130, 21);
            this.tabdate.TabIndex = 4;
            this.Lbl_payee.AutoSize = true;
            this.Lbl_payee.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_payee.Location = new System.Drawing.Point(12, 50);
            this.Lbl_payee.Name = "Lbl_payee";
            this.Lbl_payee.Text = "联系人：";
            this.payee.Border.Class = "TextBoxBorder";
            this.payee.Location = new System.Drawing.Point(72, 47);
            this.payee.Name = "payee";
            this.payee.Size = new System.Drawing.Size(140, 21);
            this.payee.TabIndex = 5;
            this.Lbl_noteno.AutoSize = true;
            this.Lbl_noteno.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_noteno.Location = new System.Drawing.Point(230, 50);
            this.Lbl_noteno.Name = "Lbl_noteno";
            this.Lbl_noteno.Text = "备注：";
            this.noteno.Border.Class = "TextBoxBorder";
            this.noteno.Location = new System.Drawing.Point(276, 47);
            this.noteno.Name = "noteno";
            this.noteno.Size = new System.Drawing.Size(464, 21);
            this.noteno.TabIndex = 6;
            //
            // GridList
            //
            this.GridList.AllowUserToAddRows = false;
            this.GridList.AllowUserToDeleteRows = false;
            this.GridList.AutoGenerateColumns = false;
            this.GridList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.feename,
            this.carriageno,
            this.contractno,
            this.indate,
            this.currency,
            this.amt,
            this.alpay,
            this.still_amt});
            this.GridList.Location = new System.Drawing.Point(8, 86);
            this.GridList.Name = "GridList";
            this.GridList.ReadOnly = true;
            this.GridList.RowHeadersWidth = 25;
            this.GridList.Size = new System.Drawing.Size(784, 330);
            this.GridList.TabIndex = 7;
            this.feename.DataPropertyName = "feename_S1";
            this.feename.HeaderText = "费用名称";
            this.feename.Name = "feename";
            this.carriageno.DataPropertyName = "carriageno_S1";
            this.carriageno.HeaderText = "提单号";
            this.carriageno.Name = "carriageno";
            this.contractno.DataPropertyName = "contractno_S1";
            this.contractno.HeaderText = "合同号";
            this.contractno.Name = "contractno";
            this.indate.DataPropertyName = "indate_S1";
            this.indate.HeaderText = "日期";
            this.indate.Name = "indate";
            this.currency.DataPropertyName = "currency_S1";
            this.currency.HeaderText = "币别";
            this.currency.Name = "currency";
            this.amt.DataPropertyName = "amt_S1";
            this.amt.DefaultCellStyle.Format = "N2";
            this.amt.HeaderText = "金额";
            this.amt.Name = "amt";
            this.alpay.DataPropertyName = "alpay_S1";
            this.alpay.DefaultCellStyle.Format = "N2";
            this.alpay.HeaderText = "已结";
            this.alpay.Name = "alpay";
            this.still_amt.DataPropertyName = "still_amt_S1";
            this.still_amt.DefaultCellStyle.Format = "N2";
            this.still_amt.HeaderText = "未结";
            this.still_amt.Name = "still_amt";
            //
            // buttons
            //
            this.Btn_AddFee.BackColor = System.Drawing.Color.Transparent;
            this.Btn_AddFee.Location = new System.Drawing.Point(440, 424);
            this.Btn_AddFee.Name = "Btn_AddFee";
            this.Btn_AddFee.Size = new System.Drawing.Size(78, 24);
            this.Btn_AddFee.TabIndex = 8;
            this.Btn_AddFee.Text = "加入费用";
            this.Btn_AddFee.Click += new System.EventHandler(this.Btn_AddFee_Click);
            this.Btn_Del.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Del.Location = new System.Drawing.Point(526, 424);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Size = new System.Drawing.Size(78, 24);
            this.Btn_Del.TabIndex = 9;
            this.Btn_Del.Text = "移出费用";
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
            this.Btn_Save.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Save.Location = new System.Drawing.Point(612, 424);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(78, 24);
            this.Btn_Save.TabIndex = 10;
            this.Btn_Save.Text = "保存";
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(698, 424);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(78, 24);
            this.Btn_Close.TabIndex = 11;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            //
            // FrmBillEdit
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(802, 487);
            this.Name = "FrmBillEdit";
            this.Text = "账单";
            this.Load += new System.EventHandler(this.FrmBillEdit_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.GroupMain.ResumeLayout(false);
            this.GroupMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 新账单
        /// </summary>
        public FrmBillEdit(string arg_billtype, DataTable arg_table)
        {
            InitializeComponent();
            Billtype = arg_billtype;
            MySet = Logic.InsertRow(Billtype);
            TableList = arg_table;
        }

        /// <summary>
        /// 账单
        /// </summary>
        public FrmBillEdit(long arg_billmid, string arg_billtype, DataTable arg_table)
        {
            InitializeComponent();
            MySet = Logic.RetrieveRow(arg_billmid);
            TableList = arg_table;
        }

        private void FrmBillEdit_Load(object sender, EventArgs e)
        {
            Billno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "Billno"));
            csname.DataBindings.Add(new Binding("Text", MySet.Tables[0], "csname"));
            tabdate.DataBindings.Add(new Binding("Text", MySet.Tables[0], "tabdate"));
            payee.DataBindings.Add(new Binding("Text", MySet.Tables[0], "payee"));
            noteno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "noteno"));
            // The grid columns bind to the _S1 column names of the fee table.
            GridList.DataSource = MySet.Tables[1];
            // An approved statement can only be looked at.
            if (MySet.Tables[0].Rows[0]["Auditing"].ToString() == "已审核")
            {
                GroupMain.Enabled = false;
                Btn_AddFee.Enabled = false;
                Btn_Del.Enabled = false;
                Btn_Save.Enabled = false;
            }
        }

        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            // Fees belong to one customer, so the customer is locked once any fee is listed.
            if (GridList.Rows.Count > 0)
            {
                BaseOp.Msg("账单中已有费用，不能更换客户!");
                return;
            }
            // A null result means nothing was picked; only the first chosen customer is used.
            DataRow[] rows = BaseOp.SelectUseCs("0");
            if (rows != null)
            {
                MySet.Tables[0].Rows[0]["csid"] = rows[0]["csid"];
                MySet.Tables[0].Rows[0]["csname"] = rows[0]["csname"];
                // Ends the current edit on the header so the new values and the bound controls
                // agree.
                BindingContext[MySet.Tables[0]].EndCurrentEdit();
            }
        }

        private void Btn_AddFee_Click(object sender, EventArgs e)
        {
            // AddFee needs the customer id, so it is checked first.
            if (MySet.Tables[0].Rows[0]["csid"] == DBNull.Value)
            {
                BaseOp.Msg("请先选择客户!");
                ActiveControl = csname;
                return;
            }
            Logic.AddFee(MySet);
        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            if (GridList.Rows.Count > 0)
            {
                BaseOp.DeleteRow(GridList);
            }
        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // Commits any pending edits from the bound controls into the header row before
            // checking and saving.
            BindingContext[MySet.Tables[0]].EndCurrentEdit();
            if (csname.Text == "")
            {
                BaseOp.Msg("请先选择客户!");
                ActiveControl = csname;
                return;
            }
            if (Logic.SaveData(MySet) < 0)
            {
                BaseOp.Msg("保存失败!");
                return;
            }
            // The caller's list is updated only when the form was opened with one.
            if (TableList != null)
            {
                BaseOp.ShareData(TableList, MySet.Tables[0].Rows[0], "Bill_MID");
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
