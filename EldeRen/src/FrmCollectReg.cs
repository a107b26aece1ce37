/*
 * A Windows Forms dialog that creates or edits a single collection (payment receipt) record, kept
 * as row 0 of the first table in a DataSet supplied by OparateCollectReg. Each constructor builds
 * the row with InsertRow or RetrieveRow, which fill the drop-down lists, get the DataSet and bind
 * every input control to a column. From Load onward, Frm_ColumnChanged watches that table so
 * customer lookups, converted amounts and amount-in-words stay in step and the record is flagged
 * as changed. Btn_Save_Click validates and saves; when the form was opened from a fee DataSet it
 * then also creates a linked write-off record in Cyrivex. Most handlers detach and re-attach
 * Frm_ColumnChanged around their own column writes so those writes do not start further lookups.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CyrivexLogic;
using BaseClient;
namespace EldeRen
{
    public partial class FrmCollectReg : BaseClient.FrmBase
    {
        /// <summary>
        /// Holds the record being edited; every handler reads and writes only Tables[0].Rows[0].
        /// </summary>
        private DataSet MySet;
        /// <summary>
        /// Set by any column change and cleared after a successful save; FormClosing uses it to
        /// decide whether to ask about saving.
        /// </summary>
        private bool BoolDataChanged = false;
        /// <summary>
        /// Currency manager for MySet.Tables[0]; EndCurrentEdit on it pushes values still sitting
        /// in controls into the row.
        /// </summary>
        private BindingManagerBase MyBinding;
        private long _CollectRegID;
        /// <summary>
        /// Optional outside list; after a save the saved row is passed to ShareData with it, keyed
        /// on collectregid.
        /// </summary>
        private DataTable TableList;
        /// <summary>
        /// True only for a form built from a fee DataSet until its first successful save; it makes
        /// Save mark the record "513" and run Cyrivex.
        /// </summary>
        private Boolean isTradetype = false;
        /// <summary>
        /// Set by the copy constructor so Load puts focus on the amount box instead of the customer
        /// name.
        /// </summary>
        private Boolean isCopy = false;
        /// <summary>
        /// Fee rows, set only by the DataSet constructor; Cyrivex walks them to build fee lines and
        /// stamp their status.
        /// </summary>
        private DataTable FeeList;
        public ApproveRow SysnRow;
        private OparateCollectReg Logic = new OparateCollectReg();
        CallFileManageService Op = new CallFileManageService();
        /// <summary>
        /// Prefills a new record from arg_ds: Tables[0] row 0 supplies customer, contract and
        /// document fields, and Tables[2] holds the fees. Frm_ColumnChanged is not attached until
        /// Load, so none of these writes run lookups or set the changed flag.
        /// </summary>
        public FrmCollectReg(DataSet arg_ds)
        {
            InitializeComponent();
            this.InsertRow();            
            
            this.MySet.Tables[0].Rows[0]["csno"] = arg_ds.Tables[0].Rows[0]["csno"];
            this.MySet.Tables[0].Rows[0]["csname"] = arg_ds.Tables[0].Rows[0]["csname"];

            this.MySet.Tables[0].Rows[0]["description"] = arg_ds.Tables[0].Rows[0]["description"];
            // The source description is written to both description and remark, so the remark box
            // opens showing it.
            this.MySet.Tables[0].Rows[0]["remark"] = arg_ds.Tables[0].Rows[0]["description"];

            this.MySet.Tables[0].Rows[0]["contractno"] = arg_ds.Tables[0].Rows[0]["contractno"];

            this.MySet.Tables[0].Rows[0]["indocno"] = arg_ds.Tables[0].Rows[0]["indocno"];

            // With currency USD and a rate of 1, the foreign amount and the converted amount are
            // the same fee total.
            this.MySet.Tables[0].Rows[0]["currency"] = "USD";
            this.MySet.Tables[0].Rows[0]["cscur"] = "USD";
            this.MySet.Tables[0].Rows[0]["tradetype"] = "234";
            this.MySet.Tables[0].Rows[0]["exchange"] = 1;
            this.FeeList = arg_ds.Tables[2];
            // Fees of 100 and 250.50 in frelamt give 350.50 for account and rmbamt. If the table
            // has no non-null frelamt, Compute returns DBNull and Convert.ToDecimal throws.
            decimal mytotle = Convert.ToDecimal(this.FeeList.Compute("sum(frelamt)", ""));
            this.MySet.Tables[0].Rows[0]["account"] = mytotle;
            this.MySet.Tables[0].Rows[0]["rmbamt"] = mytotle;
            this.MySet.Tables[0].Rows[0]["chinesamt"] = BaseClient.BaseOp.AmountWords(mytotle);
            this.isTradetype = true;
        }
        /// <summary>
        /// Blank new record; arg_table receives the saved row after each save.
        /// </summary>
        public FrmCollectReg(System.Data.DataTable arg_table)
        {
            InitializeComponent();
            this.InsertRow();
            this.TableList = arg_table;
        }
        
        /// <summary>
        /// Loads an existing record by id for editing and shares it into arg_table after saving.
        /// </summary>
        public FrmCollectReg(long arg_sailid, System.Data.DataTable arg_table)
        {
            InitializeComponent();
            this.RetrieveRow(arg_sailid);
            this.TableList = arg_table;
        }

        /// <summary>
        /// Loads an existing record by id with no shared list; arg_bool is never read.
        /// </summary>
        public FrmCollectReg(long arg_sailid, bool arg_bool)
        {
            InitializeComponent();
            this.RetrieveRow(arg_sailid);            
        }

        /// <summary>
        /// Loads a record and runs the Save As path at once, so the form opens on a copy ready to
        /// save; arg_copy is only used to pick this overload.
        /// </summary>
        public FrmCollectReg(long arg_sailid, System.Data.DataTable arg_table, string arg_copy)
        {
            InitializeComponent();
            this.RetrieveRow(arg_sailid);            
            this.TableList = arg_table;
            this.Btn_SaveAs_Click(null,null);            
            this.isCopy = true;
        }

        /// <summary>
        /// The lists must be filled before binding, and a new record starts with New, Save As and
        /// Print disabled because nothing has been saved yet.
        /// </summary>
        private void InsertRow()
        {
            this.IniDDW();
            this.MySet = this.Logic.InsertRow();
            this.DataBinds();
            this.Btn_New.Enabled = false;
            this.Btn_SaveAs.Enable(false);
            this.Btn_Print.Enabled = false;
        }

        /// <summary>
        /// A loaded record can be copied or replaced with a new one right away, so Save As and New
        /// start enabled.
        /// </summary>
        private void RetrieveRow(long arg_sailid)
        {
            this.IniDDW();
            this.MySet = this.Logic.RetrieveRow(arg_sailid);
            this.DataBinds();
            this.Btn_SaveAs.Enable(true);
            this.Btn_New.Enabled = true;            
        }

        /// <summary>
        /// Clears each binding before adding it because Btn_New calls InsertRow again, which
        /// replaces MySet with a new DataSet. Only account and rmbamt are formatted as "#,##0.00",
        /// update the row on every keystroke and map empty text to DBNull; the others use the
        /// default update on validation.
        /// </summary>
        private void DataBinds()
        {
            billdate.DataBindings.Clear();
            billdate.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "billdate", false));

            accountdate.DataBindings.Clear();
            accountdate.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "accountdate", false));

            account.DataBindings.Clear();
            account.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "account", true, DataSourceUpdateMode.OnPropertyChanged, DBNull.Value, "#,##0.00"));

            exchange.DataBindings.Clear();
            exchange.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "exchange", false));

            billno.DataBindings.Clear();
            billno.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "billno", false));

            username.DataBindings.Clear();
            username.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "username", false));

            bankuser.DataBindings.Clear();
            bankuser.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "bankuser", false));

            csname.DataBindings.Clear();
            csname.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "csname", false));

            Collecttype.DataBindings.Clear();
            Collecttype.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "tradetype", false));

            currency.DataBindings.Clear();
            currency.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "currency", false));

            chinesamt.DataBindings.Clear();
            chinesamt.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "chinesamt", false));

            remark.DataBindings.Clear();
            remark.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "remark", false));

            bank.DataBindings.Clear();
            bank.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "bank", false));

            accountno.DataBindings.Clear();
            accountno.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "accountno", false));

            rmbamt.DataBindings.Clear();
            rmbamt.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "rmbamt", true, DataSourceUpdateMode.OnPropertyChanged, DBNull.Value, "#,##0.00"));

            cslinker.DataBindings.Clear();
            cslinker.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "cslinker", false));

            csbank.DataBindings.Clear();
            csbank.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "csbank", false));

            csaccount.DataBindings.Clear();
            csaccount.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "csaccount", false));

            cscur.DataBindings.Clear();
            cscur.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "cscur", false));

            isShare.DataBindings.Clear();
            isShare.DataBindings.Add(new Binding("Checked", this.MySet.Tables[0], "isshare", false));

            isInvo.DataBindings.Clear();
            isInvo.DataBindings.Add(new Binding("Checked", this.MySet.Tables[0], "isinvo", false));

            // Must be re-read after every rebind because BindingContext returns a different
            // manager for each new table.
            this.MyBinding = this.BindingContext[MySet.Tables[0]];
        }
        /// <summary>
        /// Runs after the constructor has built MySet, so the row already exists here.
        /// </summary>
        private void FrmCs_Load(object sender, EventArgs e)
        {
            this.ActiveControl = this.csname;
            if (isCopy)
            {
                this.ActiveControl = this.account;
            }
            // Int64.Parse throws if collectregid is empty or null, so the logic layer must supply
            // an id even for a new row.
            this._CollectRegID = Int64.Parse(this.MySet.Tables[0].Rows[0]["collectregid"].ToString());

            // Attached here and not in the constructors, so the constructors' prefill writes do
            // not count as user changes.
            this.MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(this.Frm_ColumnChanged);

            string mystatus = this.MySet.Tables[0].Rows[0]["status"].ToString();
            // Status "513" locks the record: every non-label control in the group is disabled and
            // Save is turned off, but only when BaseOp.Userid is above zero.
            if (mystatus == "513" && BaseClient.BaseOp.Userid > 0)
            {
                foreach (Control c in this.GroupMain.Controls)
                {
                    if (!(c is System.Windows.Forms.Label))
                    {
                        c.Enabled = false;
                    }
                }
                this.Btn_Save.Enable(false);
            }
        }

        /// <summary>
        /// Detaches itself first because it writes columns, directly through GetCsInfo or through
        /// bound text boxes such as rmbamt, and each write would otherwise re-enter this handler.
        /// </summary>
        private void Frm_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            this.MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(this.Frm_ColumnChanged);
            string columnName = e.Column.ColumnName.ToLower();
            // A new customer name is resolved by ReturnAllCs; GetCsInfo clears csno and csname
            // when no row comes back.
            if (columnName == "csname")
            {
                System.Data.DataRow myrow = BaseClient.SelectCs.ReturnAllCs(csname.Text);
                this.GetCsInfo(myrow);
            }
            // Amount 1,000.00 at rate 6.5 gives rmbamt 6500.00; decimal.Parse accepts the
            // thousands separator that the "#,##0.00" format adds. If exchange is empty, rmbamt
            // keeps its old value and only the words are updated.
            if (columnName == "account" || columnName == "exchange")
            {
                try
                {
                    decimal bb = decimal.Parse(account.Text);
                    if (exchange.Text != "")
                    {
                        decimal super = decimal.Parse(exchange.Text);
                        this.rmbamt.Text = System.Convert.ToString(bb * super);
                    }
                    this.chinesamt.Text = BaseClient.BaseOp.AmountWords(bb);
                }
                catch (Exception)
                {
                    this.chinesamt.Text = "";
                }
            }
            // Any change, even from code while the handler is attached, blocks New and Save As
            // until the record is saved.
            this.BoolDataChanged = true;
            this.Btn_SaveAs.Enabled = false;
            this.Btn_New.Enabled = false;
            this.MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(this.Frm_ColumnChanged);
        }

        /// <summary>
        /// Copies customer contact, bank, account and currency from a customer row and sets the
        /// rate for that currency. rmbamt is recomputed only when an amount is already entered; for
        /// example 200 at rate 7 gives 1400.
        /// </summary>
        private void GetCsInfo(System.Data.DataRow arg_row)
        {
            if (arg_row != null)
            {
                this.MySet.Tables[0].Rows[0]["csno"] = arg_row["csno"];
                this.MySet.Tables[0].Rows[0]["csid"] = arg_row["csid"];
                this.MySet.Tables[0].Rows[0]["csname"] = arg_row["csname"].ToString();
                this.MySet.Tables[0].Rows[0]["cslinker"] = arg_row["contact"];
                this.MySet.Tables[0].Rows[0]["csbank"] = arg_row["csbank"];
                this.MySet.Tables[0].Rows[0]["csaccount"] = arg_row["mmno"];
                string mycur = arg_row["currency"].ToString();
                this.MySet.Tables[0].Rows[0]["cscur"] = mycur;
                this.MySet.Tables[0].Rows[0]["currency"] = mycur;
                double myrate = BaseClient.BaseOp.Exchangerate(mycur);
                this.MySet.Tables[0].Rows[0]["exchange"] = myrate;
                if (this.MySet.Tables[0].Rows[0]["account"] != DBNull.Value)
                {
                    this.MySet.Tables[0].Rows[0]["rmbamt"] = Convert.ToDecimal(this.MySet.Tables[0].Rows[0]["account"]) * Convert.ToDecimal(myrate);
                }
            }
            else
            {
                this.MySet.Tables[0].Rows[0]["csno"] = 0;
                this.MySet.Tables[0].Rows[0]["csname"] = "";
            }            
            // Commits the pending row edit so the bound controls show the new values.
            this.MySet.Tables[0].Rows[0].EndEdit();
        }

        /// <summary>
        /// Pending control edits are pushed into the row first, so a change typed just before
        /// closing still counts.
        /// </summary>
        private void Frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.MyBinding.EndCurrentEdit();
            if (this.BoolDataChanged && this.Btn_Save.Enabled)
            {
                // Style 3 gives Yes, No and Cancel; No closes without saving.
                DialogResult Msg = BaseClient.BaseOp.Msg("数据已改变，是否要保存？", 3);
                if (Msg == DialogResult.Yes)
                {
                    this.Btn_Save_Click(sender, e);
                    // Save leaves BoolDataChanged true when validation or the save fails, so the
                    // close is cancelled and the user stays on the form.
                    if (this.BoolDataChanged)
                    {
                        e.Cancel = true;
                    }
                }
                if (Msg == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// The checks run in order, and the first that fails shows a message, focuses its control
        /// and stops the save.
        /// </summary>
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            if (this.csname.Text == "")
            {
                BaseClient.BaseOp.Msg("请选择收款单位");
                this.ActiveControl = this.csname;
                return;
            }
            if (this.Collecttype.Text == "")
            {
                BaseClient.BaseOp.Msg("请选择收款类型");
                this.ActiveControl = this.Collecttype;
                return;
            }
            if (this.bankuser.Text == "")
            {
                BaseClient.BaseOp.Msg("请选择转入账户");
                this.ActiveControl = this.bankuser;
                return;
            }
            if (this.accountdate.Text == "")
            {
                BaseClient.BaseOp.Msg("请选择到账日期");
                this.ActiveControl = this.accountdate;
                return;
            }
            // Reads the row value rather than the text box, so a null amount counts as zero and is
            // rejected like 0.
            double mybb = this.MySet.Tables[0].Rows[0]["account"] == DBNull.Value ? 0 : double.Parse(this.MySet.Tables[0].Rows[0]["account"].ToString());
            if (mybb == 0)
            {
               BaseClient.BaseOp.Msg("请输入收款金额");
               this.ActiveControl = this.account;
               return;
            }
            // IsCurrenMonth checks billdate on the row; on failure focus goes back to the date
            // with no further message from this method.
            if (!BaseClient.PublicClass.IsCurrenMonth(MySet.Tables[0].Rows[0], "billdate", "billdate"))
            {
                this.ActiveControl = this.billdate;
                return;
            }
            if (this.isTradetype)
            {
                this.MySet.Tables[0].Rows[0]["status"] = "513";
            }
            // Only unsaved records lack a bill number; one is drawn with the "CRE" prefix just
            // before saving.
            if (this.billno.Text == "")
            {
                this.MySet.Tables[0].Rows[0]["billno"] = BaseClient.BaseOp.GetBillNo("CRE");
            }
            // Words are regenerated from the text box and EndCurrentEdit pushes them and any other
            // control edits into the row before SaveData.
            decimal bb = decimal.Parse(this.account.Text);
            this.chinesamt.Text = BaseClient.BaseOp.AmountWords(bb);
            this.MyBinding.EndCurrentEdit();
            int myresult = this.Logic.SaveData(this.MySet);
            // -1 means the save failed; the changed flag stays set, so closing the form will ask
            // again.
            if (myresult == -1)
            {
                BaseClient.BaseOp.Msg("系统错误，未保存");
                return;
            }
            // Runs only after a successful save, and the flag is cleared so a second save does not
            // build another write-off.
            if (this.isTradetype)
            {
                this.Cyrivex();
                this.isTradetype = false;
            }

            // A positive result shows the saved notice, while zero skips it but still resets the
            // buttons below.
            if (myresult > 0)
            {
                BaseClient.BaseOp.OpenSaved();
            }
            this.BoolDataChanged = false;
            this.Btn_SaveAs.Enable(true);
            this.Btn_New.Enabled = true;
            this.Btn_Print.Enabled = true;
            if (this.TableList != null)
            {
                BaseClient.BaseOp.ShareData(TableList, this.MySet.Tables[0].Rows[0], "collectregid");
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// bank and bankuser share the same account table: bank shows and stores the bank name,
        /// while bankuser shows the bank name but stores bankid.
        /// </summary>
        private void IniDDW()
        {
            System.Data.DataTable myddw = new System.Data.DataTable();
            myddw = BaseClient.BaseOp.CodeView("tradingttype").ToTable();
            this.Collecttype.Dt = myddw;

            myddw = BaseClient.BaseOp.Account;
            bank.DisplayField = "bank";
            bank.SetColName = "bank";
            bank.SetFilterCol = "indate";
            bank.PopAutosize = false;
            bank.Dt = myddw;
            bankuser.DisplayField = "bank";
            bankuser.SetColName = "bankid";
            bankuser.SetFilterCol = "indate";
            bankuser.PopAutosize = false;
            bankuser.Dt = myddw;
        }
        /// <summary>
        /// 外币收汇，另存为
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_SaveAs_Click(object sender, EventArgs e)
        {
            // Re-enables every non-label control, so a locked "513" record can be copied and
            // edited.
            foreach (Control c in this.GroupMain.Controls)
            {
                if (!(c is System.Windows.Forms.Label))
                {
                    c.Enabled = true;
                }
            }
            this.Refresh();
            // Logic.SaveAs prepares the table as a new copy; Save is then the only way forward,
            // and New, Save As and Print stay off until it succeeds.
            this.Logic.SaveAs(this.MySet.Tables[0]);
            this.MyBinding.EndCurrentEdit();

            this.Btn_Save.Enable(true);
            this.Btn_SaveAs.Enable(false);
            this.Btn_New.Enabled = false;
            this.GroupMain.Enabled = true;
            this.ActiveControl = this.account;
            this.Btn_Print.Enabled = false;
        }

        /// <summary>
        /// Looks up the rate for the typed currency; writing exchange.Text leads to the rmbamt and
        /// words recalculation once the binding updates the row.
        /// </summary>
        private void currency_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            this.exchange.Text = BaseOp.Exchangerate(this.currency.Text).ToString();
        }

        /// <summary>
        /// The handler is detached so that GetCsInfo writing csname does not trigger a second name
        /// lookup through ReturnAllCs. Only the first selected customer is used.
        /// </summary>
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            this.MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(this.Frm_ColumnChanged);
            DataRow[] myrow = BaseClient.BaseOp.SelectUseCs("0", "313");
            if (myrow != null)
            {
                this.GetCsInfo(myrow[0]);
            }
            this.MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(this.Frm_ColumnChanged);
        }
        /// <summary>
        /// Shared by bank and bankuser, so picking either fills bank, account number, bank id and
        /// currency together.
        /// </summary>
        private void bank_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            DataRowView arg_row = e.Row;
            this.MySet.Tables[0].Rows[0]["bank"] = arg_row["bank"].ToString();
            this.MySet.Tables[0].Rows[0]["accountno"] = arg_row["account"].ToString();
            this.MySet.Tables[0].Rows[0]["bankuser"] = arg_row["bankid"].ToString();
            this.MySet.Tables[0].Rows[0]["currency"] = arg_row["currency"].ToString();

            double exchangerate = BaseClient.BaseOp.Exchangerate(this.currency.Text);
            // Writing exchange fires Frm_ColumnChanged, which recomputes rmbamt.
            this.MySet.Tables[0].Rows[0]["exchange"] = exchangerate;

            this.MySet.Tables[0].Rows[0].EndEdit();
        }

        /// <summary>
        /// Rows.Clear empties the old table, then InsertRow replaces MySet, so the handler is
        /// re-attached to the new table rather than the one it was removed from.
        /// </summary>
        private void Btn_New_Click(object sender, EventArgs e)
        {
            this.MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(this.Frm_ColumnChanged);
            this.MySet.Tables[0].Rows.Clear();
            foreach (Control c in this.GroupMain.Controls)
            {
                if (!(c is System.Windows.Forms.Label))
                {
                    c.Enabled = true;
                }
            }
            this.Btn_Save.Enabled = true;
            this.InsertRow();
            this.MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(this.Frm_ColumnChanged);
            this.Refresh();
            this.ActiveControl = this.csname;
        }

        /// <summary>
        /// Shared by cslinker and csbank; the chosen row comes from GetBankInfo, whose mmno and
        /// mmcur map to csaccount and cscur.
        /// </summary>
        private void cslinker_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            this.MySet.Tables[0].Rows[0]["cslinker"] = e.Row["cslinker"];
            this.MySet.Tables[0].Rows[0]["csbank"] = e.Row["csbank"];
            this.MySet.Tables[0].Rows[0]["csaccount"] = e.Row["mmno"];
            this.MySet.Tables[0].Rows[0]["cscur"] = e.Row["mmcur"];
            this.MyBinding.EndCurrentEdit();
        }

        /// <summary>
        /// The customer's bank rows are fetched each time the box is entered, keyed by csno ("0"
        /// when null); nothing is loaded while no customer name is set.
        /// </summary>
        private void cslinker_Enter(object sender, EventArgs e)
        {
            if (this.csname.Text != "")
            {
                string myid = this.MySet.Tables[0].Rows[0]["csno"] == DBNull.Value ? "0" : this.MySet.Tables[0].Rows[0]["csno"].ToString();
                DataTable mybank = this.Logic.GetBankInfo(myid);
                cslinker.DisplayField = "cslinker";
                cslinker.SetColName = "cslinker";
                cslinker.SetFilterCol = "mmbank,mmno";
                cslinker.Dt = mybank;
                csbank.DisplayField = "mmbank";
                csbank.SetColName = "csbank";
                csbank.SetFilterCol = "mmbank,mmno";
                csbank.Dt = mybank;
            }
        }
        /// <summary>
        /// Does the same work as cslinker_Enter, so both lists are refreshed whichever box gets
        /// focus first.
        /// </summary>
        private void csbank_Enter(object sender, EventArgs e)
        {
            if (this.csname.Text != "")
            {
                string myid = this.MySet.Tables[0].Rows[0]["csno"] == DBNull.Value ? "0" : this.MySet.Tables[0].Rows[0]["csno"].ToString();
                DataTable mybank = this.Logic.GetBankInfo(myid);
                cslinker.DisplayField = "cslinker";
                cslinker.SetColName = "cslinker";
                cslinker.SetFilterCol = "mmbank,mmno";
                cslinker.Dt = mybank;
                csbank.DisplayField = "mmbank";
                csbank.SetColName = "csbank";
                csbank.SetFilterCol = "mmbank,mmno";
                csbank.Dt = mybank;
            }
        }

        /// <summary>
        /// Builds and saves a type "313" write-off record for the saved receipt. Its main row
        /// copies customer, amount and date, and takes this receipt's bill number as its
        /// contractno. Tables[2] gets one row linking collectregid with the full amount, and
        /// Tables[1] gets one row per fee carrying its fee number and rmbamt.
        /// </summary>
        private void Cyrivex()
        {
            string csno = this.MySet.Tables[0].Rows[0]["csno"].ToString();
            string contractno = this.MySet.Tables[0].Rows[0]["contractno"].ToString();
            this.Logic.SelectCollectReg(csno, contractno);

            OparateCyrivex myfin = new OparateCyrivex();
            DataSet newds = myfin.InsertRow("313", 0);
            Int64 myCyrivexid = Int64.Parse(newds.Tables[0].Rows[0]["cyrivexid"].ToString());

            //主表
            newds.Tables[0].Rows[0]["csno"] = csno;
            newds.Tables[0].Rows[0]["csname"] = this.MySet.Tables[0].Rows[0]["csname"];
            newds.Tables[0].Rows[0]["cscur"] = "USD";
            newds.Tables[0].Rows[0]["currency"] = "USD";
            newds.Tables[0].Rows[0]["exchange"] = 1;
            newds.Tables[0].Rows[0]["account"] = this.MySet.Tables[0].Rows[0]["account"];
            newds.Tables[0].Rows[0]["feeamt"] = this.MySet.Tables[0].Rows[0]["account"];
            newds.Tables[0].Rows[0]["collectdate"] = this.MySet.Tables[0].Rows[0]["accountdate"];
            newds.Tables[0].Rows[0]["billno"] = BaseOp.GetBillNo("FF");
            newds.Tables[0].Rows[0]["contractno"] = this.MySet.Tables[0].Rows[0]["billno"];
            newds.Tables[0].Rows[0]["status"] = "513";
            //子表         
            System.Data.DataRow mydr = newds.Tables[2].NewRow();
            // Rows are added before their columns are filled; all values are set before SaveData
            // runs.
            newds.Tables[2].Rows.Add(mydr);
            mydr["cyrivexid"] = myCyrivexid;
            mydr["chargeid"] = BaseOp.GetTableId("s_account_cyrivexinv");
            mydr["collectregid"] = this.MySet.Tables[0].Rows[0]["collectregid"];
            mydr["exactamt"] = this.MySet.Tables[0].Rows[0]["account"];
            mydr["wb"] = "0";
            //费用
            foreach (System.Data.DataRow dr in this.FeeList.Rows)
            {
                mydr = newds.Tables[1].NewRow();
                newds.Tables[1].Rows.Add(mydr);
                mydr["cyrivexid"] = myCyrivexid;
                mydr["s_account_otherfee"] = BaseClient.BaseOp.GetTableId("s_account_otherfee");
                mydr["refbillno"] = dr["feeno"];
                mydr["exactamt"] = dr["rmbamt"];
                mydr["wb"] = "0";
                // Stamps the fee row in FeeList itself, which is the table passed in by the
                // caller.
                dr["status"] = "513";
            }
            int i = myfin.SaveData(newds);
            // Fee statuses on the server are updated only when SaveData returns zero or more.
            if (i >= 0)
            {
                myfin.UpdateFeeStatus(myCyrivexid.ToString(), "513");
            }
        }

        /// <summary>
        /// Fetches shipping card and sender details whose card number equals this record's
        /// contractno, with single quotes doubled in the value, and prints them with the YkjdExport
        /// report.
        /// </summary>
        private void Btn_Print_Click(object sender, EventArgs e)
        {
            string myPrintNo = MySet.Tables[0].Rows[0]["contractno"].ToString();
            DataSet myds = BaseClient.BaseOp.GetDs(@"select cr.action,cr.action1, cr.zbcardno, cr.vessel , cr.voyno, cr.indocno, cr.netact, cr.billno, cr.maktoexp, cr.sailexptime ,cr.desport, cr.loadport, cr.zbshipname, 
                       h.zbcardsendname1, h.zbcardsendaddr1, h.zbcardsendtel1, h.zbcardsendfax1, h.zbcardsendname2, h.zbcardsendaddr2, h.zbcardsendtel2, h.zbcardsendfax2, h.zbcardsendname3, h.zbcardsendaddr3, h.zbcardsendtel3, h.zbcardsendfax3 
                        from t_shipcardreg cr left join t_headcsinfo h
                        on cr.csno = h.csno where cr.zbcardno ='" + myPrintNo.Replace("'", "''") + "'");
            BaseOp.PrintReport(myds, @"Export\YkjdExport.rpt", "", "");
        }

        /// <summary>
        /// Signature for SysnRow, a callback that takes a record id.
        /// </summary>
        public delegate void ApproveRow(long arg_ID);
    }
}
