/*
 * Edits one collection or loan record held as row 0 of a one-row DataSet that Logic supplies,
 * either as a new blank row or as a stored record fetched by id. Each constructor fills the
 * bank-account pickers, loads the row and takes the binding manager for table 0. On Load a
 * ColumnChanged handler is attached; it recomputes derived amounts, looks customers up by name and
 * marks the form dirty. Save validates the row, gives it a bill number if it has none, stores it
 * through Logic and copies it into the caller's list table. Records whose verifystate is "1" open
 * locked until the SaveAs button unlocks them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using MyControls;
using CyrivexLogic;
using DevComponents.DotNetBar;

namespace EldeRen
{
    public partial class FrmLoan : BaseClient.FrmBase
    {
        /// <summary>
        /// Callback signature that receives a record's Int64 id.
        /// </summary>
        public delegate void ApproveRow(Int64 arg_ID);


        DataSet MySet = new DataSet();                                          //定义数据集
        /// <summary>
        /// Set by every column change and cleared only after a save gets past validation; the
        /// closing prompt depends on it.
        /// </summary>
        bool BoolDataChanged = false;                                           //判断当前控件是否发生过变化
        /// <summary>
        /// EndCurrentEdit on this pushes an edit still sitting in a control into the row before a
        /// save or close reads it; every constructor sets it through DataBinds.
        /// </summary>
        BindingManagerBase MyBinding = null;                                    //定义绑定类GET
        private Int64 _CollectRegID;                                            //当前单据ID
        /// <summary>
        /// When present, the saved row is copied into this table; the edit constructor leaves it
        /// null, so that path skips the copy.
        /// </summary>
        DataTable TableList;
        public ApproveRow SysnRow;                                              //调用窗体传递数据到主表单
        OparateCollectReg Logic = new OparateCollectReg();                        //账类用来操作数据库

        private CallFileManageService Op = new CallFileManageService();

        public FrmLoan(DataTable arg_table)                                     //添加数据时
        {
            InitializeComponent();
            InsertRow();                                                        //创建一行空数据

            TableList = arg_table;
        }

        /// <summary>
        /// Opens an existing record, reusing the caller's table for updates after a save.
        /// </summary>
        public FrmLoan(Int64 arg_sailid, DataTable arg_table)                   //查看数据时
        {
            InitializeComponent();
            RetrieveRow(arg_sailid);                                            //检索数据存取行至数据集
            TableList = arg_table;
        }

        /// <summary>
        /// The bool argument is not read; with no list table, saving updates only the database.
        /// </summary>
        public FrmLoan(Int64 arg_sailid, bool arg_bool)                         //编辑数据时
        {
            InitializeComponent();
            RetrieveRow(arg_sailid);                                            //检索数据存取行至数据集
        }

        //创建空行
        private void InsertRow()
        {
            // Nothing has been saved yet, so New and SaveAs start disabled.
            IniDDW();
            this.MySet = Logic.InsertRow();
            DataBinds();
            this.Btn_New.Enabled = false;
            this.Btn_SaveAs.Enable(false);
        }

        private void RetrieveRow(Int64 arg_sailid)
        {
            IniDDW();
            MySet = Logic.RetrieveRow(arg_sailid);                              //检索方法
            DataBinds();                                                        //数据绑定

            // A stored record can be audited or replaced by a new one straight away.
            Btn_SaveAs.Enable(true);
            Btn_New.Enabled = true;
        }

        //控件数据绑定
        private void DataBinds()
        {
            // Only table 0 is tracked; every handler treats its row 0 as the record.
            MyBinding = this.BindingContext[MySet.Tables[0]];
        }

        //加载
        private void FrmCs_Load(object sender, EventArgs e)
        {
            this.ActiveControl = csname;
            // Row 0 must hold a numeric id here; a blank or DBNull id makes Int64.Parse throw.
            _CollectRegID = Int64.Parse(MySet.Tables[0].Rows[0]["id"].ToString());

            // The handler is attached only after the constructors have filled the row, so loading
            // does not mark the form dirty.
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);

            string verfy = MySet.Tables[0].Rows[0]["verifystate"].ToString();
            // A verified record gets every non-Label control in the group disabled and Save turned
            // off, which also suppresses the closing prompt.
            if (verfy == "1")
            {
                foreach (Control ctr in GroupMain.Controls)
                {
                    if (ctr is Label)
                        continue;

                    ctr.Enabled = false;
                }

                Btn_Save.Enable(false);
            }
        }

        //当数据发生变化
        private void Frm_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // The handler detaches itself so the writes it makes to the row, such as those in
            // GetCsInfo, do not call it again; it is reattached at the end.
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(Frm_ColumnChanged);

            switch (e.Column.ColumnName.ToLower())
            {
                case "csname":
                    // Looks the customer up by the typed name; when there is no match the code
                    // clears cs and csname.
                    DataRow row = BaseClient.SelectCs.ReturnAllCs(csname.Text);
                    GetCsInfo(row);
                    break;
                case "account":
                case "exchange":
                    try
                    {
                        // Both values are parsed from control text. For example, account 1000 and
                        // exchange 6.5 give rmbamt "6500.0". An empty exchange leaves rmbamt as it
                        // was. Any parse error blanks only chinesamt.
                        decimal account = decimal.Parse(this.account.Text);
                        if (this.exchange.Text != "")
                        {
                            decimal exchange = decimal.Parse(this.exchange.Text);
                            this.rmbamt.Text = Convert.ToString(account * exchange);
                        }

                        this.chinesamt.Text = BaseClient.BaseOp.AmountWords(account);
                    }
                    catch (Exception)
                    {
                        this.chinesamt.Text = "";
                    }
                    break;
            }

            // Any change disables SaveAs and New until the next save succeeds.
            this.BoolDataChanged = true;
            this.Btn_SaveAs.Enabled = false;
            this.Btn_New.Enabled = false;

            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
        }
        
        //当客户变化时
        private void GetCsInfo(DataRow arg_row)
        {
            if (arg_row != null)
            {
                // Copies the customer's number, name, account, bank and contact, then sets the
                // exchange rate from the customer's currency.
                MySet.Tables[0].Rows[0]["cs"] = arg_row["cs"];                       //编号
                MySet.Tables[0].Rows[0]["csname"] = arg_row["csname"].ToString();   //客户名称
                
                MySet.Tables[0].Rows[0]["csaccount"] = arg_row["csaccount"];         //账户
                MySet.Tables[0].Rows[0]["csbank"] = arg_row["csbank"];               //银行
                MySet.Tables[0].Rows[0]["cslinker"] = arg_row["cslinker"];                //联系人

                string currency = arg_row["currency"].ToString();                    //币种
                MySet.Tables[0].Rows[0]["currency"] = currency;                      //币种

                MySet.Tables[0].Rows[0]["exchange"] = BaseClient.BaseOp.Exchangerate(currency);    //汇率

            }
            else
            {
                // With no match only cs and csname are reset; the account, bank and contact fields
                // keep their earlier values.
                MySet.Tables[0].Rows[0]["cs"] = 0;
                MySet.Tables[0].Rows[0]["csname"] = "";
            }

            MySet.Tables[0].Rows[0].EndEdit();
        }

        private void Frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Commits the pending control edit first, so a change typed just before closing still
            // counts as dirty.
            MyBinding.EndCurrentEdit();

            if (this.BoolDataChanged == true && this.Btn_Save.Enabled)
            {
                DialogResult result = BaseClient.BaseOp.Msg("数据发生更改,是否保存?", MessageBoxButtons.YesNoCancel);      //提示是否保存
                if (result == DialogResult.Yes)
                {
                    // If the flag is still set afterwards, validation or the save stopped it, so
                    // the close is cancelled; answering No closes without saving.
                    Btn_Save_Click(sender, e);
                    if (this.BoolDataChanged)
                        e.Cancel = true;
                }

                if (result == DialogResult.Cancel)
                    e.Cancel = true;
            }
        }


        //当数据检查通过时执行保存
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // The checks run in this order: name, our bank account, posting date, amount, open
            // month. Each failure focuses the field and returns with the dirty flag still set.
            if (csname.Text == "")
            {
                BaseClient.BaseOp.Msg("客户名称为空,请填写客户名称!");
                base.ActiveControl = csname;
                return;
            }

            if (bankuser.Text == "")
            {
                BaseClient.BaseOp.Msg("我行银行账户为空,请填写客户银行账户!");
                base.ActiveControl = bankuser;
                return;
            }

            if (accountdate.Text == "")
            {
                BaseClient.BaseOp.Msg("记账日期为空,请填写记账日期!");
                base.ActiveControl = accountdate;
                return;
            }

            // The amount is read from the row, not the box, and DBNull counts as 0, so an empty
            // amount is rejected.
            double sumamt = this.MySet.Tables[0].Rows[0]["account"] == DBNull.Value ? 0 : double.Parse(this.MySet.Tables[0].Rows[0]["account"].ToString());   //总金额
            if (sumamt == 0)
            {
                BaseClient.BaseOp.Msg("账面价值为0.00,请填写正确金额!");
                base.ActiveControl = this.account;
                return;
            }

            //当前月是否关帐
            if (!BaseClient.PublicClass.IsCurrenMonth(MySet.Tables[0].Rows[0], "billdate", "单据"))
            {
                // The month check reads billdate from row 0; if it fails nothing is saved.
                base.ActiveControl = billdate;
                return;
            }

            // A number is generated only when none exists, so saving the record again keeps its
            // bill number.
            if (billno.Text == "")
                MySet.Tables[0].Rows[0]["billno"] = BaseClient.BaseOp.GetBillNo("lyjdszd");

            // The account text must parse as a decimal here, or the save throws before anything is
            // stored.
            decimal account = decimal.Parse(this.account.Text);
            this.chinesamt.Text = BaseClient.BaseOp.AmountWords(account);

            MyBinding.EndCurrentEdit();

            // SaveData returns -1 on failure, which stops here. A positive result shows the saved
            // notice. Zero shows nothing but still clears the dirty flag below.
            int result = Logic.SaveData(MySet);

            if (result == -1)
            {
                BaseClient.BaseOp.Msg("保存不成功!请修改数据。");
                return;
            }
            else if (result > 0)
            {
                BaseClient.BaseOp.OpenSaved();
            }
            
            this.BoolDataChanged = false;
            Btn_SaveAs.Enable(true);
            Btn_New.Enabled = true;

            if (TableList != null)                                  //调用窗体时传递一行数据到调用表单
            {
                // Copies row 0 into the caller's table, matched on the "id" column.
                BaseClient.BaseOp.ShareData(TableList, MySet.Tables[0].Rows[0], "id");
            }
        }

        //Close
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void IniDDW()
        {
            System.Data.DataTable dt = new System.Data.DataTable();

            // Both pickers share one account table and filter on "type"; bank shows myaccountname,
            // bankuser shows myaccountnumber.
            dt = BaseClient.BaseOp.Account;
            bank.DisplayField = "myaccount";
            bank.SetColName = "myaccountname";
            bank.SetFilterCol = "type";
            bank.PopAutosize = false;
            bank.Dt = dt;

            bankuser.DisplayField = "myaccount";
            bankuser.SetColName = "myaccountnumber";
            bankuser.SetFilterCol = "type";
            bankuser.PopAutosize = false;
            bankuser.Dt = dt;
        }

        //审核
        private void Btn_SaveAs_Click(object sender, EventArgs e)
        {
            // Unlocks the group controls, passes table 0 to Logic.SaveAs, re-enables Save,
            // disables SaveAs and New, and puts focus on the amount.
            foreach (Control ctr in GroupMain.Controls)
            {
                if (ctr is Label)
                    continue;

                ctr.Enabled = true;
            }

            this.Refresh();
            Logic.SaveAs(MySet.Tables[0]);
            MyBinding.EndCurrentEdit();
            Btn_Save.Enable(true);
            Btn_SaveAs.Enable(false);
            Btn_New.Enabled = false;
            GroupMain.Enabled = true;
            base.ActiveControl = account;
        }

        private void currency_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            // Replaces the rate text with the rate for the currency box's text.
            exchange.Text = BaseClient.BaseOp.Exchangerate(currency.Text).ToString();
        }

        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            // Detached so the customer fields written by GetCsInfo neither trigger a second lookup
            // by name nor set the dirty flag.
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(Frm_ColumnChanged);

            DataRow[] findrows = BaseClient.BaseOp.SelectUseCs("cs", "客户");
            // Only the first picked row is used; null means nothing was chosen.
            if (findrows != null)
                GetCsInfo(findrows[0]);

            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
        }

        private void bank_AfterSelector(object sender, MyComBox.AfterSelectorEventArgs e)
        {
            DataRowView rowview = e.Row;
            // Shared by the bank and bankuser pickers; both write the chosen account's bank,
            // currency and number.
            MySet.Tables[0].Rows[0]["bank"] = rowview["bank"].ToString();
            MySet.Tables[0].Rows[0]["currency"] = rowview["currency"].ToString();
            MySet.Tables[0].Rows[0]["accountno"] = rowview["myaccountnumber"].ToString();
            MySet.Tables[0].Rows[0]["bankuser"] = rowview["myaccountnumber"].ToString();

            double exchange = BaseClient.BaseOp.Exchangerate(currency.Text);
            // The rate is stored with four decimals, so 6.5 becomes "6.5000".
            MySet.Tables[0].Rows[0]["exchange"] = exchange.ToString("0.0000");

            MySet.Tables[0].Rows[0].EndEdit();
        }

        private void Btn_New_Click(object sender, EventArgs e)
        {
            // The handler is detached from the old table before its rows are cleared; InsertRow
            // then replaces MySet, and the handler is attached to the new table.
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(Frm_ColumnChanged);
            MySet.Tables[0].Rows.Clear();

            foreach (Control ctr in GroupMain.Controls)
            {
                if (ctr is Label)
                    continue;

                ctr.Enabled = true;
            }

            Btn_Save.Enabled = true;
            InsertRow();
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);

            this.Refresh();
            this.ActiveControl = csname;
        }

        private void cslinker_AfterSelector(object sender, MyComBox.AfterSelectorEventArgs e)
        {
            // Shared by the cslinker and csbank pickers; copies the chosen row's account, bank,
            // contact and currency into the record.
            MySet.Tables[0].Rows[0]["csaccount"] = e.Row["csaccount"];
            MySet.Tables[0].Rows[0]["csbank"] = e.Row["csbank"];
            MySet.Tables[0].Rows[0]["cslinker"] = e.Row["cslinker"];
            MySet.Tables[0].Rows[0]["currency"] = e.Row["currency"];
            MyBinding.EndCurrentEdit();
        }

        private void cslinker_Enter(object sender, EventArgs e)
        {
            if (this.csname.Text != "")
            {
                // Uses the stored customer number, or the literal "cs" when it is DBNull. Both
                // pickers reload from this table each time focus enters, and nothing loads while
                // the name is blank.
                string cs = this.MySet.Tables[0].Rows[0]["cs"] == DBNull.Value ? "cs" : this.MySet.Tables[0].Rows[0]["cs"].ToString();
                DataTable dt = this.Logic.GetBankInfo(cs);

                cslinker.DisplayField = "cslinker";
                cslinker.SetColName = "cslinker";
                cslinker.SetFilterCol = "csname";
                cslinker.Dt = dt;

                csbank.DisplayField = "csbank";
                csbank.SetColName = "csbank";
                csbank.SetFilterCol = "csname";
                csbank.Dt = dt;
            }
        }

        private void csbank_Enter(object sender, EventArgs e)
        {
            if (this.csname.Text != "")
            {
                // Same reload as cslinker_Enter, so whichever picker is entered first fills both.
                string cs = this.MySet.Tables[0].Rows[0]["cs"] == DBNull.Value ? "cs" : this.MySet.Tables[0].Rows[0]["cs"].ToString();
                DataTable dt = this.Logic.GetBankInfo(cs);

                cslinker.DisplayField = "cslinker";
                cslinker.SetColName = "cslinker";
                cslinker.SetFilterCol = "csname";
                cslinker.Dt = dt;

                csbank.DisplayField = "csbank";
                csbank.SetColName = "csbank";
                csbank.SetFilterCol = "csname";
                csbank.Dt = dt;
            }
        }
    }
}
