/*
 * Edits a single refund record held in the first row of the first table of a DataSet from
 * OparateBackMoney. That row is either new, and optionally prefilled from a receivable through
 * SetItem, or an existing record loaded by id. DataBinds ties each input's Text to a column of
 * that row, so handlers write straight into the row and the controls follow. Frm_ColumnChanged,
 * attached in Load, reacts to edits: a typed payer name pulls customer details, amount or rate
 * changes recompute the RMB amount and the amount in words, and any change marks the form dirty.
 * Save validates, assigns a bill number when blank, and saves through OparateBackMoney. It then
 * passes the row to the caller's list table or updates the receivable row the form was opened
 * from.
 */
#region

using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using CyrivexLogic;
using MyControls;

#endregion

namespace EldeRen
{
    public partial class FrmBackMoney : FrmBase
    {
        public delegate void ApproveRow(long arg_ID);

        /// <summary>
        /// Set by every change Frm_ColumnChanged handles and cleared only after a successful save;
        /// FormClosing combines it with the Save button's state to decide whether to prompt.
        /// </summary>
        private bool BoolDataChanged;
        private long _BackMoneyID;
        /// <summary>
        /// Currency manager for the bound table, taken at the end of DataBinds; EndCurrentEdit on
        /// it commits pending control edits into the row before saving or closing.
        /// </summary>
        private BindingManagerBase MyBinding;
        private DataSet MySet;
        /// <summary>
        /// Set only by the editing constructor; after each save the saved row is handed to
        /// BaseOp.ShareData together with this table.
        /// </summary>
        private DataTable TableList;
        /// <summary>
        /// Receivable row passed to the first constructor; when non-null, Save writes the refund
        /// back into it.
        /// </summary>
        private DataRow MainRow;
        /// <summary>
        /// Outstanding receivable amount given to the first constructor; Save subtracts the refund
        /// from it to get the new remaining amount.
        /// </summary>
        private decimal _StillAmt;
        public ApproveRow SysnRow;
        private OparateBackMoney Logic = new OparateBackMoney();
        private CallFileManageService Op = new CallFileManageService();

        #region 初始化构造

        /// <summary>
        ///     应收生成
        /// </summary>
        /// <param name="arg_Parentid">应收单号</param>
        /// <param name="arg_stillamt">未收金额</param>
        public FrmBackMoney(string arg_Parentid, decimal arg_stillamt, DataRow arg_MainRow)
        {
            // Order matters: InsertRow creates MySet and binds the controls before SetItem writes
            // into MySet.Tables[0].Rows[0]; with MySet still null, SetItem would fail.
            InitializeComponent();
            InsertRow();
            MainRow = arg_MainRow;
            _StillAmt = arg_stillamt;
            SetItem(arg_Parentid, arg_stillamt);
        }

        /// <summary>
        ///     新增 编辑
        /// </summary>
        /// <param name="arg_sailid"></param>
        public FrmBackMoney(long arg_sailid, DataTable arg_table)
        {
            // Loads and binds the record with the given id; the table is kept for ShareData after
            // each save.
            InitializeComponent();
            RetrieveRow(arg_sailid);
            TableList = arg_table;
        }

        /// <summary>
        /// Same load as the editing constructor but without a list table, so a save touches no
        /// caller table.
        /// </summary>
        public FrmBackMoney(long arg_sailid, bool arg_bool)
        {
            InitializeComponent();
            RetrieveRow(arg_sailid);
        }

        /// <summary>
        /// Dropdown sources are set before the new DataSet is bound; Print starts disabled and is
        /// enabled after a successful save.
        /// </summary>
        private void InsertRow()
        {
            IniDDW();
            MySet = Logic.InsertRow();
            DataBinds();
            Btn_Print.Enable(false);
        }

        /// <summary>
        /// Print is enabled at once because the record was loaded by id.
        /// </summary>
        private void RetrieveRow(long arg_sailid)
        {
            IniDDW();
            MySet = Logic.RetrieveRow(arg_sailid);
            DataBinds();
            Btn_Print.Enable(true);
        }

        /// <summary>
        /// Each control's bindings are cleared before one is added, so rebinding to a new DataSet,
        /// as InsertRow does from Btn_New_Click, does not stack bindings. account and rmbamt format
        /// with N2, so 1234.5 shows two decimals, as 1,234.50 under a culture with comma grouping,
        /// and use DBNull.Value as the null value.
        /// </summary>
        private void DataBinds()
        {
            billdate.DataBindings.Clear();
            billdate.DataBindings.Add(new Binding("Text", MySet.Tables[0], "billdate"));
            accountdate.DataBindings.Clear();
            accountdate.DataBindings.Add(new Binding("Text", MySet.Tables[0], "accountdate"));
            account.DataBindings.Clear();
            account.DataBindings.Add(new Binding("Text", MySet.Tables[0], "account", true, DataSourceUpdateMode.OnPropertyChanged, DBNull.Value, "N2"));
            exchange.DataBindings.Clear();
            exchange.DataBindings.Add(new Binding("Text", MySet.Tables[0], "exchange"));
            billno.DataBindings.Clear();
            billno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "billno"));
            username.DataBindings.Clear();
            username.DataBindings.Add(new Binding("Text", MySet.Tables[0], "username"));
            bankuser.DataBindings.Clear();
            bankuser.DataBindings.Add(new Binding("Text", MySet.Tables[0], "bankuser"));
            csname.DataBindings.Clear();
            csname.DataBindings.Add(new Binding("Text", MySet.Tables[0], "csname"));
            Collecttype.DataBindings.Clear();
            Collecttype.DataBindings.Add(new Binding("Text", MySet.Tables[0], "Collecttype"));
            currency.DataBindings.Clear();
            currency.DataBindings.Add(new Binding("Text", MySet.Tables[0], "currency"));
            chinesamt.DataBindings.Clear();
            chinesamt.DataBindings.Add(new Binding("Text", MySet.Tables[0], "chinesamt"));
            remark.DataBindings.Clear();
            remark.DataBindings.Add(new Binding("Text", MySet.Tables[0], "remark"));
            bank.DataBindings.Clear();
            bank.DataBindings.Add(new Binding("Text", MySet.Tables[0], "bank"));
            accountno.DataBindings.Clear();
            accountno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "accountno"));
            rmbamt.DataBindings.Clear();
            rmbamt.DataBindings.Add(new Binding("Text", MySet.Tables[0], "rmbamt", true, DataSourceUpdateMode.OnPropertyChanged, DBNull.Value, "N2"));
            cslinker.DataBindings.Clear();
            cslinker.DataBindings.Add(new Binding("Text", MySet.Tables[0], "cslinker"));
            csbank.DataBindings.Clear();
            csbank.DataBindings.Add(new Binding("Text", MySet.Tables[0], "csbank"));
            csaccount.DataBindings.Clear();
            csaccount.DataBindings.Add(new Binding("Text", MySet.Tables[0], "csaccount"));
            cscur.DataBindings.Clear();
            cscur.DataBindings.Add(new Binding("Text", MySet.Tables[0], "cscur"));
            // Taken after the bindings exist, so this is the manager the bound controls share.
            MyBinding = BindingContext[MySet.Tables[0]];
        }

        #endregion

        #region UI 事件

        /// <summary>
        /// The row must hold a numeric BackMoneyID even for a new record, or long.Parse throws. The
        /// change handler is attached only here, so the values the constructors write beforehand do
        /// not mark the form dirty.
        /// </summary>
        private void FrmCs_Load(object sender, EventArgs e)
        {
            ActiveControl = csname;
            _BackMoneyID = long.Parse(MySet.Tables[0].Rows[0]["BackMoneyID"].ToString());
            MySet.Tables[0].ColumnChanged += Frm_ColumnChanged;
            string arg_CheckFlag = MySet.Tables[0].Rows[0]["checkflag"].ToString();
            // A checkflag of "1" disables every GroupMain control that is not a Label and turns
            // off Save, which also suppresses the unsaved-changes prompt on close.
            if (arg_CheckFlag == "1")
            {
                foreach (Control obj in GroupMain.Controls)
                    if (!(obj is Label)) obj.Enabled = false;
                Btn_Save.Enable(false);
            }
        }

        /// <summary>
        /// Detaches itself while running because GetCsInfo writes other columns of the same row,
        /// which would re-enter this handler; it is reattached at the end.
        /// </summary>
        private void Frm_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            MySet.Tables[0].ColumnChanged -= Frm_ColumnChanged;
            string arg_column = e.Column.ColumnName.ToLower();
            if (arg_column == "csname")
            {
                DataRow row = SelectCs.ReturnAllCs(csname.Text);

                GetCsInfo(row);
            }
            // Example: account 100 and exchange 6.5 put 650.0 into rmbamt. With exchange blank,
            // rmbamt keeps its old value. A non-numeric account or exchange lands in the catch and
            // clears the amount in words.
            if (arg_column == "account" || arg_column == "exchange")
            {
                try
                {
                    decimal _account = decimal.Parse(account.Text);
                    if (exchange.Text != "")
                    {
                        decimal _exchange = decimal.Parse(exchange.Text);
                        rmbamt.Text = Convert.ToString(_account*_exchange);
                    }
                    chinesamt.Text = BaseOp.AmountWords(_account); //人名币大写转换
                }
                catch (Exception)
                {
                    chinesamt.Text = "";
                }
            }
            // Any handled column change, including writes from the selectors, marks the record
            // dirty and disables Print until the next save.
            BoolDataChanged = true;
            Btn_Print.Enabled = false;
            MySet.Tables[0].ColumnChanged += Frm_ColumnChanged;
        }

        /// <summary>
        /// The customer currency fills both cscur and currency, and exchange is looked up from it.
        /// A null row resets csid to 0 and clears the name. EndEdit commits the row so the bound
        /// controls show the new values.
        /// </summary>
        private void GetCsInfo(DataRow arg_row)
        {
            if (arg_row != null)
            {
                MySet.Tables[0].Rows[0]["csid"] = arg_row["csid"];
                MySet.Tables[0].Rows[0]["csname"] = arg_row["csname"].ToString();
                MySet.Tables[0].Rows[0]["cslinker"] = arg_row["linker"];
                MySet.Tables[0].Rows[0]["csbank"] = arg_row["csbank"];
                MySet.Tables[0].Rows[0]["csaccount"] = arg_row["account"];
                string _currency = arg_row["currency"].ToString();
                MySet.Tables[0].Rows[0]["cscur"] = _currency;
                MySet.Tables[0].Rows[0]["currency"] = _currency;
                MySet.Tables[0].Rows[0]["exchange"] = BaseOp.Exchangerate(_currency);
            }
            else
            {
                MySet.Tables[0].Rows[0]["csid"] = 0;
                MySet.Tables[0].Rows[0]["csname"] = "";
            }
            MySet.Tables[0].Rows[0].EndEdit();
        }

        /// <summary>
        /// Commits the edit in progress first, so a value still being typed raises ColumnChanged
        /// and counts toward BoolDataChanged.
        /// </summary>
        private void Frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            MyBinding.EndCurrentEdit();
            if (BoolDataChanged == true && Btn_Save.Enabled == true)
            {
                DialogResult arg_dialogClose = BaseOp.Msg("数据已经发生变化，是否保存？", 3);
                if (arg_dialogClose == DialogResult.Yes)
                {
                    Btn_Save_Click(sender, e);
                    if (BoolDataChanged) e.Cancel = true;
                }
                // Cancel, or Yes with an unsuccessful save, keeps the form open; No lets it close.
                if (arg_dialogClose == DialogResult.Cancel)
                    e.Cancel = true;
            }
        }

        /// <summary>
        /// Checks run in order and stop at the first failure, focusing the control concerned:
        /// payer, settlement type, receiving bank, transfer date, a non-zero amount, then the
        /// billdate check in PublicClass.IsCurrenMonth.
        /// </summary>
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            if (csname.Text == "")
            {
                BaseOp.Msg("汇款人必须输入！");
                ActiveControl = csname;
                return;
            }
            if (Collecttype.Text == "")
            {
                BaseOp.Msg("结算方式必须选择！");
                ActiveControl = Collecttype;
                return;
            }
            if (bank.Text == "")
            {
                BaseOp.Msg("收款银行必须选择!");
                ActiveControl = bank;
                return;
            }
            if (accountdate.Text == "")
            {
                BaseOp.Msg("转账日期必须输入!");
                ActiveControl = accountdate;
                return;
            }
            // Reads the amount from the row, not the textbox; DBNull counts as 0, so an empty
            // amount is rejected the same way as zero.
            double _account = MySet.Tables[0].Rows[0]["account"] == System.DBNull.Value ? 0 : double.Parse(MySet.Tables[0].Rows[0]["account"].ToString());
            if (_account == 0)
            {
                BaseOp.Msg("转账金额必须输入！");
                ActiveControl = this.account;
                return;
            }

            if (!PublicClass.IsCurrenMonth(MySet.Tables[0].Rows[0], "billdate", "单据日期"))
            {
                ActiveControl = billdate;
                return;
            }


            // A number is assigned only when the row has none, so saving again keeps the existing
            // bill number.
            if (billno.Text == "") MySet.Tables[0].Rows[0]["billno"] = BaseOp.GetBillNo("E");

            decimal arg_account = decimal.Parse(account.Text);
            chinesamt.Text = BaseOp.AmountWords(arg_account); //人名币大写转换

            // Commits pending control edits so the row holds the latest values before SaveData
            // reads it.
            MyBinding.EndCurrentEdit();
            // -1 means failure and leaves BoolDataChanged set, which also keeps FormClosing from
            // closing after a Yes. A positive result also shows the saved notice. 0 counts as
            // success without that notice.
            int result = Logic.SaveData(MySet);
            if (result == -1)
            {
                BaseOp.Msg("保存失败");
                return;
            }
            if (result > 0) BaseOp.OpenSaved();
            BoolDataChanged = false;
            Btn_Print.Enable(true);

            // Hands the saved row to BaseOp.ShareData for the caller's list table, keyed on
            // BackMoneyID.
            if (TableList != null) BaseOp.ShareData(TableList, MySet.Tables[0].Rows[0], "BackMoneyID");

            // Only set by the receivable constructor. Example: receivable 1000, agencycost 50,
            // refund 950 gives stillamt 0, and the receivable is flagged refunded. totalrmbvalue
            // holds all refunds so far, including this one.
            if (MainRow != null)
            {
                decimal totalvalue = decimal.Parse(MySet.Tables[0].Rows[0]["account"].ToString());
                decimal rmbamt = decimal.Parse(MainRow["account"].ToString());
                decimal agencycost = decimal.Parse(MainRow["agencycost"].ToString());
                decimal stillamt = _StillAmt - totalvalue;

                MainRow["totalrmbvalue"] = (MainRow["totalrmbvalue"] == DBNull.Value ? 0 : Convert.ToDecimal(MainRow["totalrmbvalue"])) + totalvalue;
                MainRow["stillamt"] = stillamt;

                // Only an exact zero sets the flag; a refund above the outstanding amount leaves
                // stillamt negative and the flag unchanged.
                if(stillamt == 0)
                    MainRow["BackFlag"] = "已退款";
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        #region 事件、Method

        /// <summary>
        /// Collecttype lists the AdminDoor code view. bank and bankuser share the same account
        /// table and both filter on bankflag, but they write different columns, bank and userno.
        /// </summary>
        private void IniDDW()
        {
            DataTable table = null;
            table = BaseOp.CodeView("AdminDoor").ToTable();
            Collecttype.Dt = table;
            table = BaseOp.Account;
            bank.DisplayField = "accountname";
            bank.SetColName = "bank";
            bank.SetFilterCol = "bankflag";
            bank.PopAutosize = false;
            bank.Dt = table;
            bankuser.DisplayField = "accountname";
            bankuser.SetColName = "userno";
            bankuser.SetFilterCol = "bankflag";
            bankuser.PopAutosize = false;
            bankuser.Dt = table;
        }

        private void currency_AfterSelector(object sender, MyComBox.AfterSelectorEventArgs e)
        {
            exchange.Text = BaseOp.Exchangerate(currency.Text).ToString();
        }


        /// <summary>
        /// The handler is detached so the fields written by GetCsInfo do not rerun the name lookup
        /// in Frm_ColumnChanged; as a result, this pick alone does not set BoolDataChanged. Only
        /// the first returned row is used, and a null result leaves the row unchanged.
        /// </summary>
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            MySet.Tables[0].ColumnChanged -= Frm_ColumnChanged;

            DataRow[] rowArr = BaseOp.SelectUseCs("客户", "客户档案");
            if (rowArr != null)
                GetCsInfo(rowArr[0]);
            MySet.Tables[0].ColumnChanged += Frm_ColumnChanged;
        }

        /// <summary>
        /// Serves both bank and bankuser: the chosen account row fills bank, account number, user
        /// number, currency and exchange. The change handler stays attached, so these writes pass
        /// through Frm_ColumnChanged, and the exchange write triggers the amount recalculation.
        /// </summary>
        private void bank_AfterSelector(object sender, MyComBox.AfterSelectorEventArgs e)
        {
            DataRowView row = e.Row;
            MySet.Tables[0].Rows[0]["bank"] = row["bank"].ToString();
            MySet.Tables[0].Rows[0]["accountno"] = row["accountno"].ToString();
            MySet.Tables[0].Rows[0]["bankuser"] = row["userno"].ToString();
            MySet.Tables[0].Rows[0]["currency"] = row["currency"].ToString();
            double _exchange = BaseOp.Exchangerate(row["currency"].ToString());
            MySet.Tables[0].Rows[0]["exchange"] = _exchange.ToString();
            MySet.Tables[0].Rows[0].EndEdit();
        }

        /// <summary>
        /// InsertRow replaces MySet, so the handler is detached from the old table and then
        /// attached to the new one; the inputs and Save are re-enabled in case a locked record was
        /// shown.
        /// </summary>
        private void Btn_New_Click(object sender, EventArgs e)
        {
            MySet.Tables[0].ColumnChanged -= Frm_ColumnChanged;
            MySet.Tables[0].Rows.Clear();
            foreach (Control obj in GroupMain.Controls)
                if (!(obj is Label)) obj.Enabled = true;
            Btn_Save.Enabled = true;
            InsertRow();
            MySet.Tables[0].ColumnChanged += Frm_ColumnChanged;
            Refresh();
            ActiveControl = csname;
        }

        /// <summary>
        /// Serves both cslinker and csbank: the row chosen from the GetBankInfo table supplies
        /// linker, bank, account and currency, and EndCurrentEdit pushes them to the controls.
        /// </summary>
        private void cslinker_AfterSelector(object sender, MyComBox.AfterSelectorEventArgs e)
        {
            MySet.Tables[0].Rows[0]["cslinker"] = e.Row["cslinker"];
            MySet.Tables[0].Rows[0]["csbank"] = e.Row["csbank"];
            MySet.Tables[0].Rows[0]["csaccount"] = e.Row["account"];
            MySet.Tables[0].Rows[0]["cscur"] = e.Row["currency"];

            MyBinding.EndCurrentEdit();
        }

        /// <summary>
        /// Reloads both combos from GetBankInfo each time either one gets focus, provided a payer
        /// name is present; when csid is DBNull, the literal 客户 is passed instead of an id.
        /// </summary>
        private void cslinker_Enter(object sender, EventArgs e)
        {
            if (csname.Text != "")
            {
                string arg_csid = MySet.Tables[0].Rows[0]["csid"] == System.DBNull.Value ? "客户" : MySet.Tables[0].Rows[0]["csid"].ToString();
                DataTable dt = Logic.GetBankInfo(arg_csid);
                cslinker.DisplayField = "cslinker";
                cslinker.SetColName = "cslinker";
                cslinker.SetFilterCol = "csid";
                cslinker.Dt = dt;

                csbank.DisplayField = "bank";
                csbank.SetColName = "csbank";
                csbank.SetFilterCol = "csid";
                csbank.Dt = dt;
            }
        }

        /// <summary>
        /// Same reload as cslinker_Enter, so whichever combo is entered first fills both.
        /// </summary>
        private void csbank_Enter(object sender, EventArgs e)
        {
            if (csname.Text != "")
            {
                string arg_csid = MySet.Tables[0].Rows[0]["csid"] == System.DBNull.Value ? "客户" : MySet.Tables[0].Rows[0]["csid"].ToString();
                DataTable dt = Logic.GetBankInfo(arg_csid);
                cslinker.DisplayField = "cslinker";
                cslinker.SetColName = "cslinker";
                cslinker.SetFilterCol = "csid";
                cslinker.Dt = dt;

                csbank.DisplayField = "bank";
                csbank.SetColName = "csbank";
                csbank.SetFilterCol = "csid";
                csbank.Dt = dt;
            }
        }

        /// <summary>
        ///     应收转退款
        /// </summary>
        /// <param name="arg_CollectRegID"></param>
        private void SetItem(string arg_CollectRegID, decimal arg_stillamt)
        {
            // Copies every column whose name the refund row shares with the receivable view (the
            // aliases such as Account=stillamt make the names line up). It then overwrites the
            // dates with the server date, both amounts with the outstanding amount, and the user
            // fields with the current user. billno is emptied so Save assigns a new number, and
            // checkflag "0" keeps the form unlocked on load.
            DataTable dt = BaseOp.GetDt(@"select Parentid=CollectRegID,csid,Collecttype,Paymethod,CurCode,Currency,Exchange=CurRate,Account=stillamt,Csname,
            BillNo,BillDate,Username,UserID,DeptID,Dept,csbank,csaccount,csaccname,bank,username,AccountNo,AccountDate, CSName=ArrivePartyName from V_FACollect where CollectRegID=" +
                                       long.Parse(arg_CollectRegID));
            foreach (DataColumn dc in MySet.Tables[0].Columns)
            {
                string arg_columnName = dc.ColumnName;
                if (dt.Columns.Contains(arg_columnName))
                    MySet.Tables[0].Rows[0][arg_columnName] = dt.Rows[0][arg_columnName];
            }
            MySet.Tables[0].Rows[0]["billdate"] = BaseOp.GetServerDate();
            MySet.Tables[0].Rows[0]["accountdate"] = BaseOp.GetServerDate();
            MySet.Tables[0].Rows[0]["account"] = arg_stillamt;
            MySet.Tables[0].Rows[0]["rmbamt"] = arg_stillamt;
            MySet.Tables[0].Rows[0]["billno"] = "";
            MySet.Tables[0].Rows[0]["userid"] = BaseOp.Userid;
            MySet.Tables[0].Rows[0]["username"] = BaseOp.Username;
            MySet.Tables[0].Rows[0]["dept"] = BaseOp.Dept;
            MySet.Tables[0].Rows[0]["deptid"] = BaseOp.Deptid;
            MySet.Tables[0].Rows[0]["chinesamt"] = BaseOp.AmountWords(arg_stillamt);
            MySet.Tables[0].Rows[0]["checkflag"] = "0";
        }

        #endregion

        /// <summary>
        /// Prints the stored record through rptViewBackMoney by BackMoneyID, so only saved data
        /// appears; Print stays disabled while the form is dirty.
        /// </summary>
        private void Btn_Print_Click(object sender, EventArgs e)
        {
            string _BackMoneyID = MySet.Tables[0].Rows[0]["BackMoneyID"].ToString();
            DataSet _dataSet = BaseOp.GetDs("exec rptViewBackMoney " + long.Parse(_BackMoneyID));
            BaseOp.PrintReport(_dataSet, "退款单", "", "");
        }
    }
}
