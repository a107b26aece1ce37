/*
 * Edits a single repayment record held as row 0 of MySet, which comes from OparateCollectReg
 * either as a new row or as an existing record. The constructors fill MySet before the form loads;
 * FrmCs_Load then hooks Frm_ColumnChanged, which derives customer details, the converted amount
 * and the amount in words whenever a bound column changes, and sets BoolDataChanged.
 * Btn_Save_Click validates the row, saves it through Logic.SaveData and copies it into the
 * caller's TableList. The lookup handlers write straight into row 0, and they detach
 * Frm_ColumnChanged first whenever their own writes must not trigger it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CyrivexLogic;
using BaseClient;
using MyControls;

namespace EldeRen
{
    /// <summary>
    /// 窗体层--还款登记
    /// </summary>
    public partial class FrmRepay : FrmBase
    {
        /// <summary>
        /// 查询数据集
        /// </summary>
        private DataSet MySet;

        /// <summary>
        /// 定义数据是否修改
        /// </summary>
        private Boolean BoolDataChanged;

        /// <summary>
        /// 绑定数据
        /// </summary>
        private BindingManagerBase MyBinding;

        /// <summary>
        /// 收款记录ID
        /// </summary>
        private Int64 _CollectRegID;

        /// <summary>
        /// 实例化查询对象
        /// </summary>
        private DataTable TableList;

        /// <summary>
        /// 修改主窗体委托
        /// </summary>
        /// <param name="arg_ID"></param>
        public delegate void ApproveRow(Int64 arg_ID);

        /// <summary>
        /// 回传主页面
        /// </summary>
        public ApproveRow SysnRow;

        /// <summary>
        /// 业务层
        /// </summary>
        private OparateCollectReg Logic;

        /// <summary>
        /// 调用文件管理服务端
        /// </summary>
        private CallFileManageService Op;

        /// <summary>
        /// 加载新增界面
        /// </summary>
        public FrmRepay(DataTable arg_table)
        {
            InitializeComponent();

            Logic = new OparateCollectReg();
            Op = new CallFileManageService();

            // InsertRow does not use TableList, so assigning TableList afterwards is harmless.
            InsertRow();
            TableList = arg_table;
        }

        /// <summary>
        /// 加载数据界面
        /// </summary>
        /// <param name="arg_sailid"></param>
        public FrmRepay(Int64 arg_sailid, DataTable arg_table)
        {
            InitializeComponent();

            Logic = new OparateCollectReg();
            Op = new CallFileManageService();

            RetrieveRow(arg_sailid);
            TableList = arg_table;
        }

        /// <summary>
        /// 加载数据界面
        /// </summary>
        /// <param name="arg_sailid"></param>
        /// <param name="arg_bool"></param>
        public FrmRepay(Int64 arg_sailid, Boolean arg_bool)
        {
            // TableList stays null with this constructor, so saving skips the ShareData step.
            InitializeComponent();

            Logic = new OparateCollectReg();
            Op = new CallFileManageService();

            RetrieveRow(arg_sailid);
        }

        /// <summary>
        /// 新加行
        /// </summary>
        private void InsertRow()
        {
            //初始化MyComBox控件
            IniDDW();

            // This replaces MySet with a new DataSet, so any handler attached to the old table is
            // left behind.
            MySet = Logic.InsertRow();

            //绑定数据
            DataBinds();

            Btn_New.Enabled = false;
            Btn_SaveAs.Enable(false);
        }

        /// <summary>
        /// 通过主参获取行
        /// </summary>
        private void RetrieveRow(Int64 arg_sailid)
        {
            //初始化MyComBox控件
            IniDDW();

            MySet = Logic.RetrieveRow(arg_sailid);

            //绑定数据
            DataBinds();

            Btn_SaveAs.Enable(true);
            Btn_New.Enabled = true;
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        private void DataBinds()
        {
            // Kept so that EndCurrentEdit can push pending control edits into row 0 before
            // closing, saving or copying.
            MyBinding = this.BindingContext[MySet.Tables[0]];
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        private void FrmCs_Load(object sender, EventArgs e)
        {
            ActiveControl = csname;

            //初始化收款记录ID
            _CollectRegID = Int64.Parse(MySet.Tables[0].Rows[0]["collectregid"].ToString());

            // The handler is attached only here, after construction has filled the row, so the
            // initial load does not mark the data as changed.
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
            //控制数据是否已经提交,不能修改.
            String Ischecked = MySet.Tables[0].Rows[0]["ischecked"].ToString();
            // A record whose ischecked text is "true" is shown read-only: every non-Label control
            // in GroupMain is disabled and Save is turned off.
            if (Ischecked == "true")
            {
                foreach (Control MyControl in GroupMain.Controls)
                {
                    if (!(MyControl is Label))
                    {
                        MyControl.Enabled = false;
                    }
                }
                Btn_Save.Enable(false);
            }
        }

        /// <summary>
        /// 控制表格行数据修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Frm_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            //先阻止数据修改
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(Frm_ColumnChanged);

            switch (e.Column.ColumnName.ToLower())
            {
                //客户名称
                case "csname":
                    // When the lookup returns null, GetCsInfo resets custid to 0 and clears
                    // csname.
                    DataRow MyRow = SelectCs.ReturnAllCs(csname.Text);
                    GetCsInfo(MyRow);
                    break;
                //外币金额、汇率
                case "account":
                case "exchange":
                    try
                    {
                        // Reads the text boxes rather than the column values; a parse failure, for
                        // example an empty amount, falls into the catch and only clears the words.
                        decimal amount = Decimal.Parse(account.Text);
                        if (exchange.Text != "")
                        {
                            decimal rate = Decimal.Parse(exchange.Text);
                            // Example: amount 100 at rate 6.5 gives "650.0". When exchange is
                            // empty, rmbamt keeps its previous value.
                            rmbamt.Text = Convert.ToString(amount * rate);
                        }

                        //输出中文金额
                        chinesamt.Text = BaseOp.AmountWords(amount);
                    }
                    catch (Exception)
                    {
                        chinesamt.Text = "";
                    }
                    break;
                default:
                    break;
            }

            // Every column change, even an unhandled one, marks the data dirty and blocks Save As
            // and New until the next save.
            BoolDataChanged = true;
            Btn_SaveAs.Enabled = false;
            Btn_New.Enabled = false;

            //释放数据修改
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
        }

        /// <summary>
        /// 选择客户
        /// </summary>
        private void GetCsInfo(DataRow arg_row)
        {
            if (arg_row != null)
            {
                // Copies the customer's contact, bank, account and currency into row 0, and looks
                // up the rate for that currency.
                MySet.Tables[0].Rows[0]["custid"] = arg_row["custid"];
                MySet.Tables[0].Rows[0]["csname"] = arg_row["csname"].ToString();

                MySet.Tables[0].Rows[0]["cslinker"] = arg_row["link"];
                MySet.Tables[0].Rows[0]["csbank"] = arg_row["csbank"];

                MySet.Tables[0].Rows[0]["csaccount"] = arg_row["bankid"];

                MySet.Tables[0].Rows[0]["cscurrency"] = arg_row["currency"].ToString();
                MySet.Tables[0].Rows[0]["currency"] = arg_row["currency"].ToString();

                //汇率
                MySet.Tables[0].Rows[0]["exchange"] = BaseOp.Exchangerate(arg_row["currency"].ToString());
            }
            else
            {
                MySet.Tables[0].Rows[0]["custid"] = 0;
                MySet.Tables[0].Rows[0]["csname"] = "";
            }

            // Commits the row edit so the bound controls show the new values.
            MySet.Tables[0].Rows[0].EndEdit();
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        private void Frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Pushes any half-typed value into the row first, so that BoolDataChanged reflects it.
            MyBinding.EndCurrentEdit();

            if (BoolDataChanged && Btn_Save.Enabled)
            {
                // Only Yes and Cancel are handled; any other answer lets the form close without
                // saving.
                DialogResult blag = BaseOp.Msg("数据已经修改，是否保存", 3);
                if (blag == DialogResult.Yes)
                {
                    Btn_Save_Click(sender, e);
                    // Btn_Save_Click returns early on a validation failure or a save error,
                    // leaving BoolDataChanged true, and the close is cancelled so the user can
                    // correct it.
                    if (BoolDataChanged)
                    {
                        e.Cancel = true;
                    }
                }
                if (blag == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// 添加内容
        /// </summary>
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // The checks run in order, and the first failure shows a message and moves focus to
            // the offending field.
            if (csname.Text == "")
            {
                BaseOp.Msg("客户名称不能为空:");
                ActiveControl = csname;
                return;
            }
            //收款银行
            if (bankuser.Text == "")
            {
                BaseOp.Msg("收款银行不能为空:");
                ActiveControl = bankuser;
                return;
            }
            //日期
            if (accountdate.Text == "")
            {
                BaseOp.Msg("收汇日期不能为空:");
                ActiveControl = accountdate;
                return;
            }
            // Reads the row column rather than the text box; DBNull counts as 0 and is rejected
            // like a zero amount.
            double Amount = MySet.Tables[0].Rows[0]["account"] == DBNull.Value ? 0 : Double.Parse(MySet.Tables[0].Rows[0]["account"].ToString());
            if (Amount == 0)
            {
                BaseOp.Msg("外币金额不能为0,请核实:");
                ActiveControl = account;
                return;
            }
            // 判断开票日期是否为当前月份
            if (!PublicClass.IsCurrenMonth(MySet.Tables[0].Rows[0], "billdate", "开票月份不一致List:"))
            {
                ActiveControl = billdate;
                return;
            }
            //获取编号
            if (billno.Text == "")
            {
                // A bill number is generated only when the field is empty, so an existing record
                // keeps its number on re-save.
                MySet.Tables[0].Rows[0]["billno"] = BaseOp.GetBillNo("BR");
            }
            //外币金额转中文
            decimal amount = Decimal.Parse(account.Text);
            chinesamt.Text = BaseOp.AmountWords(amount);

            MyBinding.EndCurrentEdit();
            // A return of -1 aborts the save and keeps the dirty flag; a positive value shows the
            // saved notice; 0 falls through and is treated as saved without a notice.
            Int32 ErrMsg = Logic.SaveData(MySet);
            if (ErrMsg == -1)
            {
                BaseOp.Msg("保存数据发生错误");
                return;
            }
            else if (ErrMsg > 0)
            {
                BaseOp.OpenSaved();
            }

            //修改数据已保存
            BoolDataChanged = false;
            Btn_SaveAs.Enable(true);
            Btn_New.Enabled = true;

            //每次保存的时候同时更新列表临时表数据
            if (TableList != null)
            {
                // Updates or adds the matching row in the caller's list table, keyed on
                // collectregid.
                BaseOp.ShareData(TableList, MySet.Tables[0].Rows[0], "collectregid");
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 初始化业务往来行MyComBox控件
        /// </summary>
        private void IniDDW()
        {
            // This local table hides the account text box field inside this method.
            DataTable account = null;

            //账户
            account = BaseOp.Account;
            // Both combos use the same account table and show its account column, but copy
            // different columns back: bank copies bank and bankuser copies bankid.
            bank.DisplayField = "account";
            bank.SetColName = "bank";
            bank.SetFilterCol = "статус";
            bank.PopAutosize = false;
            bank.Dt = account;
            //收款行
            bankuser.DisplayField = "account";
            bankuser.SetColName = "bankid";
            bankuser.SetFilterCol = "статус";
            bankuser.PopAutosize = false;
            bankuser.Dt = account;
        }

        /// <summary>
        /// 另存为
        /// </summary>
        private void Btn_SaveAs_Click(object sender, EventArgs e)
        {
            // Undoes the read-only state that FrmCs_Load applies to checked records.
            foreach (Control c in GroupMain.Controls)
            {
                if (!(c is Label))
                {
                    c.Enabled = true;
                }
            }
            this.Refresh();

            // Logic.SaveAs is handed the bound table before the current edit is ended; Save is
            // then re-enabled, and Save As and New stay off until the next save.
            Logic.SaveAs(MySet.Tables[0]);
            MyBinding.EndCurrentEdit();
            Btn_Save.Enable(true);
            Btn_SaveAs.Enable(false);
            Btn_New.Enabled = false;

            GroupMain.Enabled = true;
            ActiveControl = account;
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设置汇率
        /// </summary>
        private void currency_AfterSelector(object sender, MyComBox.AfterSelectorEventArgs e)
        {
            exchange.Text = BaseOp.Exchangerate(currency.Text).ToString();
        }

        /// <summary>
        /// 选择客户
        /// </summary>
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            //先阻止数据修改
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(Frm_ColumnChanged);
            // Only the first selected row is used. With the handler detached, these writes neither
            // rerun the csname lookup nor set BoolDataChanged.
            DataRow[] rows = BaseOp.SelectUseCs("0", "");
            if (rows != null)
            {
                GetCsInfo(rows[0]);
            }
            //释放数据修改
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
        }

        /// <summary>
        /// 归还银行账户
        /// </summary>
        private void bank_AfterSelector(object sender, MyComBox.AfterSelectorEventArgs e)
        {
            // Shared by the bank and bankuser combos. These writes leave Frm_ColumnChanged
            // attached, so the exchange write recomputes rmbamt and marks the data changed.
            DataRowView dv = e.Row;
            MySet.Tables[0].Rows[0]["bank"] = dv["bank"].ToString();
            MySet.Tables[0].Rows[0]["accountno"] = dv["account"].ToString();
            MySet.Tables[0].Rows[0]["bankuser"] = dv["bankid"].ToString();
            MySet.Tables[0].Rows[0]["currency"] = dv["currency"].ToString();
            //汇率
            double exchange = BaseOp.Exchangerate(dv["currency"].ToString());
            MySet.Tables[0].Rows[0]["exchange"] = exchange;
            MySet.Tables[0].Rows[0].EndEdit();
        }

        /// <summary>
        /// 新增申请单
        /// </summary>
        private void Btn_New_Click(object sender, EventArgs e)
        {
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(Frm_ColumnChanged);

            MySet.Tables[0].Rows.Clear();
            foreach (Control MyControl in GroupMain.Controls)
            {
                if (!(MyControl is Label))
                {
                    MyControl.Enabled = true;
                }
            }
            // Re-enables Save, which FrmCs_Load turns off for a checked record.
            Btn_Save.Enabled = true;
            InsertRow();

            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);

            this.Refresh();
            ActiveControl = csname;
        }

        /// <summary>
        /// 获取欠款客户的联系人
        /// </summary>
        private void cslinker_AfterSelector(object sender, MyComBox.AfterSelectorEventArgs e)
        {
            // Shared by the cslinker and csbank combos, so choosing either one fills the contact,
            // bank, account and customer currency together.
            MySet.Tables[0].Rows[0]["cslinker"] = e.Row["cslinker"];
            MySet.Tables[0].Rows[0]["csbank"] = e.Row["csbank"];
            MySet.Tables[0].Rows[0]["csaccount"] = e.Row["csaccount"];
            MySet.Tables[0].Rows[0]["cscurrency"] = e.Row["currency"];
            MyBinding.EndCurrentEdit();
        }

        /// <summary>
        /// 获取欠款客户的联系人
        /// </summary>
        private void cslinker_Enter(object sender, EventArgs e)
        {
            if (csname.Text != "" )
            {
                //获取客户ID
                String Csid = MySet.Tables[0].Rows[0]["custid"] == DBNull.Value ? "0" : MySet.Tables[0].Rows[0]["custid"].ToString();

                // Both combos get the same bank-info table, reloaded each time either one takes
                // focus; nothing is loaded while csname is empty.
                DataTable Dt = Logic.GetBankInfo(Csid);
                cslinker.DisplayField = "cslinker";
                cslinker.SetColName = "cslinker";
                cslinker.SetFilterCol = "statustext";
                cslinker.Dt = Dt;
                csbank.DisplayField = "csbankid";
                csbank.SetColName = "csbank";
                csbank.SetFilterCol = "statustext";
                csbank.Dt = Dt;
            }
        }
        /// <summary>
        /// 获取欠款客户的银行账号
        /// </summary>
        private void csbank_Enter(object sender, EventArgs e)
        {
            if (csname.Text != "")
            {
                // Same loading as cslinker_Enter, so focus on either combo refreshes both from the
                // current custid.
                String Csid = MySet.Tables[0].Rows[0]["custid"] == DBNull.Value ? "0" : MySet.Tables[0].Rows[0]["custid"].ToString();

                DataTable Dt = Logic.GetBankInfo(Csid);
                cslinker.DisplayField = "cslinker";
                cslinker.SetColName = "cslinker";
                cslinker.SetFilterCol = "statustext";
                cslinker.Dt = Dt;
                csbank.DisplayField = "csbankid";
                csbank.SetColName = "csbank";
                csbank.SetFilterCol = "statustext";
                csbank.Dt = Dt;
            }
        }

    }
}
