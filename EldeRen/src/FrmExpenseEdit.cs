/*
 * Runs an edit form for a payment slip held in MySet: Tables[0] has one header row and Tables[1]
 * holds the fee detail rows shown in GridList. The constructor picks the mode. It can start a new
 * slip (Insertrow), load an existing one (Retrieverow), open the approval/payment view, or start a
 * new slip prefilled from another DataSet. Load then fills the dropdowns, locks fields according
 * to Auditing and builds the print menu. Header edits and thispay edits mark the slip dirty,
 * recompute totals through Logic.ComputBillAmt, and disable Submit and Print until Btn_Save_Click
 * saves the whole set. Submit and Approve move Auditing through the approval flow and copy the new
 * state into the caller's list table.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using CyrivexLogic;
using System.Data;
using BaseClient;

namespace EldeRen
{
    public partial class FrmExpenseEdit : BaseClient.FrmSizeBase
    {
        private DataTable TableList;            //主视图数据源
        private DataTable AppTableList;         //审核时程序的数据源，主要用来审核后对数据源的同步刷新
        /// <summary>
        /// Bill type. It is passed to Logic.InsertRow, to the fee picker and to SelectUseCs, and it
        /// filters BillReport when the print menu is built, so it must be set before Load runs.
        /// </summary>
        private string Itemtype = "";
        private OparateCyrivex Logic = new OparateCyrivex();
        /// <summary>
        /// Tables[0] must always hold exactly one row, because every method reads Rows[0] directly.
        /// Tables[1] is the grid's data source.
        /// </summary>
        private DataSet MySet;
        /// <summary>
        /// Currency manager for the header table, set by DataBinds. Each EndCurrentEdit call on it
        /// commits pending control edits into the header row, so DataBinds must run before any of
        /// those calls.
        /// </summary>
        private System.Windows.Forms.BindingManagerBase MyBinding;
        /// <summary>
        /// Key of the slip. It is reread from the header row in Load and in BecomeCyrivex, so it
        /// always matches the row that is bound.
        /// </summary>
        private long Accbill_MID;
        /// <summary>
        /// Passed to Logic.InsertRow and the fee picker. When it is 0, Save refuses an empty detail
        /// list. The prefilled-import constructor never sets it, so it stays 0 there.
        /// </summary>
        private int Isys;
        /// <summary>
        /// True only in approval mode with arg_isSh set. It makes Btn_Approve run the audit and
        /// stops SetEnabled from locking the form.
        /// </summary>
        private bool isSh;
        /// <summary>
        /// Set by the approval constructor when arg_isSh is false. Load then unlocks the transfer
        /// date, realamt, bank, grid and invoice entry so a payment can be recorded.
        /// </summary>
        private bool isPay = false;
        /// <summary>
        /// Dirty flag. ColumnChanged handlers set it and a successful save clears it. FormClosing
        /// uses it to decide whether to offer a save and whether to cancel the close.
        /// </summary>
        private bool BoolDataChanged;
        /// <summary>
        /// New blank slip. Isys is assigned before Insertrow because Insertrow passes Isys to
        /// Logic.InsertRow. TableList is the caller's list, and it is updated after each save.
        /// </summary>
        public FrmExpenseEdit(string arg_Itemtype, DataTable arg_table, int arg_isys)
        {
            this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
            Isys = arg_isys;
            this.Itemtype = arg_Itemtype;
            Insertrow(Itemtype);
            this.TableList = arg_table;
        }

        /// <summary>
        /// Opens an existing slip by its key. Submit and Print start enabled because the data
        /// already exists in storage.
        /// </summary>
        public FrmExpenseEdit(Int64 Arg_Accbill_MID, string arg_Itemtype, DataTable arg_table, int arg_isys)
        {
            this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
            Isys = arg_isys;
            Retrieverow(Arg_Accbill_MID);
            this.Itemtype = arg_Itemtype;
            this.TableList = arg_table;
        }

        /// <summary>
        /// Approval/payment view. It writes back into AppTableList instead of TableList, hides Save
        /// and Submit, and shows the Approve button. The detail add and delete buttons are
        /// disabled.
        /// </summary>
        public FrmExpenseEdit(Int64 Arg_Accbill_MID, string arg_Itemtype, DataTable arg_table, bool arg_isSh)
        {
            this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
            Retrieverow(Arg_Accbill_MID);
            this.Itemtype = arg_Itemtype;
            this.AppTableList = arg_table;
            Btn_Save.Visible = false;
            Btn_Approve.Visible = true;
            Btn_Submit.Visible = false;
            Btn_Add.Enabled = false;
            Btn_PdDel.Enabled = false;
            isSh = arg_isSh;
            // When isSh is false, the same button records a payment instead of approving. Its
            // caption changes and isPay makes Load unlock the payment fields.
            if (!isSh)
            {
                Btn_Approve.Text = "未付款(&N)";
                isPay = true;
            }
        }

        /// <summary>
        /// (报关大厅导入)
        /// </summary>
        /// <param name="arg_Itemtype"></param>
        /// <param name="arg_set"></param>
        public FrmExpenseEdit(string arg_Itemtype, DataSet arg_set)
        {
            this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
            this.Itemtype = arg_Itemtype;
            Insertrow(Itemtype);
            // Runs after Insertrow, because it copies values into MySet's fresh header row and
            // appends detail rows to it.
            BecomeCyrivex(arg_set);
            // Focus starts on the bank dropdown, since choosing a bank fills in the account,
            // currency and rate.
            this.ActiveControl = selfbank;
        }

        /// <summary>
        /// Copies the currency, rate and note from the first row of arg_dataset's table 0 into the
        /// new header. It then appends arg_dataset's table 1 rows as details under Accbill_MID and
        /// recomputes totals. Both input tables must have at least one row.
        /// </summary>
        private void BecomeCyrivex(DataSet arg_dataset)
        {
            Accbill_MID = Int64.Parse(MySet.Tables[0].Rows[0]["Accbill_MID"].ToString());
            MySet.Tables[0].Rows[0]["currency"] = arg_dataset.Tables[0].Rows[0]["currency"];
            MySet.Tables[0].Rows[0]["exchangerate"] = arg_dataset.Tables[0].Rows[0]["exchangerate"];
            MySet.Tables[0].Rows[0]["currency"] = arg_dataset.Tables[0].Rows[0]["currency"];
            MySet.Tables[0].Rows[0]["exchangerate"] = arg_dataset.Tables[0].Rows[0]["exchangerate"];
            MySet.Tables[0].Rows[0]["noteno"] = arg_dataset.Tables[0].Rows[0]["noteno"];
            Logic.AddItem(Accbill_MID, MySet.Tables[1], arg_dataset.Tables[1]);
            Logic.ComputBillAmt(MySet, GridList);
        }
        void FrmBillEdit_Load(object sender, EventArgs e)
        {
            // Setting up the grid and binding the header's ColumnChanged handler happen here,
            // after the constructor has created MySet and bound it.
            SetAutoSize(this);
            GridList.SetCol();
            Accbill_MID = Int64.Parse(MySet.Tables[0].Rows[0]["Accbill_MID"].ToString());
            IniDDW();
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(this.Frm_ColumnChanged);
            GridList.CellValueChanged += new DataGridViewCellEventHandler(GridList_CellValueChanged);

            string Auditing = MySet.Tables[0].Rows[0]["Auditing"].ToString();
            string ed_user = MySet.Tables[0].Rows[0]["ed_usercode"].ToString();
            // Locks the form according to the stored status. The isPay and Userid 0 blocks below
            // run afterwards, so they can re-enable controls that SetEnabled turned off.
            SetEnabled(Auditing);
            if (isPay)
            {
                this.ActiveControl = saccdate;
                saccdate.Enabled = true;
                Btn_Save.Enabled = true;
                realamt.ReadOnly = false;
                realamt.Enabled = true;
                selfbank.Enabled = true;
                GridList.ReadOnly = false;
                this.Btn_Invoice.Enabled = true;
                // When no transfer date has been entered yet, the amount actually paid defaults to
                // the full slip amount. For example, an accamt of 1200.00 prefills realamt with
                // 1200.00.
                if (this.saccdate.Text == "")
                {
                    this.realamt.Text = this.accamt.Text;
                }
            }

            // A Userid of 0 may always edit the transfer date, whatever the status.
            if (BaseOp.Userid == 0)
            {
                saccdate.Enabled = true;
            }
            CreateReportPrint();
        }

        /// <summary>
        /// 插入空行(与 Retriverow) 相对应
        /// </summary>
        /// <param name="Arg_billtype"></param>
        private void Insertrow(string Arg_billtype)
        {
            MySet = Logic.InsertRow(Arg_billtype, Isys);

            // A new slip starts in the NoSub state. SetEnabled and Btn_Submit_Click both treat
            // NoSub as editable.
            MySet.Tables[0].Rows[0]["Auditing"] = BaseOp.NoSub;
            Accbill_MID = Int64.Parse(MySet.Tables[0].Rows[0]["Accbill_MID"].ToString());
            // The computed column must be added before the table is bound, so the grid and
            // ComputBillAmt see it from the start.
            this.AddComputeCloumn();
            GridList.DataSource = MySet.Tables[1];
            this.DataBinds();
            // Submit and Print stay off until the first successful save gives the slip stored
            // data.
            Btn_Submit.Enabled = false;
            Btn_Print.Enabled = false;
        }

        private void Retrieverow(Int64 Arg_accbill_mid)
        {
            MySet = Logic.RetrieveRow(Arg_accbill_mid);
            GridList.DataSource = MySet.Tables[1];
            DataBinds();
            this.AddComputeCloumn();
            Accbill_MID = Arg_accbill_mid;
            // A Frm_ColumnChanged handler is attached here. Load attaches one as well.
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(this.Frm_ColumnChanged);
            Btn_Submit.Enabled = true;
            Btn_Print.Enabled = true;
        }

        private void DataBinds()
        {
            ///单号
            accbillno.DataBindings.Clear();
            accbillno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "accbillno"));
            /// 付款日期
            accdate.DataBindings.Clear();
            // Date pickers bind Value instead of Text, so the header column receives a DateTime.
            accdate.DataBindings.Add(new Binding("Value", MySet.Tables[0], "accdate"));
            //币种代码
            currency.DataBindings.Clear();
            currency.DataBindings.Add(new Binding("Text", MySet.Tables[0], "currency"));
            //汇率
            exchangerate.DataBindings.Clear();
            exchangerate.DataBindings.Add(new Binding("Text", MySet.Tables[0], "exchangerate"));

            selfbank.DataBindings.Clear();
            selfbank.DataBindings.Add(new Binding("Text", MySet.Tables[0], "selfbank"));

            noteno.DataBindings.Clear();
            noteno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "noteno"));

            payee.DataBindings.Clear();
            payee.DataBindings.Add(new Binding("Text", MySet.Tables[0], "payee"));

            saccdate.DataBindings.Clear();
            saccdate.DataBindings.Add(new Binding("Value", MySet.Tables[0], "saccdate"));

            realamt.DataBindings.Clear();
            // OnPropertyChanged writes every keystroke to the row and raises ColumnChanged
            // immediately. An empty box is stored as DBNull, and values show with two decimals,
            // for example 1500 displays as 1500.00.
            realamt.DataBindings.Add(new Binding("Text", MySet.Tables[0], "realamt", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, DBNull.Value, "##########0.00"));

            accamt.DataBindings.Clear();
            accamt.DataBindings.Add(new Binding("Text", MySet.Tables[0], "accamt", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, DBNull.Value, "##########0.00"));

            selfaccount.DataBindings.Clear();
            selfaccount.DataBindings.Add(new Binding("Text", MySet.Tables[0], "selfaccount"));
            // Captured after all bindings exist. Every EndCurrentEdit on the header goes through
            // this manager.
            MyBinding = this.BindingContext[MySet.Tables[0]];
        }

        /// <summary>
        /// Marks the header dirty and forces a re-save before Submit or Print. A change to
        /// exchangerate also recomputes the amounts.
        /// </summary>
        private void Frm_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            string ColName = e.Column.ColumnName;
            // The handler is detached while it runs, so the row writes made by ReComputeAmt and
            // EndCurrentEdit do not re-enter it. It is reattached at the end.
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(this.Frm_ColumnChanged);
            if (ColName == "exchangerate")
            {
                ReComputeAmt();
            }
            Btn_Submit.Enabled = false;
            Btn_Print.Enabled = false;
            BoolDataChanged = true;
            MyBinding.EndCurrentEdit();
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(this.Frm_ColumnChanged);
        }

        /// <summary>
        /// Detail-table version of the dirty marker. It detaches itself around EndCurrentEdit in
        /// the same way to avoid recursion.
        /// </summary>
        private void FrmD_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            string ColeName = e.Column.ColumnName;
            MySet.Tables[1].ColumnChanged -= new DataColumnChangeEventHandler(this.FrmD_ColumnChanged);
            BoolDataChanged = true;
            this.BindingContext[MySet.Tables[1]].EndCurrentEdit();
            MySet.Tables[1].ColumnChanged += new DataColumnChangeEventHandler(this.FrmD_ColumnChanged);
        }

        /// <summary>
        /// Derives the Writeoff text from realamt against accamt, with DBNull read as 0. For
        /// example, 300 paid of 1000 stays incomplete, and 1000 paid of 1000 is complete. Any
        /// amount above accamt also stays incomplete.
        /// </summary>
        private void SetWriteoff()
        {
            decimal curramt = MySet.Tables[0].Rows[0]["realamt"] == DBNull.Value ? 0 : Convert.ToDecimal(MySet.Tables[0].Rows[0]["realamt"]);
            decimal accamt = MySet.Tables[0].Rows[0]["accamt"] == DBNull.Value ? 0 : Convert.ToDecimal(MySet.Tables[0].Rows[0]["accamt"]);
            string Writeoff = "未完成";
            if (curramt == 0)
            {
                Writeoff = "未完成";
            }
            if (curramt > 0 && curramt < accamt)
            {
                Writeoff = "未完成";
            }
            if (curramt > 0 && curramt == accamt)
            {
                Writeoff = "完成";
            }
            MySet.Tables[0].Rows[0]["Writeoff"] = Writeoff;
        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // An empty detail list is refused only when Isys is 0.
            if (GridList.Rows.Count == 0 && Isys == 0)
            {
                BaseOp.Msg("没有明细列表!不能保存");
                this.ActiveControl = this.Btn_Add;
                return;
            }
            // A new slip gets its number here, from BaseOp.GetBillNo with the "SA" prefix, on the
            // first save.
            if (accbillno.Text == "")
            { MySet.Tables[0].Rows[0]["accbillno"] = BaseOp.GetBillNo("SA"); }
            // Stops the save when accdate fails the current-month check. The label text, minus its
            // colon, is passed to that check.
            if (!PublicClass.IsCurrenMonth(MySet.Tables[0].Rows[0], "accdate", Lbl_Date.Text.Replace(":", "")))
            {
                this.ActiveControl = accdate;
                return;
            }
            // Commits pending control edits before the header row is read or changed.
            this.MyBinding.EndCurrentEdit();
            if (GridList.Rows.Count > 0)
            {
                // The note is rebuilt from the first detail row's customer followed by " 等". For
                // example, a customer X gives the note "X 等".
                MySet.Tables[0].Rows[0]["noteno"] = GridList["jsdw_cw", 0].Value + " 等";
            }

            string Auditing = MySet.Tables[0].Rows[0]["Auditing"].ToString();
            decimal realamt = MySet.Tables[0].Rows[0]["realamt"] == DBNull.Value ? 0 : Convert.ToDecimal(MySet.Tables[0].Rows[0]["realamt"]);
            // A positive amount paid needs both a transfer account and a transfer date. It then
            // marks the slip completed and sets Auditing to Submited before saving.
            if (realamt > 0)
            {
                if (selfbank.Text == "")
                {
                    BaseOp.Msg("请选择转出账户");
                    this.ActiveControl = selfbank;
                    return;
                }
                if (saccdate.Text == "")
                {
                    BaseOp.Msg("请选择转出日期");
                    this.ActiveControl = saccdate;
                    return;
                }
                MySet.Tables[0].Rows[0]["Writeoff"] = BaseOp.Completed;
                MySet.Tables[0].Rows[0]["Auditing"] = BaseOp.Submited;
            }
            // Totals are recomputed just before the save, so the stored header matches the current
            // detail rows.
            Logic.ComputBillAmt(MySet, GridList);
            this.MyBinding.EndCurrentEdit();
            // A negative return means the save failed. BoolDataChanged is left set in that case,
            // so FormClosing keeps the form open.
            int irow = Logic.SaveData(MySet);
            if (irow >= 0)
            {
                string Accbill_MID_A = MySet.Tables[0].Rows[0]["Accbill_MID"].ToString();
                string Auditing_A = MySet.Tables[0].Rows[0]["Auditing"].ToString();
                // After a successful save, the fee records are updated to the slip's Auditing
                // state. Tax is then marked finished only when the slip reached Submited.
                Logic.UpdateFeeStatus(Accbill_MID_A, Auditing_A);

                if (Auditing_A == BaseOp.Submited)
                {
                    Tax();
                }
            }
            else
            {
                BaseOp.Msg("保存信息失败");
                return;
            }
            BoolDataChanged = false;
            if (TableList != null)
            {
                // Copies the saved header into the caller's list row that matches Accbill_MID, so
                // the list shows the change without a reload.
                BaseOp.ShareData(TableList, MySet.Tables[0].Rows[0], "Accbill_MID");
            }
            Btn_Submit.Enabled = true;
            Btn_Print.Enabled = true;
            BaseOp.OpenSaved();
        }

        private void Tax()
        {
            // Only the first detail row with modeid '17' is used. Its iitemmid names the bill
            // whose status becomes FinishTax.
            DataRow[] Linerow = MySet.Tables[1].Select("modeid='17'");
            if (Linerow.Length > 0)
            {
                Int64 Taxamount_MID = Convert.ToInt64(Linerow[0]["iitemmid"]);
                PublicClass.BillStatus(Taxamount_MID, BaseOp.FinishTax);
            }
        }

        private void IniDDW()
        {
            DataTable dtview = null;
            // Only bank accounts with isdel = 0 are offered. The dropdown shows DESCR, and a
            // choice is passed to selfbank_AfterSelector.
            System.Data.DataView view = new DataView(BaseOp.Account);
            view.RowFilter = "isdel=0";
            dtview = view.ToTable();
            this.selfbank.DisplayField = "DESCR";
            this.selfbank.SetColName = "Acccode";
            this.selfbank.SetFilterCol = "acccode";
            this.selfbank.PopAutosize = false;
            this.selfbank.Dt = dtview;
            // The two invoice columns of the grid get their dropdown lists from the "Invoice" and
            // "MthodTT" code views.
            dtview = BaseOp.CodeView("Invoice").ToTable();
            isinvo.Dt = dtview;
            isinvo.PopAutosize = true;
            dtview = BaseOp.CodeView("MthodTT").ToTable();
            invoTT.Dt = dtview;
            invoTT.PopAutosize = true;
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // Builds a comma-separated list of the Fee_did values already in the grid for the fee
            // picker. For example, rows 101 and 205 give "101,205", and an empty grid gives "".
            System.Text.StringBuilder selrow = new System.Text.StringBuilder();
            for (int i = 0; i < GridList.Rows.Count; i++)
            {
                string Fee_did = GridList["Fee_did", i].Value.ToString();
                if (selrow.ToString() == "")
                {
                    selrow.Append(Fee_did);
                }
                else
                {
                    selrow.Append(",");
                    selrow.Append(Fee_did);
                }
            }
            Int64 m_Accbill_MID = MySet.Tables[0].Rows[0]["Accbill_MID"] == DBNull.Value ? 0 : Int64.Parse(MySet.Tables[0].Rows[0]["Accbill_MID"].ToString());
            decimal dchgamt = 0;
            decimal accamt = MySet.Tables[0].Rows[0]["accamt"] == DBNull.Value ? 0 : decimal.Parse(MySet.Tables[0].Rows[0]["accamt"].ToString());
            //减去已付的费用
            decimal accamt_c = MySet.Tables[0].Rows[0]["realamt"] == DBNull.Value ? 0 : decimal.Parse(MySet.Tables[0].Rows[0]["realamt"].ToString());
            // The amount still to pay is accamt minus realamt, with DBNull read as 0. For example,
            // 1000 - 400 = 600, which is passed as "600.00".
            dchgamt = accamt - accamt_c;
            using (FrmSelectInvoice frm = new FrmSelectInvoice("Accbill", m_Accbill_MID, Itemtype, this.currency.Text, this.exchangerate.Text, Isys, dchgamt.ToString("##########0.00"), selrow.ToString()))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    if (frm.SelectRow != null)
                    {
                        Logic.AddItem(MySet.Tables[1], Accbill_MID, frm.SelectRow, false);
                        int icout = GridList.Rows.Count;
                        // Moves the current cell to the last row. The appended rows are expected
                        // at the end of the grid.
                        if (icout >= 1)
                        {
                            icout--;
                            GridList.CurrentCell = GridList[0, icout];

                        }
                        Logic.ComputBillAmt(MySet, GridList);
                        Btn_Submit.Enabled = false;
                        Btn_Print.Enabled = false;
                    }
                }
            }
        }

        private void Btn_PdDel_Click(object sender, EventArgs e)
        {
            // Commits the grid edit in progress first, so that DeleteRow and the recompute work on
            // committed values.
            this.BindingContext[MySet.Tables[1]].EndCurrentEdit();
            BaseOp.DeleteRow(GridList);
            Logic.ComputBillAmt(MySet, GridList);
            Btn_Submit.Enabled = false;
            Btn_Print.Enabled = false;
        }

        private void Btn_New_Click(object sender, EventArgs e)
        {
            // Discards the current set and builds a fresh blank slip. The handler is reattached to
            // the new header table, because the old subscription belonged to the cleared table.
            MySet.Tables.Clear();
            Insertrow(Itemtype);
            Accbill_MID = Int64.Parse(MySet.Tables[0].Rows[0]["Accbill_MID"].ToString());
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(this.Frm_ColumnChanged);
        }

        private void GridList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        private void FrmClientEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.MyBinding.EndCurrentEdit();
            // A prompt appears only for a dirty slip that can still be saved. Locked slips close
            // without asking.
            if (BoolDataChanged && Btn_Save.Enabled)
            {
                DialogResult dr = BaseOp.Msg("关闭前 \"保存\" 修改内容吗?", 3);
                if (dr == DialogResult.Yes)
                {
                    Btn_Save_Click(sender, e);
                    // The save left the flag set, meaning it failed or stopped at a validation
                    // check. Closing is cancelled so nothing is lost. Answering No closes without
                    // saving.
                    if (BoolDataChanged)
                    {
                        e.Cancel = true;
                    }
                }
                if (dr == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// 统计单票费用总额
        /// </summary>
        private void GridList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            string Colname = GridList.Columns[e.ColumnIndex].Name;
            // Only thispay is editable among the amount columns. Still owed is sumamt_cw minus
            // thispay, with DBNull read as 0. For example, 500 - 200 = 300.
            if (Colname == "thispay")
            {
                decimal oldthispay = GridList["sumamt_cw", GridList.CurrentRow.Index].Value == DBNull.Value ? 0 : Convert.ToDecimal(GridList["sumamt_cw", GridList.CurrentRow.Index].Value);
                decimal thispay = GridList["thispay", GridList.CurrentRow.Index].Value == DBNull.Value ? 0 : Convert.ToDecimal(GridList["thispay", GridList.CurrentRow.Index].Value);
                GridList["still_amt_cw", GridList.CurrentRow.Index].Value = oldthispay - thispay;
                // Commits the edit so the table holds the new thispay before totals are
                // recomputed.
                BindingContext[MySet.Tables[1]].EndCurrentEdit();
                Logic.ComputBillAmt(MySet, GridList);
                Btn_Submit.Enabled = false;
                Btn_Print.Enabled = false;
            }
        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            DialogResult dr = BaseOp.Msg("确定删除当前会计付款单?", 2);
            if (dr == DialogResult.Yes)
            {
                // On a successful delete, the form moves straight to a new blank slip.
                if (Logic.DelBill(Accbill_MID, "1") > 0)
                {
                    Btn_New_Click(sender, e);
                }
            }
        }

        void ReComputeAmt()
        {
            // Any exception from the recompute is discarded. The header keeps its previous totals
            // and the caller carries on.
            try
            {
                BindingContext[MySet.Tables[1]].EndCurrentEdit();
                Logic.ComputBillAmt(MySet, GridList);
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Adds the computed detail column dchgamt = sumamt - thispay. For example, 500 - 200 gives
        /// 300. The table must have no column of that name yet, so this runs once per MySet.
        /// </summary>
        private void AddComputeCloumn()
        {
            DataColumn dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.Decimal");
            dc.ColumnName = "dchgamt";          //还应付
            dc.Expression = "sumamt-thispay";
            MySet.Tables[1].Columns.Add(dc);
        }

        private void Vaules_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The sender must be a TextBox. Text that does not parse as a double is replaced with
            // 0.00. For example, "abc" becomes "0.00", and valid text is left as typed.
            System.Windows.Forms.TextBox txt = (TextBox)sender;
            double inputvalue = 0;
            try
            {
                inputvalue = double.Parse(txt.Text);
            }
            catch (Exception)
            {
                txt.Text = inputvalue.ToString("##########0.00");
            }
        }

        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            int igridrow = GridList.Rows.Count;
            if (igridrow > 0)
            {
                DialogResult dr = BaseOp.Msg("确定选择分包单位吗?原明细会被删除", 2);
                if (dr == DialogResult.Yes)
                {
                    // BaseOp.DeleteRow is called once for each row counted before the loop. Totals
                    // are recomputed after each call.
                    for (int i = 0; i < igridrow; i++)
                    {
                        this.BindingContext[MySet.Tables[1]].EndCurrentEdit();
                        BaseOp.DeleteRow(GridList);
                        Logic.ComputBillAmt(MySet, GridList);
                    }
                }
                else
                {
                    return;
                }
            }

            // The header handler is detached while the currency and rate are written here, so
            // those writes do not mark the slip dirty or disable buttons.
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(this.Frm_ColumnChanged);
            DataRow[] dlist = BaseOp.SelectUseCs("0", Itemtype);
            if (dlist != null)
            {
                MySet.Tables[0].Rows[0]["Accbill_MID"] = Accbill_MID;
                MySet.Tables[0].Rows[0]["currency"] = dlist[0]["currency"];
                string currency = dlist[0]["currency"].ToString();
                MySet.Tables[0].Rows[0]["currency"] = currency;
                // The rate comes from BaseOp.Exchangerate for the chosen currency.
                MySet.Tables[0].Rows[0]["exchangerate"] = BaseOp.Exchangerate(currency);
                MyBinding.EndCurrentEdit();
            }
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(this.Frm_ColumnChanged);
        }

        private void Btn_Find_Click(object sender, EventArgs e)
        {
            Int64 m_Fee_did = 0;
            if (GridList.RowCount > 0)
            {
                // Opens the fee entry dialog modally for the current row's Fee_did, passing "0" as
                // its second argument.
                Int32 Currentrow = GridList.CurrentRow.Index;
                m_Fee_did = Int64.Parse(GridList.Rows[Currentrow].Cells["Fee_did"].Value.ToString());
                using (FrmInputFee frm = new FrmInputFee(m_Fee_did, "0"))
                {
                    frm.Owner = this;
                    frm.ShowDialog();
                }
            }
        }

        private void currency_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            // The rate is looked up again for the currency text and stored in the header, then
            // committed.
            double er = BaseOp.Exchangerate(currency.Text);
            MySet.Tables[0].Rows[0]["exchangerate"] = er;
            this.MyBinding.EndCurrentEdit();
        }

        private void selfbank_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            DataRowView drv = e.Row;
            // Choosing a bank fills in the account code, bank number and currency, then looks up
            // that currency's rate.
            MySet.Tables[0].Rows[0]["selfaccount"] = drv["Acccode"];

            this.currency.Text = drv["currency"].ToString();
            // The Bankno of the chosen account is stored in selfbank.
            MySet.Tables[0].Rows[0]["selfbank"] = drv["Bankno"].ToString();

            double er = BaseOp.Exchangerate(currency.Text);
            MySet.Tables[0].Rows[0]["exchangerate"] = er;
            this.MyBinding.EndCurrentEdit();
        }

        private void Btn_Approve_Click(object sender, EventArgs e)
        {
            if (selfbank.Text == "")
            {
                BaseOp.Msg("请选择转出账户");
                this.ActiveControl = selfbank;
                return;
            }
            string Accbill_MID = MySet.Tables[0].Rows[0]["Accbill_MID"].ToString();
            string Auditing = MySet.Tables[0].Rows[0]["Auditing"].ToString();
            if (isSh)
            {
                // Audits only a slip that is not already AllPay or Submited. A flow result of "0"
                // gives AllPay, and any other result gives Submited. The new state goes into both
                // the header and the matching AppTableList row.
                if (Auditing != BaseOp.AllPay && Auditing != BaseOp.Submited)
                {
                    Auditing = BaseOp.Submited;
                    string result = Approval.AuditBill(BaseOp.FlowNo, Accbill_MID, BaseOp.Submited);
                    if (result == "0")
                    {
                        Auditing = BaseOp.AllPay;
                    }
                    MySet.Tables[0].Rows[0]["Auditing"] = Auditing;
                    DataRow[] dtbilllist = AppTableList.Select("Accbill_MID=" + Accbill_MID + "");
                    if (dtbilllist.Length > 0)
                    {
                        dtbilllist[0]["Auditing"] = Auditing;
                    }
                }
            }
            else
            {
                DataRow[] dtbilllist = AppTableList.Select("Accbill_MID=" + Accbill_MID + "");
                if (dtbilllist.Length > 0)
                {
                    dtbilllist[0]["Auditing"] = BaseOp.Submited;
                }
            }
            // Finishes with a normal save. The sender and arguments are null because the handler
            // does not use them, and the save applies its own realamt rules on top of the state
            // set here.
            Btn_Save_Click(null,null);
        }

        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            if (Btn_Select.Checked == true)//判断
            {
                SelecRow(1);
            }
            else
            {
                SelecRow(0);
            }
        }

        /// <summary>
        /// 选择所有行 
        /// </summary>
        /// <param name="arg_select"></param>
        private void SelecRow(int arg_select)
        {
            foreach (DataRow d in MySet.Tables[1].Rows)
            {
                // Writes 1 or 0 straight into every detail row, so the grid shows the change
                // through its data source.
                d["selec_cw"] = arg_select;
            }
        }

        private void Btn_Invoice_Click(object sender, EventArgs e)
        {
            // Only rows ticked in selec_cw get the invoice numbers from the dialog.
            DataRow[] split_row = MySet.Tables[1].Select("selec_cw=1");
            if (split_row.Length > 0)
            {
                using (FrmSelectFp frm = new FrmSelectFp())
                {
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        foreach (DataRow d in split_row)
                        {
                            // An empty string from the dialog leaves that field unchanged. For
                            // example, StrInvo "A" with an empty StrinvoTT sets only isinvo.
                            if (frm.StrInvo != "")
                            {
                                d["isinvo"] = frm.StrInvo;
                            }
                            if (frm.StrinvoTT != "")
                            {
                                d["invoTT"] = frm.StrinvoTT;
                            }
                        }
                        Btn_Submit.Enabled = false;
                        Btn_Print.Enabled = false;
                    }
                }
            }
            else
            {
                BaseOp.Msg("请先选择需分票的费用单！");
            }
        }

        private void GridList_DoubleClick(object sender, EventArgs e)
        {
            if (this.GridList.Rows.Count > 0)
            {
                // Opens the current row's fee detail without blocking, with this form as its
                // owner.
                string billno = this.GridList["Fee_did", GridList.CurrentRow.Index].Value.ToString();
                FrmFeeDetail frmFeeDetail = new FrmFeeDetail(billno);
                frmFeeDetail.Owner = this;
                frmFeeDetail.Show();
            }
        }

        private void Btn_Submit_Click(object sender, EventArgs e)
        {
            // Sending for approval needs a configured flow and an accdate that is not in a closed
            // month.
            if (!Approval.isSetApp(BaseOp.FlowNo))
            {
                BaseOp.Msg("请先配置流程相关审批岗位信息");
                return;
            }
            string accdate = this.accdate.Text;
            if (PublicClass.IsEnd(accdate))
            {
                BaseOp.Msg("该日期已被月结，不能审批！");
                return;
            }
            string Accbill_MID = MySet.Tables[0].Rows[0]["Accbill_MID"].ToString();
            string Result = Logic.isAuditing(long.Parse(Accbill_MID));
            // Sending for approval is allowed only from NoSub (a new slip) or Returned. A "0" from the flow
            // means final approval (AllPay), which requires a bank to be chosen.
            if (Result == BaseOp.NoSub || Result == BaseOp.Returned)
            {
                string Auditing = BaseOp.Passed;
                string result = Approval.AuditBill(BaseOp.FlowNo, Accbill_MID, BaseOp.Passed);
                if (result == "0")
                {
                    Auditing = BaseOp.AllPay;
                    if (selfbank.Text == "")
                    {
                        BaseOp.Msg("请选择转出账户");
                        this.ActiveControl = selfbank;
                        return;
                    }
                }
                // Both the slip status and the fee statuses must update before the caller's list
                // row changes. SetEnabled then locks the form for the new state.
                if (Logic.Approve(Int64.Parse(Accbill_MID), Auditing) > 0)
                {
                    if (Logic.UpdateFeeStatus(Accbill_MID, Auditing) > 0)
                    {
                        if (TableList != null)
                        {
                            DataRow[] dtbilllist = TableList.Select("Accbill_MID=" + Accbill_MID + "");
                            if (dtbilllist.Length > 0)
                            {
                                dtbilllist[0]["Auditing"] = Auditing;
                                dtbilllist[0].EndEdit();
                                SetEnabled(Auditing);
                                this.Refresh();
                            }
                        }
                    }
                }
            }
            else
            {
                BaseOp.Msg("审核已经完成,不能再次送审!");
            }
        }

        private void Btn_Print_Click(object sender, EventArgs e)
        {
            // Drops the print menu just below the button, with y equal to the button's height.
            MenuPrint.Show(Btn_Print, new System.Drawing.Point(0, this.Btn_Print.Height));
        }

        private void CreateReportPrint()
        {
            MenuPrint.Items.Clear();
            // Builds one menu item for each BillReport row whose DocNo equals Itemtype, in RecNo
            // order. Name holds RecNo for Newitem_Click to parse as an int. Tag holds the report
            // file name without the ".frx" extension.
            System.Data.DataRow[] Rows = BaseOp.BillReport.Select("DocNo='" + this.Itemtype + "'", "RecNo");
            foreach (System.Data.DataRow row in Rows)
            {
                System.Windows.Forms.ToolStripMenuItem Newitem = new System.Windows.Forms.ToolStripMenuItem();
                Newitem.Name = row["RecNo"].ToString();
                Newitem.Text = row["RepName"].ToString();
                Newitem.Tag = row["ReportName"].ToString();
                Newitem.Click += new System.EventHandler(this.Newitem_Click);
                MenuPrint.Items.Add(Newitem);
            }
        }

        void Newitem_Click(object sender, EventArgs e)
        {
            Int64 BillMid = Int64.Parse(MySet.Tables[0].Rows[0]["Accbill_MID"].ToString());
            System.Windows.Forms.ToolStripMenuItem menu = (System.Windows.Forms.ToolStripMenuItem)sender;
            // The print data comes from Logic.BillPrint, using the slip key and the chosen item's
            // RecNo.
            DataSet ds = Logic.BillPrint(BillMid, int.Parse(menu.Name));
            BaseOp.PrintReport(ds, menu.Tag + ".frx", "", "");
        }

        private void SetEnabled(string Auditing)
        {
            // Anything other than NoSub (the state Insertrow gives a new slip) or Returned locks the header
            // and grid. This is skipped in approval mode and for Userid 0. Text boxes are made read-only
            // rather than disabled, so they stay readable.
            if (Auditing != BaseOp.NoSub && Auditing != BaseOp.Returned && !isSh && BaseOp.Userid > 0)
            {
                foreach (Control con in GroupMain.Controls)
                {
                    // Labels are skipped. Text boxes become read-only and every other control is
                    // disabled.
                    if (!(con is Label))
                    {
                        if (con is TextBox)
                        {
                            TextBox txt = (TextBox)con;
                            txt.ReadOnly = true;
                        }
                        else
                        {
                            con.Enabled = false;
                        }
                    }
                }
                // The grid and all editing buttons are switched off, so the slip can no longer be
                // changed or sent for approval again.
                GridList.ReadOnly = true;
                this.Btn_Add.Enabled = false;
                this.Btn_PdDel.Enabled = false;
                this.Btn_Save.Enabled = false;
                this.Btn_Invoice.Enabled = false;
                this.Btn_Invoice.Enabled = false;
                this.Btn_Submit.Enabled = false;
            }
        }
    }
}
