/*
 * Edits one invoice held in a three-table DataSet from OparateInv: table 0 is the single header
 * row bound to the header controls, table 1 holds the detail lines shown in GridList, and table 2
 * holds the payment rows shown in TabList. A constructor either creates a new record through
 * Insertrow or loads one through Retrieverow, and both bind the grids and header controls. Load
 * then attaches ColumnChanged handlers that recompute amounts, set BoolDataChanged and commit
 * edits. The Add and Delete buttons act on whichever tab is selected. Save validates the record,
 * checks detail amounts against payments, stores it and copies the header row back to the caller's
 * table, and closing the form offers to save pending changes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using BaseClient;
using CyrivexLogic;

namespace EldeRen
{
    public partial class FrmInvo : BaseClient.FrmBase
    {

        /// <summary>
        /// Caller's list table, possibly null; after a successful save the header row is copied
        /// into it, keyed by MID.
        /// </summary>
        System.Data.DataTable TableList;//业务窗口传入的列表可为空
        OparateInv Logic = new OparateInv();
        /// <summary>
        /// Replaced by Insertrow or Retrieverow. Every handler assumes table 0 has at least one row
        /// and that tables 1 and 2 exist.
        /// </summary>
        DataSet MySet = new DataSet();
        long Inv_MID = 0;
        /// <summary>
        /// Currency manager for the header table, set in DataBinds. Load, the column handlers, the
        /// selectors and FormClosing call EndCurrentEdit on it, so DataBinds must have run first.
        /// </summary>
        BindingManagerBase MyBinding;
        /// <summary>
        /// Only the four-argument constructor sets this; when it is true, Save refuses an empty
        /// invdate.
        /// </summary>
        bool isRetrieve = false;//传入查询条件的
        /// <summary>
        /// Set by every column-change handler, cleared only after a successful save, and read by
        /// FormClosing to decide whether to prompt.
        /// </summary>
        bool BoolDataChanged;
        public FrmInvo(long arg_bill_MID, System.Data.DataTable arg_table)
        {
            InitializeComponent();
            this.SetStyle(System.Windows.Forms.ControlStyles.ResizeRedraw |
                System.Windows.Forms.ControlStyles.AllPaintingInWmPaint |
                System.Windows.Forms.ControlStyles.OptimizedDoubleBuffer, true);
            // Must follow InitializeComponent, because it assigns DataSource on the grids that
            // method creates.
            Insertrow();
            TableList = arg_table;
        }

        public FrmInvo(System.Data.DataTable arg_table)
        {
            InitializeComponent();
            this.SetStyle(System.Windows.Forms.ControlStyles.ResizeRedraw |
                System.Windows.Forms.ControlStyles.AllPaintingInWmPaint |
                System.Windows.Forms.ControlStyles.OptimizedDoubleBuffer, true);
            Insertrow();
            TableList = arg_table;
        }
        public FrmInvo(long Arg_Inv_MID, long arg_bill_MID, System.Data.DataTable arg_table)
        {
            InitializeComponent();
            this.SetStyle(System.Windows.Forms.ControlStyles.ResizeRedraw |
                System.Windows.Forms.ControlStyles.AllPaintingInWmPaint |
                System.Windows.Forms.ControlStyles.OptimizedDoubleBuffer, true);
            // Loads the existing invoice and binds it; the bill id is passed along but Retrieverow
            // reads only the invoice id.
            Retrieverow(Arg_Inv_MID, arg_bill_MID);
            TableList = arg_table;
        }

        public FrmInvo(long Arg_Inv_MID, long arg_bill_MID, System.Data.DataTable arg_table, bool arg_isRetrieve)
        {
            InitializeComponent();
            this.SetStyle(System.Windows.Forms.ControlStyles.ResizeRedraw |
                System.Windows.Forms.ControlStyles.AllPaintingInWmPaint |
                System.Windows.Forms.ControlStyles.OptimizedDoubleBuffer, true);
            Retrieverow(Arg_Inv_MID, arg_bill_MID);
            TableList = arg_table;
            // With this flag set, Save also requires a non-empty invdate, so the date control is
            // enabled here.
            this.isRetrieve = arg_isRetrieve;
            invdate.Enabled = true;
        }

        private void FrmInvo_Load(object sender, EventArgs e)
        {
            // Reads MID from the header row, so on the load path the stored MID replaces the id
            // passed to the constructor.
            Inv_MID = long.Parse(MySet.Tables[0].Rows[0]["MID"].ToString());
            IniDDW();

            // Attached here rather than in the constructors, so the loading and the totals
            // computed there do not fire these handlers or set BoolDataChanged.
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(MainColumnChanged);
            MySet.Tables[1].ColumnChanged += new DataColumnChangeEventHandler(MxColumnChanged);
            MySet.Tables[2].ColumnChanged += new DataColumnChangeEventHandler(TabColumnChanged);
            this.ActiveControl = invtype;

            string ArchStatus = MySet.Tables[0].Rows[0]["status"].ToString();
            // A header status of "3" combined with a positive user id locks the form. Header
            // controls except invdate, becominver and invamt become read-only, and the detail grid
            // and its add/delete buttons are disabled.
            if (ArchStatus == "3" && BaseOp.Userid > 0)
            {
                // Disables every child of GroupMain, including labels and the customer search
                // button, before re-enabling the three exceptions.
                foreach (Control ctrl in GroupMain.Controls)
                {
                    ctrl.Enabled = false;
                }
                invdate.Enabled = true;
                becominver.Enabled = true;
                invamt.Enabled = true;
                GridList.ReadOnly = true;
                Btn_Add.Enable(false);
                Btn_PdDel.Enable(false);
            }
        }

        private void Insertrow()
        {
            MySet = Logic.InsertRow();

            // The new header row's MID is stamped onto each detail row that Btn_Add_Click adds.
            Inv_MID = long.Parse(MySet.Tables[0].Rows[0]["MID"].ToString());
            GridList.DataSource = MySet.Tables[1];
            TabList.DataSource = MySet.Tables[2];

            DataBinds();
        }

        private void Retrieverow(long Arg_Inv_Mid, long arg_bill_MID)
        {
            MySet = Logic.RetrieveRow(Arg_Inv_Mid);
            GridList.DataSource = MySet.Tables[1];
            TabList.DataSource = MySet.Tables[2];

            DataBinds();
            Inv_MID = Arg_Inv_Mid;
            // Fills the four payment total labels for the loaded payment rows; a new record shows
            // whatever its rows give.
            SumTabAmt();
        }

        private void DataBinds()
        {

            // Each control's bindings are cleared before adding, because WinForms throws when a
            // second binding targets the same property; this lets DataBinds run again after MySet
            // is replaced.
            billdate.DataBindings.Clear();
            billdate.DataBindings.Add("Text", MySet.Tables[0], "billdate");

            inv_date.DataBindings.Clear();
            inv_date.DataBindings.Add("Text", MySet.Tables[0], "inv_date");

            invdate.DataBindings.Clear();
            invdate.DataBindings.Add("Text", MySet.Tables[0], "invdate");

            billno.DataBindings.Clear();
            billno.DataBindings.Add("Text", MySet.Tables[0], "billno");

            invtype.DataBindings.Clear();
            invtype.DataBindings.Add("Text", MySet.Tables[0], "invtype");

            invno.DataBindings.Clear();
            invno.DataBindings.Add("Text", MySet.Tables[0], "invno");

            buyer.DataBindings.Clear();
            buyer.DataBindings.Add("Text", MySet.Tables[0], "buyer");

            taxno.DataBindings.Clear();
            taxno.DataBindings.Add("Text", MySet.Tables[0], "taxno");

            payee.DataBindings.Clear();
            payee.DataBindings.Add("Text", MySet.Tables[0], "payee");

            address.DataBindings.Clear();
            address.DataBindings.Add("Text", MySet.Tables[0], "address");

            tel.DataBindings.Clear();
            tel.DataBindings.Add("Text", MySet.Tables[0], "tel");

            becominver.DataBindings.Clear();
            becominver.DataBindings.Add("Text", MySet.Tables[0], "becominver");

            bank.DataBindings.Clear();
            bank.DataBindings.Add("Text", MySet.Tables[0], "bank");

            accountno.DataBindings.Clear();
            accountno.DataBindings.Add("Text", MySet.Tables[0], "accountno");

            noteno.DataBindings.Clear();
            noteno.DataBindings.Add("Text", MySet.Tables[0], "noteno");

            dept.DataBindings.Clear();
            dept.DataBindings.Add("Text", MySet.Tables[0], "dept");

            invamt.DataBindings.Clear();
            // Formatted as currency ("C") and written back on every property change. A DBNull
            // value shows as 0, and SumInvAmt overwrites this header value whenever detail amounts
            // change.
            invamt.DataBindings.Add("Text", MySet.Tables[0], "invamt", true, DataSourceUpdateMode.OnPropertyChanged, 0, "C");

            invqty.DataBindings.Clear();
            invqty.DataBindings.Add("Text", MySet.Tables[0], "invqty");

            MyBinding = this.BindingContext[MySet.Tables[0]];
        }

        private void MainColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            string arg_ColumnName = e.Column.ColumnName;
            // Detaches itself so that the header writes made by GetbuyerInfo and EndCurrentEdit do
            // not re-enter this handler; it is reattached at the end.
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(MainColumnChanged);
            // Compares column names without regard to case. Typing a buyer looks up a customer by
            // that text; when nothing is found, GetbuyerInfo blanks the buyer fields and sets csid
            // to 0.
            if (e.Column.ColumnName.ToLower() == "buyer")
            {
                DataRow SelectRow = BaseClient.SelectCs.ReturnUseCs(buyer.Text, "cst");
                GetbuyerInfo(SelectRow);
            }

            BoolDataChanged = true;
            MyBinding.EndCurrentEdit();
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(MainColumnChanged);
        }
        private void MxColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            string arg_ColumnName = e.Column.ColumnName;
            MySet.Tables[1].ColumnChanged -= new DataColumnChangeEventHandler(MxColumnChanged);
            // The row is taken from GridList's current row. Despite their names, qty holds
            // notaxamt and price holds the tax rate in percent; amt = notaxamt × (1 + tax/100),
            // e.g. 100 at 13 gives 113.
            if (arg_ColumnName == "notaxamt")
            {
                DataRow row = ((DataRowView)GridList.Rows[GridList.CurrentRow.Index].DataBoundItem).Row;
                decimal qty = row["notaxamt"] == System.DBNull.Value ? 0 : Convert.ToDecimal(row["notaxamt"]);
                decimal price = row["tax"] == System.DBNull.Value ? 0 : Convert.ToDecimal(row["tax"]);
                decimal amt = 0;
                amt = qty * (price / 100 + 1);
                row["amt"] = amt;
                SumInvAmt();
            }
            // Same formula as for notaxamt, so changing the tax rate reprices the gross amount
            // from the unchanged net amount.
            if (arg_ColumnName == "tax")
            {
                DataRow row = ((DataRowView)GridList.Rows[GridList.CurrentRow.Index].DataBoundItem).Row;
                decimal qty = row["notaxamt"] == System.DBNull.Value ? 0 : Convert.ToDecimal(row["notaxamt"]);
                decimal price = row["tax"] == System.DBNull.Value ? 0 : Convert.ToDecimal(row["tax"]);
                decimal amt = 0;
                amt = qty * (price / 100 + 1);
                row["amt"] = amt;
                SumInvAmt();
            }

            // Reverse of the formula above: notaxamt = amt / (1 + tax/100), e.g. 113 at 13 gives
            // 100. Because the handler is detached, writing notaxamt does not loop back into the
            // amt calculation.
            if (arg_ColumnName == "amt")
            {
                DataRow row = ((DataRowView)GridList.Rows[GridList.CurrentRow.Index].DataBoundItem).Row;
                decimal price = 0;
                decimal tax = row["tax"] == System.DBNull.Value ? 0 : Convert.ToDecimal(row["tax"]);
                decimal amt = row["amt"] == System.DBNull.Value ? 0 : Convert.ToDecimal(row["amt"]);
                price = amt / (tax / 100 + 1);
                row["notaxamt"] = price;
                SumInvAmt();
            }

            // Any change to a detail column counts as unsaved data, even a column with no
            // calculation.
            BoolDataChanged = true;
            this.BindingContext[MySet.Tables[1]].EndCurrentEdit();
            MySet.Tables[1].ColumnChanged += new DataColumnChangeEventHandler(MxColumnChanged);
        }

        private void TabColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            string arg_ColumnName = e.Column.ColumnName;
            MySet.Tables[2].ColumnChanged -= new DataColumnChangeEventHandler(TabColumnChanged);
            // A thispay change refreshes the payment total labels; the payment rows themselves are
            // not recalculated.
            if (arg_ColumnName == "thispay")
            {
                DataRow row = ((DataRowView)TabList.Rows[TabList.CurrentRow.Index].DataBoundItem).Row;
                if (row["thispay"] != System.DBNull.Value)
                {
                    decimal thispay = Convert.ToDecimal(row["thispay"]);
                    
                }
                SumTabAmt();
            }

            BoolDataChanged = true;
            this.BindingContext[MySet.Tables[1]].EndCurrentEdit();
            MySet.Tables[2].ColumnChanged += new DataColumnChangeEventHandler(TabColumnChanged);
        }




        #region 按钮事件


        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // The checks run in order; the first failure shows its message, may move focus, and
            // returns without saving.
            if (isRetrieve && invdate.Text == "")
            {
                BaseOp.Msg("票据日期不能空白");
                this.ActiveControl = invdate;
                return;
            }
            if (buyer.Text == "")
            {
                BaseOp.Msg("收票单位不能空白");
                this.ActiveControl = buyer;
                return;
            }
            if (GridList.Rows.Count == 0)
            {
                BaseOp.Msg("发票明细内容为空！！！");
                this.ActiveControl = Btn_Add;
                return;
            }
            // Each detail row needs a name, a nonzero quantity and a nonzero gross amount; values
            // are parsed from the cell text.
            for (int i = 0; i < GridList.RowCount; i++)
            {
                string invname = GridList.Rows[i].Cells["invname"].Value == System.DBNull.Value ? "" : GridList.Rows[i].Cells["invname"].Value.ToString();
                if (invname == "")
                {
                    BaseOp.Msg("发票明细中名称不能为空");
                    return;
                }
                double invqty = GridList.Rows[i].Cells["qty"].Value == System.DBNull.Value ? 0 : double.Parse(GridList.Rows[i].Cells["qty"].Value.ToString());
                if (invqty == 0)
                {
                    BaseOp.Msg("发票明细中数量不能为空");
                    return;
                }
                double invamt = GridList.Rows[i].Cells["amt"].Value == System.DBNull.Value ? 0 : double.Parse(GridList.Rows[i].Cells["amt"].Value.ToString());
                if (invamt == 0)
                {
                    BaseOp.Msg("发票明细中金额不能为空");
                    return;
                }
            }



            //检查付款 金额判断
            if (TabList.Rows.Count > 0)
            {
                // Runs only when payment rows exist; the total of thispay must exactly equal the
                // total of detail amt.
                if (!isAmtEquals())
                {
                    BaseOp.Msg("发票金额与收付金额不符");
                    return;
                }
            }

            // A blank bill number gets a new one from GetBillNo("Sendinv"), written into the
            // header row before the date check and the save.
            if (billno.Text == "")
            {
                MySet.Tables[0].Rows[0]["billno"] = BaseOp.GetBillNo("Sendinv");
            }
            // If this check on the header's billdate returns false, focus moves to billdate and
            // nothing is saved; any bill number assigned above stays in the row.
            if (!PublicClass.IsCurrenMonth(MySet.Tables[0].Rows[0], "billdate", "开票日期"))
            {
                this.ActiveControl = billdate;
                return;
            }
            // Pushes any pending header control edit into the row so that SaveData sees it.
            MyBinding.EndCurrentEdit();
            // A result of -1 means failure; BoolDataChanged stays true, so FormClosing keeps the
            // form open after a failed save.
            if (Logic.SaveData(MySet) == -1)
            {
                BaseOp.Msg("保存失败");
                return;
            }
            if (TableList != null)
            {
                BaseOp.ShareData(TableList, MySet.Tables[0].Rows[0], "MID");
            }
            BoolDataChanged = false;
        }

        private void IniDDW()
        {
            // Loads lookup tables into the currency, invoice-type and department combos and into
            // the detail grid's unit column; the department list is filtered on its status column.
            DataTable tempdt = null;
            tempdt = BaseOp.CurrencyTable;
            currency.DisplayField = "cn_name";
            currency.SetColName = "cn_name";
            currency.SetFilterCol = "shortname";
            currency.Dt = tempdt;

            tempdt = BaseOp.CodeView("INV类型").ToTable();
            invtype.Dt = tempdt;

            tempdt = BaseOp.CodeView("单位").ToTable();
            unit.Dt = tempdt;

            tempdt = BaseClient.GetBaseData.UserDept;
            dept.DisplayField = "dept";
            dept.SetFilterCol = "status='启用'";
            dept.SetColName = "dept";
            dept.Dt = tempdt;
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // Re-reads the header MID so the new detail row is linked to the current header.
            Inv_MID = long.Parse(MySet.Tables[0].Rows[0]["MID"].ToString());
            int SelectIndex = MyTab.SelectedIndex;
            switch (SelectIndex)
            {
                case 0:
                    // Counted before the add, so it equals the new row's index. For example, with
                    // 2 rows the new row is index 2 and copies the tax rate of row 1.
                    int Rowscount = GridList.Rows.Count;
                    DataRow Newrow = BaseOp.AddRow(GridList, MySet.Tables[1], "amt,tax,qty", "prc,isdel", false);
                    Newrow["MID"] = Inv_MID;
                    if (Rowscount > 0)
                    {
                        Newrow["tax"] = GridList["tax", Rowscount - 1].Value;
                    }
                    GridList.Focus();
                    // Puts the cursor in the first column of the new row.
                    GridList.CurrentCell = GridList[0, Rowscount];
                    break;
                case 1:
                    using (FrmSelectTabBill frm = new FrmSelectTabBill())
                    {
                        // Detached while imported payment rows are added, so AddItem's writes are
                        // not treated as user edits; it is reattached whether or not the dialog
                        // returns OK.
                        MySet.Tables[2].ColumnChanged -= new DataColumnChangeEventHandler(TabColumnChanged);
                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            if (frm.SelectRow != null)
                            {
                                Logic.AddItem(MySet.Tables[2], Inv_MID, frm.SelectRow);
                                int Rowscount1 = TabList.Rows.Count;
                                // Moves to the fifth column (index 4) of the last payment row, but
                                // only when at least one row exists.
                                if (Rowscount1 >= 1)
                                {
                                    Rowscount1--;
                                    TabList.Focus();
                                    TabList.CurrentCell = TabList[4, Rowscount1];
                                }
                                SumTabAmt();
                            }
                        }

                        MySet.Tables[2].ColumnChanged += new DataColumnChangeEventHandler(TabColumnChanged);
                    }
                    break;
                default:
                    break;
            }
        }

        //删除明细项
        private void Btn_PdDel_Click(object sender, EventArgs e)
        {
            int SelectIndex = MyTab.SelectedIndex;
            switch (SelectIndex)
            {

                // Deleting a detail line recalculates prc and the header invamt; deleting a
                // payment refreshes only the total labels.
                case 0:
                    BaseOp.DeleteRow(GridList);
                    SumInvAmt();
                    break;
                case 1:
                    BaseOp.DeleteRow(TabList);
                    SumTabAmt();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Handling DataError, even with an empty body, stops DataGridView from showing its default
        /// error dialog for bad cell values.
        /// </summary>
        private void GridList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        private void FrmClientEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Commits a header edit still held in a control first, so it fires MainColumnChanged
            // and counts as a change before the test below.
            MyBinding.EndCurrentEdit();
            // No prompt appears when Btn_Save is disabled, so such a form closes even with
            // changes.
            if (BoolDataChanged && Btn_Save.Enabled)
            {
                // A No answer lets the form close without saving.
                DialogResult result = BaseOp.Msg("数据没有保存要保存吗？", 3);
                if (result == DialogResult.Yes)
                {
                    // Choosing Yes closes the form only when the save succeeds; Cancel keeps it
                    // open.
                    Btn_Save_Click(sender, e);
                    // Btn_Save_Click clears BoolDataChanged only on success, so any failed
                    // validation or failed save keeps the form open.
                    if (BoolDataChanged)
                    {
                        e.Cancel = true;
                    }
                }
                if (result == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
        }
        //计算其他人民币外币发票金额 :含税发票金额
        private void SumInvAmt()
        {
            // Despite their names, pricefc holds each row's qty and Vsumaltot_fc holds its amt.
            // For qty > 0, prc = amt/qty, e.g. 113 / 4 = 28.25; rows with zero qty keep their prc.
            // The header invamt becomes the sum of all amt values.
            decimal Vsumaltot = 0;
            decimal Vsumaltot_fc = 0;
            decimal pricefc = 0;
            decimal price = 0;
            for (int i = 0; i < GridList.RowCount; i++)
            {
                pricefc = GridList.Rows[i].Cells["qty"].Value == System.DBNull.Value ? 0 : decimal.Parse(GridList.Rows[i].Cells["qty"].Value.ToString());
                Vsumaltot_fc = GridList.Rows[i].Cells["amt"].Value == System.DBNull.Value ? 0 : decimal.Parse(GridList.Rows[i].Cells["amt"].Value.ToString());
                if (pricefc > 0)
                {
                    price = Vsumaltot_fc / pricefc;
                    GridList.Rows[i].Cells["prc"].Value = price;
                }
                Vsumaltot += Vsumaltot_fc;
            }
            // Writing invamt triggers MainColumnChanged once Load has attached it, which sets
            // BoolDataChanged.
            this.MySet.Tables[0].Rows[0]["invamt"] = Vsumaltot;
        }


        //计算其他人民币外币付款金额
        private void SumTabAmt()
        {
            // Sums four payment columns across all TabList rows, treating DBNull as 0, and shows
            // each total as currency; no data is written.
            decimal Vsumaltot = 0;
            decimal Vthisaltot = 0;
            decimal ValaItot = 0;
            decimal Vstillaltot = 0;
            decimal Vsuma_fot = 0;
            decimal Vthis_fot = 0;
            decimal Val_fot = 0;
            decimal Vstill_fot = 0;
            for (int i = 0; i < TabList.RowCount; i++)
            {
                Vsumaltot = TabList.Rows[i].Cells["sumamt_cw"].Value == System.DBNull.Value ? 0 : decimal.Parse(TabList.Rows[i].Cells["sumamt_cw"].Value.ToString());
                Vthisaltot = TabList.Rows[i].Cells["thispay"].Value == System.DBNull.Value ? 0 : decimal.Parse(TabList.Rows[i].Cells["thispay"].Value.ToString());
                ValaItot = TabList.Rows[i].Cells["alpay_cw"].Value == System.DBNull.Value ? 0 : decimal.Parse(TabList.Rows[i].Cells["alpay_cw"].Value.ToString());
                Vstillaltot = TabList.Rows[i].Cells["stillamt_cw"].Value == System.DBNull.Value ? 0 : decimal.Parse(TabList.Rows[i].Cells["stillamt_cw"].Value.ToString());

                Vsuma_fot += Vsumaltot;
                Vthis_fot += Vthisaltot;
                Val_fot += ValaItot;
                Vstill_fot += Vstillaltot;
            }

            Lbl_sumamt.Text = Vsuma_fot.ToString("C");
            Lbl_sumthispay.Text = Vthis_fot.ToString("C");
            Lbl_sumalpay.Text = Val_fot.ToString("C");
            Lbl_sumstillamt.Text = Vstill_fot.ToString("C");
        }



        private bool isAmtEquals()
        {
            // Compares exact decimal totals, e.g. payments of 50 + 63 match a detail total of 113,
            // while 112.99 would not.
            decimal vthispay = 0;
            decimal allthispay = 0;
            decimal vinvamt = 0;
            decimal allinvamt = 0;
            for (int i = 0; i < TabList.RowCount; i++)
            {
                vthispay = TabList.Rows[i].Cells["thispay"].Value == System.DBNull.Value ? 0 : decimal.Parse(TabList.Rows[i].Cells["thispay"].Value.ToString());
                allthispay += vthispay;
            }
            for (int j = 0; j < GridList.RowCount; j++)
            {
                vinvamt = GridList.Rows[j].Cells["amt"].Value == System.DBNull.Value ? 0 : decimal.Parse(GridList.Rows[j].Cells["amt"].Value.ToString());
                allinvamt += vinvamt;
            }

            if (allthispay == allinvamt)
            {
                return true;
            }
            else
            {
                return false;
            }

        }


        private void Vaules_Validating(object sender, CancelEventArgs e)
        {
            // Attached to exchangerate. Text that parses is left as typed; text that does not is
            // replaced with 0 formatted as currency. Validation is never cancelled.
            MyControls.MyTextBox tb = (MyControls.MyTextBox)sender;
            double temp = 0d;
            try
            {
                temp = double.Parse(tb.Text);
            }
            catch (Exception)
            {
                tb.Text = temp.ToString("C");
            }
        }

        private void GetbuyerInfo(DataRow arg_row)
        {
            // Copies the chosen customer's id and details into the header row; a null row blanks
            // them and sets csid to 0. EndEdit then commits the row.
            if (arg_row != null)
            {
                MySet.Tables[0].Rows[0]["csid"] = arg_row["mid"];
                MySet.Tables[0].Rows[0]["buyer"] = arg_row["ch_smallcsname"];
                MySet.Tables[0].Rows[0]["taxno"] = arg_row["taxno"];
                MySet.Tables[0].Rows[0]["address"] = arg_row["address"];
                MySet.Tables[0].Rows[0]["tel"] = arg_row["tel"];
                MySet.Tables[0].Rows[0]["bank"] = arg_row["bank"];
                MySet.Tables[0].Rows[0]["accountno"] = arg_row["accountno"];
            }
            else
            {
                MySet.Tables[0].Rows[0]["csid"] = 0;
                MySet.Tables[0].Rows[0]["buyer"] = "";
                MySet.Tables[0].Rows[0]["taxno"] = "";
                MySet.Tables[0].Rows[0]["address"] = "";
                MySet.Tables[0].Rows[0]["tel"] = "";
                MySet.Tables[0].Rows[0]["bank"] = "";
                MySet.Tables[0].Rows[0]["accountno"] = "";
            }
            MySet.Tables[0].Rows[0].EndEdit();
        }

        //查找客商 
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            // Detached so that writing buyer here does not trigger the text lookup in
            // MainColumnChanged. Only the first returned row is used, and focus then moves to
            // becominver.
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(MainColumnChanged);
            DataRow[] SelectRow = BaseClient.BaseOp.SelectUseCs("", "cst");
            if (SelectRow != null)
            {
                GetbuyerInfo(SelectRow[0]);
            }

            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(MainColumnChanged);
            this.ActiveControl = becominver;

        }

        private void becominver_Enter(object sender, EventArgs e)
        {
            // Loads the distinct values from the database only on first entry. dept.Enter also
            // calls this handler, so entering dept first fills the becominver list.
            if (becominver.Dt == null)
            {
                DataTable tempdt = BaseClient.BaseOp.GetDt("select distinct becominver, becominver_mid from  t_investinv where becominver is not null");

                becominver.DisplayField = "becominver";
                becominver.SetColName = "becominver";
                becominver.SetFilterCol = "becominver";
                becominver.Dt = tempdt;
            }
        }

        private void becominver_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            DataRowView SelectRow = e.Row;
            // Stores the selected id in the header row and shows its name; long.Parse requires
            // becominver_mid to be numeric.
            long vBecominver = long.Parse(SelectRow["becominver_mid"].ToString());
            becominver.Text = SelectRow["becominver"].ToString();
            MySet.Tables[0].Rows[0]["becominver_mid"] = vBecominver;
            MyBinding.EndCurrentEdit();
        }

        private void dept_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            DataRowView SelectRow = e.Row;
            // Same pattern as becominver: the selected deptid goes into the header row and its
            // name into the combo text.
            long Vdept = long.Parse(SelectRow["deptid"].ToString());
            dept.Text = SelectRow["dept"].ToString();
            MySet.Tables[0].Rows[0]["deptid"] = Vdept;
            MyBinding.EndCurrentEdit();
        }

        private void Btn_Tab_Click(object sender, EventArgs e)
        {
            // Opens the header's bill in a modeless FrmBillEdit owned by this form; bill_mid must
            // parse as a number.
            long Bill_mid = long.Parse(MySet.Tables[0].Rows[0]["bill_mid"].ToString());
            FrmBillEdit frmbill = new FrmBillEdit(Bill_mid, "cst", null);
            frmbill.Owner = this;
            frmbill.Show();
        }

        private void MyTab_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The same tab index drives Btn_Add_Click and Btn_PdDel_Click: index 0 works on detail
            // lines, index 1 on payment rows.
            int SelectIndex = MyTab.SelectedIndex;
            switch (SelectIndex)
            {
                case 0:
                    Btn_Add.Text = "增行";
                    Btn_PdDel.Text = "删行";
                    break;
                case 1:
                    Btn_Add.Text = "导入付款";
                    Btn_PdDel.Text = "删除付款";
                    break;
                default:
                    break;
            }
        }



        #endregion

    }
}
