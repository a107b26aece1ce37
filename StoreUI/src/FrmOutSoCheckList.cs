/*
 * Runs an outbound check screen: a phone number lookup loads the customer's seals from soqms into
 * the in-memory table Mytale, which backs the grid and the quantity box. Seal scans add one to a
 * row's Checkqty, and manual entries replace it. Both record the scan time and the seconds since
 * the timing base, which is kept as text in the Checktime label. After each seal scan the counted
 * and expected totals are compared; when they match, control goes through Btn_Check_Click to
 * Check, which saves the table through BaseOp.SaveRow and clears the screen on success. Load must
 * run first, since it creates Mytale's columns and the binding that Check uses.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevComponents.DotNetBar.Controls;
using BaseClient;

namespace StoreUI
{
    /// <summary>
    /// Extends FrmBaseList, whose groupBox1, lbl_Title, PicTitle and Billtype are set up in
    /// InitializeComponent.
    /// </summary>
    public sealed class FrmOutSoCheckList : FrmBaseList
    {
        /// <summary>
        /// Holds one row per seal and box group of the current customer. The grid, txtCheckqty and
        /// MyBinding all read this table, and Check saves it with the table name soqms and the key
        /// Line.
        /// </summary>
        DataTable Mytale = new DataTable();
        /// <summary>
        /// Is null until Load runs, so Check depends on the form having loaded.
        /// </summary>
        BindingManagerBase MyBinding;
        /// <summary>
        /// Holds the last scanned seal. While the same seal is scanned again, Checktime is not
        /// moved, so Cktimecost for that seal grows from its first scan. For example, first scan at
        /// 10:00:30 moves the base there; later scans at 10:00:40 and 10:00:50 store 10 and 20.
        /// </summary>
        string Orgsealno = ""; //为了不重算检货耗时

        private System.ComponentModel.IContainer components;
        private System.ComponentModel.BackgroundWorker MyWork;
        public MyControls.MyMulHeadGridView MainList;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtConsigneetel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private MyControls.MyButton Btn_Check;
        private System.Windows.Forms.Label lblChecktime;
        /// <summary>
        /// Its text is the timing base that the scan handlers read back with DateTime.Parse, so it
        /// must only hold text in the yyyy-MM-dd HH:mm:ss form.
        /// </summary>
        private System.Windows.Forms.Label Checktime;
        private System.Windows.Forms.Label Creater;
        private System.Windows.Forms.Label lblCreater;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyLabel myLabel3;
        private System.Windows.Forms.TextBox txtSealno;
        private System.Windows.Forms.TextBox txtCheckqty;
        private MyControls.MyButton Btn_Close;
        private System.Windows.Forms.DataGridViewTextBoxColumn sealno;
        private System.Windows.Forms.DataGridViewTextBoxColumn qty;
        private System.Windows.Forms.DataGridViewTextBoxColumn checkqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn result;
        /// <summary>
        /// Is shown after a successful save and hidden again by the next phone lookup.
        /// </summary>
        private System.Windows.Forms.Label Lbl_complete;
        private MyControls.MyLabel Lbl_boxno;
        private System.Windows.Forms.Label label4;

        public FrmOutSoCheckList()
            : base()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Columns are created here once; calling CreateDatatable again would throw, because
        /// DataTable rejects duplicate column names.
        /// </summary>
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            ActiveControl = txtConsigneetel;
            Checktime.Text = BaseOp.GetServerDateTime().ToString("yyyy-MM-dd HH:mm:ss");
            Creater.Text = BaseOp.Username;

            CreateDatatable();
            txtCheckqty.DataBindings.Clear();
            // The box follows the binding's current row and shows that row's Qty column, so moving
            // the grid selection changes its text.
            txtCheckqty.DataBindings.Add(new Binding("Text", Mytale, "qty", false, DataSourceUpdateMode.Never));
            // Is taken from the form's BindingContext for the same table that the text box and
            // grid are bound to, so ending its edit covers the row they show.
            MyBinding = this.BindingContext[Mytale];
        }
        /// <summary>
        /// 扫描客户手机号
        /// </summary>
        private void txtconsigneetel_KeyDown(object sender, KeyEventArgs e)
        {
            // A lookup needs Enter and a non-empty phone number; the completion label is hidden so
            // it only reflects the next save.
            if (e.KeyCode == Keys.Return && txtConsigneetel.Text.Length > 0)
            {
                Lbl_complete.Visible = false;
                Retrieve(txtConsigneetel.Text);
            }
            // Key value 17 is the Ctrl key, which acts as a shortcut for the submit button.
            if (e.KeyValue == 17)
            {
                Btn_Check_Click(null, null);
            }

        }
        /// <summary>
        /// 按客户手机号检索
        /// </summary>
        private void Retrieve(string arg_consigneetel)
        {
            // Rows are grouped by seal and box, with qty summed per group. A seal that appears in
            // two boxes therefore gives two rows.
            string Sql = @"
select Sealno,sum(qty) as qty,boxno from soqms where consigneetel='{0}' and orgid='{1}' group by Sealno,boxno";        
            // Single quotes are doubled so the phone number cannot end the SQL string literal.
            Sql = string.Format(Sql, arg_consigneetel.Replace("'", "''"), BaseOp.Orgid);
            DataTable Dt = BaseOp.GetDt(Sql);
            if (Dt.Rows.Count == 0)
            {
                BaseOp.Msg("客户手机号不存在或者已经发货！");
                txtConsigneetel.SelectAll();
                ActiveControl = txtConsigneetel;
                return;
            }
            // Rows are replaced only after a non-empty result, so a failed lookup leaves the
            // previous list in place.
            Mytale.Rows.Clear();
            // Only the first group's box number is shown, even if several box numbers come back.
            Lbl_boxno.Text = Dt.Rows[0]["boxno"].ToString();
            foreach (DataRow dr in Dt.Rows)
            {
                // Checkqty, Checktime, Cktimecost and Result are not set here; later code reads an
                // empty Checkqty as 0.
                DataRow row = BaseOp.AddRow(Mytale,"soqms","Line");
                row["Orgid"] = BaseOp.Orgid;
                row["Creater"] = BaseOp.Username;
                row["Status"] = "000";
                row["Boxno"] = dr["boxno"];
                row["Sealno"] = dr["Sealno"];
                row["Qty"] = dr["Qty"];
            }
            MainList.DataSource = Mytale;
            // Restarts the timing base, so the first seal's cost counts from when the customer was
            // loaded.
            Checktime.Text = BaseOp.GetServerDateTime().ToString("yyyy-MM-dd HH:mm:ss");
            ActiveControl = txtSealno;
            // Cleared so the first seal scan always moves the timing base.
            Orgsealno = "";
        }
        //创建表格
        private void CreateDatatable()
        {
            // Cktimecost and Result are text columns, so the whole seconds and differences written
            // later are stored in string form, for example "-2". Qty and Checkqty are Double, so
            // text assigned to Checkqty is converted by the table; for example, "3" becomes 3.
            Mytale.Columns.Add("Line", Type.GetType("System.String"));
            Mytale.Columns.Add("Orgid", Type.GetType("System.String"));
            Mytale.Columns.Add("Cktimecost", Type.GetType("System.String"));
            Mytale.Columns.Add("Cktimedate", Type.GetType("System.String"));
            Mytale.Columns.Add("Checktime", Type.GetType("System.DateTime"));
            Mytale.Columns.Add("Qty", Type.GetType("System.Double"));
            Mytale.Columns.Add("Checkqty", Type.GetType("System.Double"));
            Mytale.Columns.Add("Boxno", Type.GetType("System.String"));
            Mytale.Columns.Add("Sealno", Type.GetType("System.String"));
            Mytale.Columns.Add("Result", Type.GetType("System.String"));
            Mytale.Columns.Add("Creater", Type.GetType("System.String"));
            Mytale.Columns.Add("Status", Type.GetType("System.String"));
        }

        /// <summary>
        /// 扫描SEALNO
        /// </summary>
        private void txtsealno_KeyDown(object sender, KeyEventArgs e)
        {
            // Scanning needs a loaded list; an empty grid ignores Enter.
            if (e.KeyCode == Keys.Return && txtSealno.Text.Length > 0 && MainList.Rows.Count > 0)
            {
                // The match is exact on the seal text. Only the first matching row is counted.
                DataRow[] Dr = Mytale.Select("Sealno='" + txtSealno.Text +"'");
                if (Dr.Length == 0)
                {
                    BaseOp.Msg("Seal NO 不存在！");
                    txtSealno.SelectAll();
                    ActiveControl = txtSealno;
                    return;
                }
                // An empty count is treated as 0, so the first scan stores 1.
                double iCheckqty = Dr[0]["Checkqty"] == DBNull.Value ? 0 : double.Parse(Dr[0]["Checkqty"].ToString());
                Dr[0]["Checkqty"] = iCheckqty + 1;
                // This relies on Checktime holding the yyyy-MM-dd HH:mm:ss text written by this
                // form.
                DateTime timeB = DateTime.Parse(Checktime.Text);
                // Both ends of the interval come from the server clock, since the base was also
                // set from GetServerDateTime.
                DateTime timeE = BaseOp.GetServerDateTime();
                Dr[0]["Checktime"] = timeE;
                TimeSpan stu = timeE - timeB;
                // Whole seconds are kept; the fraction is dropped.
                Dr[0]["Cktimecost"] = (int)stu.TotalSeconds;
                // When the seal changes, the new seal's cost counts from the old seal's first
                // scan. For example, A at 10:00:30, A again at 10:00:40, then B at 10:00:55 stores
                // 25 for B.
                if (Orgsealno != txtSealno.Text)
                {
                    Checktime.Text = timeE.ToString("yyyy-MM-dd HH:mm:ss");
                }
                Orgsealno = txtSealno.Text;
                Dr[0].EndEdit();
                // Moving the grid to the scanned seal also makes txtCheckqty show that seal's
                // expected quantity.
                SetCurrentRow(txtSealno.Text);
                txtSealno.SelectAll();
                ActiveControl = txtSealno;

                // Submits on its own as soon as the counted total equals the expected total, so
                // the scan that completes the order also saves it.
                CheckQty();
            }
            if (e.KeyValue == 17)
            {
                Btn_Check_Click(null, null);
            }
        }

        /// <summary>
        /// Because the box shows the current row's expected Qty and the binding never writes back,
        /// pressing Enter without typing copies that expected quantity into Checkqty.
        /// </summary>
        private void txtCheckqty_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && txtCheckqty.Text.Length > 0 && MainList.Rows.Count > 0)
            {
                // This writes to the grid's current row, which a seal scan or a grid click sets,
                // not necessarily the last scanned seal.
                DataRow Dr = ((DataRowView)MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
                // The typed text replaces the count rather than adding to it. The timing base
                // always moves here.
                Dr["Checkqty"] = txtCheckqty.Text;
                DateTime timeB = DateTime.Parse(Checktime.Text);
                DateTime timeE = BaseOp.GetServerDateTime();
                Dr["Checktime"] = timeE;
                TimeSpan stu = timeE - timeB;
                Dr["Cktimecost"] = (int)stu.TotalSeconds;
                Checktime.Text = timeE.ToString("yyyy-MM-dd HH:mm:ss");

                Dr.EndEdit();
                // Unlike a seal scan, this path does not call CheckQty, so matching totals reached
                // here are saved only through the button or Ctrl.
                ActiveControl = txtSealno;
            }

            if (e.KeyValue == 17)
            {
                Btn_Check_Click(null, null);
            }
        }
        /// <summary>
        /// 提交检验
        /// </summary>
        private void Btn_Check_Click(object sender, EventArgs e)
        {
            double iTotalqty = 0, iTotalCheckQty = 0;
            // Result is written for every row before the totals are compared, so a blocked submit
            // still leaves each row's difference visible in the grid.
            foreach (DataGridViewRow Dwr in MainList.Rows)
            {
                DataRow Dr = (Dwr.DataBoundItem as DataRowView).Row;
                // An empty quantity is read as 0 on both sides.
                double iqty = Dr["Qty"] == DBNull.Value ? 0 : double.Parse(Dr["Qty"].ToString());
                iTotalCheckQty += iqty;
                double iCheckQty = Dr["Checkqty"] == DBNull.Value ? 0 : double.Parse(Dr["Checkqty"].ToString());
                // Result is counted minus expected. For example, qty 5 with 3 counted stores -2.
                Dr["Result"] = iCheckQty - iqty;
                iTotalqty += iCheckQty;
            }
            // The two totals are summed from the same rows with their roles swapped, so the test
            // is symmetric. Saving is blocked unless the sums match exactly.
            if (iTotalqty != iTotalCheckQty)
            {
                BaseOp.Msg("SEAL QTY和CHECK QTY不符合，请确认检货数据是否无误！");
                return;
            }
            Check();
        }

        /// <summary>
        /// Runs the same per-row pass as Btn_Check_Click. When the totals match, it calls
        /// Btn_Check_Click, which repeats the pass and then saves. For example, rows with qty 5 and
        /// 3 and counts 4 and 4 give 8 on both sides and submit.
        /// </summary>
        private void CheckQty()
        {
            double iTotalCheckQty = 0;
            double iTotalqty = 0;
            foreach (DataGridViewRow Dwr in MainList.Rows)
            {
                DataRow Dr = (Dwr.DataBoundItem as DataRowView).Row;
                double iqty = Dr["Qty"] == DBNull.Value ? 0 : double.Parse(Dr["Qty"].ToString());
                iTotalqty += iqty;
                double iCheckQty = Dr["Checkqty"] == DBNull.Value ? 0 : double.Parse(Dr["Checkqty"].ToString());
                Dr["Result"] = iCheckQty - iqty;
                iTotalCheckQty += iCheckQty;
            }
            // Only totals are compared. Rows of +1 and -1 balance out and still trigger the
            // submit.
            if (iTotalCheckQty == iTotalqty)
            {
                Btn_Check_Click(null, null);
            }
        }
        private void Check()
        {
            // Ends any pending edit on the current row, so SaveRow sees it.
            MyBinding.EndCurrentEdit();
            // Is given the same table name and key column that Retrieve passed to AddRow.
            int Returnvalue = BaseOp.SaveRow(Mytale, "soqms", "Line");
            // Inputs and rows are cleared only when SaveRow returns a positive value. Otherwise
            // the counts stay on screen so they can be submitted again.
            if (Returnvalue > 0)
            {
                txtConsigneetel.Text = "";
                txtSealno.Text = "";
                Lbl_boxno.Text = "";
                // Checktime and Orgsealno are left unchanged here; the next Retrieve resets both.
                Mytale.Rows.Clear();
                ActiveControl = txtConsigneetel;
                Lbl_complete.Visible = true;
            }
        }
        /// <summary>
        ///关闭 
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Finds the first grid row whose seal text equals the argument; when none matches, the
        /// selection stays where it was. This comparison is case-sensitive, while DataTable.Select
        /// in the scan handler follows the table's CaseSensitive setting, which is false by
        /// default. A scan that differs only in letter case is counted, but the selection does not
        /// move.
        /// </summary>
        private void SetCurrentRow(string sealno)
        {
            foreach (DataGridViewRow Dwr in MainList.Rows)
            {
                DataRow Dr = (Dwr.DataBoundItem as DataRowView).Row;
                if (Dr["Sealno"].ToString() == sealno)
                {
                    Dwr.Selected = true;
                    // Setting CurrentCell moves the binding's current row, so txtCheckqty shows
                    // this seal's quantity.
                    MainList.CurrentCell = MainList[0, Dwr.Index];
                    return;
                }
            }
        }
        private void MainList_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                // A click copies the row's seal number into the scan box, so Enter there counts
                // that seal again.
                txtSealno.Text = MainList["sealno", MainList.CurrentRow.Index].Value.ToString();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// AllowUserToAddRows is false, so every grid row has a DataRowView behind it; the loops
        /// that cast DataBoundItem depend on this. All four grid columns are read-only, so counts
        /// change only through the text boxes. Tab order runs phone, seal, quantity, submit.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOutSoCheckList));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.MainList = new MyControls.MyMulHeadGridView();
            this.sealno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.result = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.txtConsigneetel = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.Btn_Check = new MyControls.MyButton();
            this.lblChecktime = new System.Windows.Forms.Label();
            this.Checktime = new System.Windows.Forms.Label();
            this.Creater = new System.Windows.Forms.Label();
            this.lblCreater = new System.Windows.Forms.Label();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.txtSealno = new System.Windows.Forms.TextBox();
            this.txtCheckqty = new System.Windows.Forms.TextBox();
            this.Btn_Close = new MyControls.MyButton();
            this.Lbl_complete = new System.Windows.Forms.Label();
            this.Lbl_boxno = new MyControls.MyLabel();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(0, 498);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Location = new System.Drawing.Point(0, 52);
            this.groupBox1.Size = new System.Drawing.Size(1453, 472);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToDeleteRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 43;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sealno,
            this.qty,
            this.checkqty,
            this.result});
            this.MainList.GridColor = System.Drawing.Color.DarkGray;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(3, 6);
            this.MainList.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.MainList.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("MainList.MergeColumnNames")));
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.RowHeadersWidth = 58;
            this.MainList.Roworder = true;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(255, 213, 141);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1448, 462);
            this.MainList.TabIndex = 14;
            this.MainList.Click += new System.EventHandler(this.MainList_Click);
            // 
            // sealno
            // 
            this.sealno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.sealno.DataPropertyName = "sealno";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.sealno.DefaultCellStyle = dataGridViewCellStyle4;
            this.sealno.FillWeight = 80F;
            this.sealno.HeaderText = "封号";
            this.sealno.Name = "sealno";
            this.sealno.ReadOnly = true;
            this.sealno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.sealno.Width = 268;
            // 
            // qty
            // 
            this.qty.DataPropertyName = "qty";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Format = "N0";
            this.qty.DefaultCellStyle = dataGridViewCellStyle5;
            this.qty.HeaderText = "数量";
            this.qty.Name = "qty";
            this.qty.ReadOnly = true;
            this.qty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.qty.Width = 158;
            // 
            // checkqty
            // 
            this.checkqty.DataPropertyName = "checkqty";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Format = "N0";
            this.checkqty.DefaultCellStyle = dataGridViewCellStyle6;
            this.checkqty.HeaderText = "检货数量";
            this.checkqty.Name = "checkqty";
            this.checkqty.ReadOnly = true;
            this.checkqty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.checkqty.Width = 158;
            // 
            // result
            // 
            this.result.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.result.DataPropertyName = "result";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.result.DefaultCellStyle = dataGridViewCellStyle7;
            this.result.HeaderText = "差异";
            this.result.Name = "result";
            this.result.ReadOnly = true;
            this.result.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(9, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(58, 28);
            this.label1.TabIndex = 5;
            this.label1.Text = "手机号";
            // 
            // txtConsigneetel
            // 
            this.txtConsigneetel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtConsigneetel.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.txtConsigneetel.Location = new System.Drawing.Point(75, 11);
            this.txtConsigneetel.Name = "txtConsigneetel";
            this.txtConsigneetel.Size = new System.Drawing.Size(131, 32);
            this.txtConsigneetel.TabIndex = 0;
            this.txtConsigneetel.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtconsigneetel_KeyDown);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(217, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(45, 28);
            this.label2.TabIndex = 5;
            this.label2.Text = "封号";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(530, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(96, 28);
            this.label3.TabIndex = 5;
            this.label3.Text = "检货数量";
            // 
            // Btn_Check
            // 
            this.Btn_Check.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Check.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Btn_Check.Location = new System.Drawing.Point(940, 11);
            this.Btn_Check.Name = "Btn_Check";
            this.Btn_Check.Size = new System.Drawing.Size(82, 32);
            this.Btn_Check.TabIndex = 3;
            this.Btn_Check.Text = "提交";
            this.Btn_Check.UseVisualStyleBackColor = true;
            this.Btn_Check.Click += new System.EventHandler(this.Btn_Check_Click);
            // 
            // lblChecktime
            // 
            this.lblChecktime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblChecktime.BackColor = System.Drawing.Color.DarkGray;
            this.lblChecktime.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblChecktime.ForeColor = System.Drawing.Color.White;
            this.lblChecktime.Location = new System.Drawing.Point(1235, 6);
            this.lblChecktime.Name = "lblChecktime";
            this.lblChecktime.Size = new System.Drawing.Size(67, 21);
            this.lblChecktime.TabIndex = 5;
            this.lblChecktime.Text = "时间";
            this.lblChecktime.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Checktime
            // 
            this.Checktime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Checktime.BackColor = System.Drawing.Color.DarkGray;
            this.Checktime.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Checktime.ForeColor = System.Drawing.Color.White;
            this.Checktime.Location = new System.Drawing.Point(1302, 6);
            this.Checktime.Name = "Checktime";
            this.Checktime.Size = new System.Drawing.Size(148, 21);
            this.Checktime.TabIndex = 5;
            this.Checktime.Text = "-";
            // 
            // Creater
            // 
            this.Creater.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Creater.BackColor = System.Drawing.Color.DarkGray;
            this.Creater.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Creater.ForeColor = System.Drawing.Color.White;
            this.Creater.Location = new System.Drawing.Point(1302, 27);
            this.Creater.Name = "Creater";
            this.Creater.Size = new System.Drawing.Size(148, 21);
            this.Creater.TabIndex = 5;
            this.Creater.Text = "-";
            // 
            // lblCreater
            // 
            this.lblCreater.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCreater.BackColor = System.Drawing.Color.DarkGray;
            this.lblCreater.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCreater.ForeColor = System.Drawing.Color.White;
            this.lblCreater.Location = new System.Drawing.Point(1235, 27);
            this.lblCreater.Name = "lblCreater";
            this.lblCreater.Size = new System.Drawing.Size(67, 21);
            this.lblCreater.TabIndex = 5;
            this.lblCreater.Text = "检货人";
            this.lblCreater.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // myLabel1
            // 
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(72, 9);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = true;
            this.myLabel1.Size = new System.Drawing.Size(136, 35);
            this.myLabel1.TabIndex = 8;
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(267, 9);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = true;
            this.myLabel2.Size = new System.Drawing.Size(250, 35);
            this.myLabel2.TabIndex = 8;
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(630, 9);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = true;
            this.myLabel3.Size = new System.Drawing.Size(120, 35);
            this.myLabel3.TabIndex = 8;
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSealno
            // 
            this.txtSealno.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSealno.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.txtSealno.Location = new System.Drawing.Point(269, 11);
            this.txtSealno.Name = "txtSealno";
            this.txtSealno.Size = new System.Drawing.Size(245, 32);
            this.txtSealno.TabIndex = 1;
            this.txtSealno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtsealno_KeyDown);
            // 
            // txtCheckqty
            // 
            this.txtCheckqty.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCheckqty.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.txtCheckqty.Location = new System.Drawing.Point(632, 11);
            this.txtCheckqty.Name = "txtCheckqty";
            this.txtCheckqty.Size = new System.Drawing.Size(115, 32);
            this.txtCheckqty.TabIndex = 2;
            this.txtCheckqty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCheckqty_KeyDown);
            // 
            // Btn_Close
            // 
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Btn_Close.Location = new System.Drawing.Point(1027, 11);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(82, 32);
            this.Btn_Close.TabIndex = 4;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Lbl_complete
            // 
            this.Lbl_complete.AutoSize = true;
            this.Lbl_complete.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Lbl_complete.ForeColor = System.Drawing.Color.Green;
            this.Lbl_complete.Location = new System.Drawing.Point(1121, 13);
            this.Lbl_complete.Name = "Lbl_complete";
            this.Lbl_complete.Size = new System.Drawing.Size(75, 28);
            this.Lbl_complete.TabIndex = 5;
            this.Lbl_complete.Text = "已完成";
            this.Lbl_complete.Visible = false;
            // 
            // Lbl_boxno
            // 
            this.Lbl_boxno.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_boxno.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Lbl_boxno.ForeColor = System.Drawing.Color.Green;
            this.Lbl_boxno.Location = new System.Drawing.Point(814, 8);
            this.Lbl_boxno.Name = "Lbl_boxno";
            this.Lbl_boxno.ShowBordColor = true;
            this.Lbl_boxno.Size = new System.Drawing.Size(105, 35);
            this.Lbl_boxno.TabIndex = 8;
            this.Lbl_boxno.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.Green;
            this.label4.Location = new System.Drawing.Point(754, 11);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(54, 28);
            this.label4.TabIndex = 5;
            this.label4.Text = "箱号";
            // 
            // FrmOutSoCheckList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Billtype = "OutSoCheck";
            this.ClientSize = new System.Drawing.Size(1452, 523);
            this.Controls.Add(this.Btn_Check);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Btn_Close);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.Lbl_complete);
            this.Controls.Add(this.txtConsigneetel);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.myLabel1);
            this.Controls.Add(this.lblChecktime);
            this.Controls.Add(this.txtSealno);
            this.Controls.Add(this.myLabel2);
            this.Controls.Add(this.Checktime);
            this.Controls.Add(this.txtCheckqty);
            this.Controls.Add(this.Creater);
            this.Controls.Add(this.myLabel3);
            this.Controls.Add(this.lblCreater);
            this.Controls.Add(this.Lbl_boxno);
            this.Name = "FrmOutSoCheckList";
            this.Text = "出货检货";
            this.Load += new System.EventHandler(this.FrmAuditingList_Load);
            this.Controls.SetChildIndex(this.Lbl_boxno, 0);
            this.Controls.SetChildIndex(this.lblCreater, 0);
            this.Controls.SetChildIndex(this.myLabel3, 0);
            this.Controls.SetChildIndex(this.Creater, 0);
            this.Controls.SetChildIndex(this.txtCheckqty, 0);
            this.Controls.SetChildIndex(this.Checktime, 0);
            this.Controls.SetChildIndex(this.myLabel2, 0);
            this.Controls.SetChildIndex(this.txtSealno, 0);
            this.Controls.SetChildIndex(this.lblChecktime, 0);
            this.Controls.SetChildIndex(this.myLabel1, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.txtConsigneetel, 0);
            this.Controls.SetChildIndex(this.Lbl_complete, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.Btn_Close, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.Btn_Check, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
