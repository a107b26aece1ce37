/*
 * Edits one accounting voucher held in MySet. Tables[0] is the header, and only its first row is
 * used; Tables[1] holds the entry lines shown in GridList. A constructor loads the set through
 * OparateCredence before the form shows. Load then binds the header fields and the grid, and locks
 * everything when the header's isEnd is "1". Every change to the lines re-runs ShowSum. Save
 * commits pending edits, checks IsBalance and writes through SaveData. FrmCredence reuses the form
 * for a bill's voucher and always locks it.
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
    /// 记账凭证: a voucher's header and entries; a voucher saves only when debit and credit balance.
    /// Opened with a voucher id, with a source bill (id and bill type), or empty.
    /// </summary>
    public class FrmCredenceInput : BaseClient.FrmBase
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox GroupMain;
        private MyLabel Lbl_billno;
        private MyTextBox Credence_billno;
        private MyLabel Lbl_Date;
        private MyDateTimePaicker Credence_Date;
        private MyLabel Lbl_pre_billno;
        private MyTextBox pre_billno;
        private MyLabel Lbl_summary;
        private MyTextBox summary;
        protected MyDataGridView GridList;
        private DataGridViewTextBoxColumn subjectcode;
        private DataGridViewTextBoxColumn subjectname;
        private DataGridViewTextBoxColumn Dsummary;
        private DataGridViewTextBoxColumn debitamt;
        private DataGridViewTextBoxColumn creditamt;
        private MyLabel Lbl_Sum;
        protected MyButton Btn_Add;
        protected MyButton Btn_Del;
        protected MyButton Btn_Save;
        private MyButton Btn_Close;

        /// <summary>
        /// Filled by every constructor. Load reads Tables[0].Rows[0] and binds the header controls
        /// to Tables[0], so the set must hold a header row by the time the form loads.
        /// </summary>
        protected DataSet MySet;
        private OparateCredence Logic = new OparateCredence();
        private OparateSubject SubjectLogic = new OparateSubject();

        private void InitializeComponent()
        {
            this.GroupMain = new System.Windows.Forms.GroupBox();
            this.Lbl_billno = new MyControls.MyLabel();
            this.Credence_billno = new MyControls.MyTextBox();
            this.Lbl_Date = new MyControls.MyLabel();
            this.Credence_Date = new MyControls.MyDateTimePaicker();
            this.Lbl_pre_billno = new MyControls.MyLabel();
            this.pre_billno = new MyControls.MyTextBox();
            this.Lbl_summary = new MyControls.MyLabel();
            this.summary = new MyControls.MyTextBox();
            this.GridList = new MyControls.MyDataGridView();
            this.subjectcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subjectname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dsummary = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.debitamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.creditamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Lbl_Sum = new MyControls.MyLabel();
            this.Btn_Add = new MyControls.MyButton();
            this.Btn_Del = new MyControls.MyButton();
            this.Btn_Save = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.GroupMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Credence_Date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).BeginInit();
            this.SuspendLayout();
            //
            // PanrentPanel
            //
            this.PanrentPanel.Controls.Add(this.GroupMain);
            this.PanrentPanel.Controls.Add(this.GridList);
            this.PanrentPanel.Controls.Add(this.Lbl_Sum);
            this.PanrentPanel.Controls.Add(this.Btn_Add);
            this.PanrentPanel.Controls.Add(this.Btn_Del);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Size = new System.Drawing.Size(760, 440);
            //
            // GroupMain
            //
            this.GroupMain.Controls.Add(this.Lbl_billno);
            this.GroupMain.Controls.Add(this.Credence_billno);
            this.GroupMain.Controls.Add(this.Lbl_Date);
            this.GroupMain.Controls.Add(this.Credence_Date);
            this.GroupMain.Controls.Add(this.Lbl_pre_billno);
            this.GroupMain.Controls.Add(this.pre_billno);
            this.GroupMain.Controls.Add(this.Lbl_summary);
            this.GroupMain.Controls.Add(this.summary);
            this.GroupMain.Location = new System.Drawing.Point(8, 4);
            this.GroupMain.Name = "GroupMain";
            this.GroupMain.Size = new System.Drawing.Size(744, 76);
            this.GroupMain.TabIndex = 0;
            this.GroupMain.TabStop = false;
            this.Lbl_billno.AutoSize = true;
            this.Lbl_billno.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_billno.Location = new System.Drawing.Point(12, 22);
            this.Lbl_billno.Name = "Lbl_billno";
            this.Lbl_billno.Text = "凭证号：";
            this.Credence_billno.Border.Class = "TextBoxBorder";
            this.Credence_billno.Location = new System.Drawing.Point(80, 19);
            this.Credence_billno.Name = "Credence_billno";
            this.Credence_billno.ReadOnly = true;
            this.Credence_billno.Size = new System.Drawing.Size(150, 21);
            this.Credence_billno.TabIndex = 1;
            this.Lbl_Date.AutoSize = true;
            this.Lbl_Date.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Date.Location = new System.Drawing.Point(250, 22);
            this.Lbl_Date.Name = "Lbl_Date";
            this.Lbl_Date.Text = "凭证日期：";
            this.Credence_Date.Location = new System.Drawing.Point(320, 19);
            this.Credence_Date.Name = "Credence_Date";
            this.Credence_Date.Size = new System.Drawing.Size(130, 21);
            this.Credence_Date.TabIndex = 2;
            this.Lbl_pre_billno.AutoSize = true;
            this.Lbl_pre_billno.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_pre_billno.Location = new System.Drawing.Point(470, 22);
            this.Lbl_pre_billno.Name = "Lbl_pre_billno";
            this.Lbl_pre_billno.Text = "来源单号：";
            this.pre_billno.Border.Class = "TextBoxBorder";
            this.pre_billno.Location = new System.Drawing.Point(540, 19);
            this.pre_billno.Name = "pre_billno";
            this.pre_billno.ReadOnly = true;
            this.pre_billno.Size = new System.Drawing.Size(190, 21);
            this.pre_billno.TabIndex = 3;
            this.Lbl_summary.AutoSize = true;
            this.Lbl_summary.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_summary.Location = new System.Drawing.Point(12, 50);
            this.Lbl_summary.Name = "Lbl_summary";
            this.Lbl_summary.Text = "摘要：";
            this.summary.Border.Class = "TextBoxBorder";
            this.summary.Location = new System.Drawing.Point(80, 47);
            this.summary.Name = "summary";
            this.summary.Size = new System.Drawing.Size(650, 21);
            this.summary.TabIndex = 4;
            //
            // GridList
            //
            this.GridList.AllowUserToAddRows = false;
            this.GridList.AllowUserToDeleteRows = false;
            this.GridList.AutoGenerateColumns = false;
            this.GridList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.subjectcode,
            this.subjectname,
            this.Dsummary,
            this.debitamt,
            this.creditamt});
            this.GridList.Location = new System.Drawing.Point(8, 86);
            this.GridList.Name = "GridList";
            this.GridList.RowHeadersWidth = 25;
            this.GridList.Size = new System.Drawing.Size(744, 300);
            this.GridList.TabIndex = 5;
            this.GridList.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridList_CellValueChanged);
            this.GridList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.GridList_DataError);
            this.subjectcode.DataPropertyName = "subjectcode";
            this.subjectcode.HeaderText = "科目代码";
            this.subjectcode.Name = "subjectcode";
            this.subjectcode.Width = 100;
            this.subjectname.DataPropertyName = "subjectname";
            this.subjectname.HeaderText = "科目名称";
            this.subjectname.Name = "subjectname";
            this.subjectname.ReadOnly = true;
            this.subjectname.Width = 150;
            this.Dsummary.DataPropertyName = "summary";
            this.Dsummary.HeaderText = "摘要";
            this.Dsummary.Name = "Dsummary";
            this.Dsummary.Width = 220;
            this.debitamt.DataPropertyName = "debitamt";
            this.debitamt.DefaultCellStyle.Format = "N2";
            this.debitamt.HeaderText = "借方金额";
            this.debitamt.Name = "debitamt";
            this.debitamt.Width = 110;
            this.creditamt.DataPropertyName = "creditamt";
            this.creditamt.DefaultCellStyle.Format = "N2";
            this.creditamt.HeaderText = "贷方金额";
            this.creditamt.Name = "creditamt";
            this.creditamt.Width = 110;
            //
            // Lbl_Sum
            //
            this.Lbl_Sum.AutoSize = true;
            this.Lbl_Sum.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Sum.Location = new System.Drawing.Point(12, 398);
            this.Lbl_Sum.Name = "Lbl_Sum";
            this.Lbl_Sum.Text = "";
            //
            // buttons
            //
            this.Btn_Add.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Add.Location = new System.Drawing.Point(400, 394);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Size = new System.Drawing.Size(78, 24);
            this.Btn_Add.TabIndex = 6;
            this.Btn_Add.Text = "增加分录";
            this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
            this.Btn_Del.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Del.Location = new System.Drawing.Point(486, 394);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Size = new System.Drawing.Size(78, 24);
            this.Btn_Del.TabIndex = 7;
            this.Btn_Del.Text = "删除分录";
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
            this.Btn_Save.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Save.Location = new System.Drawing.Point(572, 394);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(78, 24);
            this.Btn_Save.TabIndex = 8;
            this.Btn_Save.Text = "保存";
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(658, 394);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(78, 24);
            this.Btn_Close.TabIndex = 9;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            //
            // FrmCredenceInput
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(762, 467);
            this.Name = "FrmCredenceInput";
            this.Text = "记账凭证";
            this.Load += new System.EventHandler(this.FrmCredenceInput_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.GroupMain.ResumeLayout(false);
            this.GroupMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Credence_Date)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 新凭证
        /// </summary>
        public FrmCredenceInput()
        {
            InitializeComponent();
            MySet = Logic.InsertRow();
        }

        /// <summary>
        /// 凭证
        /// </summary>
        public FrmCredenceInput(long arg_credenceid)
        {
            InitializeComponent();
            MySet = Logic.RetrieveRow(arg_credenceid);
            // An id with no stored voucher falls back to a fresh set from InsertRow, so Load still
            // finds a header row.
            if (MySet.Tables[0].Rows.Count == 0)
            {
                MySet = Logic.InsertRow();
            }
        }

        /// <summary>
        /// 单据 (编号, 单据类型) 的凭证
        /// </summary>
        public FrmCredenceInput(long arg_billid, string arg_billtype)
        {
            InitializeComponent();
            MySet = Logic.RetrieveBill(arg_billid, arg_billtype);
        }

        public FrmCredenceInput(long arg_billid, string arg_billtype, int arg_flag)
            : this(arg_billid, arg_billtype)
        {
        }

        private void FrmCredenceInput_Load(object sender, EventArgs e)
        {
            // Bindings are added in Load, not in the constructors, because MySet is only assigned
            // there; each binding follows the current row of Tables[0].
            Credence_billno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "Credence_billno"));
            Credence_Date.DataBindings.Add(new Binding("Text", MySet.Tables[0], "Credence_Date"));
            pre_billno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "pre_billno"));
            summary.DataBindings.Add(new Binding("Text", MySet.Tables[0], "summary"));
            GridList.DataSource = MySet.Tables[1];
            ShowSum();
            // A voucher closed at month end can only be looked at.
            if (MySet.Tables[0].Rows[0]["isEnd"].ToString() == "1")
            {
                SetReadOnly();
            }
        }

        protected void SetReadOnly()
        {
            GroupMain.Enabled = false;
            GridList.ReadOnly = true;
            Btn_Add.Enabled = false;
            Btn_Del.Enabled = false;
            Btn_Save.Enabled = false;
        }

        /// <summary>
        /// Deleted rows are skipped because reading a field of a deleted DataRow throws, and DBNull
        /// counts as 0. For example, lines of 100/0 and 0/100 show 借方合计：100.00 and 贷方合计：100.00.
        /// </summary>
        private void ShowSum()
        {
            decimal debit = 0, credit = 0;
            foreach (DataRow dr in MySet.Tables[1].Rows)
            {
                if (dr.RowState == DataRowState.Deleted) continue;
                debit += dr["debitamt"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["debitamt"]);
                credit += dr["creditamt"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["creditamt"]);
            }
            Lbl_Sum.Text = "借方合计：" + debit.ToString("N2") + "    贷方合计：" + credit.ToString("N2");
        }

        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // Read before the add. With two lines it is 2, the index the new line takes when it is
            // appended at the end of the grid.
            int row = GridList.Rows.Count;
            DataRow dr = BaseOp.AddRow(GridList, MySet.Tables[1], "Credence_D", "Credence_DID");
            // The new line takes the header's CredenceID and, as a default, the header summary.
            // Amounts start at 0 rather than DBNull.
            dr["CredenceID"] = MySet.Tables[0].Rows[0]["CredenceID"];
            dr["summary"] = summary.Text;
            dr["debitamt"] = 0;
            dr["creditamt"] = 0;
            GridList.CurrentCell = GridList[0, row];
            GridList.Focus();
        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            if (GridList.Rows.Count > 0)
            {
                // Commits a pending cell edit before the delete, so the removed row and the new
                // totals match what the grid showed.
                BindingContext[MySet.Tables[1]].EndCurrentEdit();
                BaseOp.DeleteRow(GridList);
                ShowSum();
            }
        }

        private void GridList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 when the change is in a header cell.
            if (e.RowIndex < 0)
            {
                return;
            }
            if (GridList.Columns[e.ColumnIndex].Name == "subjectcode")
            {
                DataRow[] rows = SubjectLogic.SelectSubjectCode(GridList["subjectcode", e.RowIndex].Value.ToString());
                // An unknown code clears the name to DBNull. Writing subjectname raises this event
                // again for that column, which then only re-sums.
                GridList["subjectname", e.RowIndex].Value = rows.Length > 0 ? rows[0]["subjectname"] : DBNull.Value;
            }
            ShowSum();
        }

        /// <summary>
        /// Handling the event without acting keeps the grid from showing its default error dialog
        /// for input it can't parse, such as text in an amount cell.
        /// </summary>
        private void GridList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // Values still in an edited cell or in the binding are pushed into both tables first.
            // Without this, the last typed amount would be left out of both the balance check and
            // the save.
            GridList.EndEdit();
            BindingContext[MySet.Tables[0]].EndCurrentEdit();
            BindingContext[MySet.Tables[1]].EndCurrentEdit();
            if (!OparateCredence.IsBalance(MySet.Tables[1]))
            {
                BaseOp.Msg("借贷不平衡，不能保存！");
                return;
            }
            // A negative result from SaveData counts as failure. The form stays open with its data
            // unchanged.
            if (Logic.SaveData(MySet) < 0)
            {
                BaseOp.Msg("保存失败！");
                return;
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

    /// <summary>
    /// 凭证追溯: the voucher made from a bill, shown read-only.
    /// </summary>
    public class FrmCredence : FrmCredenceInput
    {
        public FrmCredence(long arg_billid, string arg_billtype)
            : base(arg_billid, arg_billtype)
        {
            Text = "凭证追溯";
            // This handler is attached after the one wired in InitializeComponent, so it runs
            // after the bindings are set. It locks the form whatever isEnd holds.
            Load += delegate { SetReadOnly(); };
        }
    }
}
