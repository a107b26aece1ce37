/*
 * Event handlers for the inpay form, working on the header row MySet.Tables[0].Rows[0] and the
 * detail table MySet.Tables[1] shown in PayGridList. Picker handlers copy fields from the chosen
 * lookup row into the header. Combo boxes get their data when entered, and the owner and bank
 * lists depend on the customer and owner already stored in the header. Approve and submit set the
 * bill status "bstt" and copy it into the list tables so they match the header. ChangeRevamt and
 * UpdateStore recompute a detail row's amounts and the parent rows' completion states.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;
using MyControls;
using CyrivexLogic;
using SendMail;

namespace EldeRen
{
    public partial class FrmInpay : BaseClient.FrmSizeBase
    {
        /// <summary>
        /// On Enter, acts only when the typed text differs from the stored csno. Existing detail
        /// rows are cleared first after the user confirms, then SelectCs.ReturnUseCs resolves the
        /// customer.
        /// </summary>
        private void csname_KeyDown(object sender, KeyEventArgs e)
        {
            // The count is taken before any deletion, so the loop below makes exactly one
            // DeleteRow call for each row present at key press.
            int rowCount = PayGridList.Rows.Count;
            if (e.KeyCode == Keys.Return)
            {
                // A DBNull csno is treated as an empty string so it can be compared with the
                // textbox text.
                string ncsno = MySet.Tables[0].Rows[0]["csno"] == DBNull.Value ? "" : MySet.Tables[0].Rows[0]["csno"].ToString();
                if (ncsno != csname.Text)
                {
                    if (rowCount > 0)
                    {
                        // If the user declines, the method returns and leaves the header and
                        // detail rows unchanged.
                        if (BaseOp.Msg("您已新增明细,再次选择将清空，是否继续?", 2) == DialogResult.Yes)
                        {
                            for (int i = 0; i < rowCount; i++)
                            {
                                // Commits any pending grid edit on the detail table before each
                                // delete, so no half-edited row is left bound.
                                this.BindingContext[MySet.Tables[1]].EndCurrentEdit();
                                BaseOp.DeleteRow(PayGridList);
                            }
                        }
                        else
                            return;
                    }
                    DataRow Row = SelectCs.ReturnUseCs(csname.Text, Itemtype);
                    if (Row != null)
                    {
                        MySet.Tables[0].Rows[0]["csid"] = Row["csid"];
                        MySet.Tables[0].Rows[0]["csno"] = Row["csno"];
                        string curr = Row["currency"].ToString();
                        MySet.Tables[0].Rows[0]["currency"] = curr;
                        // The rate for the customer's currency is stored as text using the
                        // four-decimal format string.
                        MySet.Tables[0].Rows[0]["exchangerate"]=BaseOp.Exchangerate(curr).ToString(BaseOp.Decimallenth_four);//汇率
                        // The customer field and its search button are locked only after a match,
                        // so the customer can't be retyped while details depend on it.
                        SetReadonlyCs();
                        return;
                    }
                    else
                    {
                        // With no match the customer id is reset to 0 and the text is cleared, so
                        // the user has to pick again.
                        MySet.Tables[0].Rows[0]["csid"] = 0;
                        csname.Text = "";
                    }
                }
            }
        }
        
        /// <summary>
        /// Copies the chosen own-bank row's number, type, currency and account into the header.
        /// </summary>
        private void selfbank_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            DataRowView RowSelect = e.Row;
            MySet.Tables[0].Rows[0]["bankKE"] = RowSelect["bankno"].ToString();
            MySet.Tables[0].Rows[0]["bankcode"] = RowSelect["banktype"].ToString();
            MySet.Tables[0].Rows[0]["currency"] = RowSelect["currency"].ToString();
            MySet.Tables[0].Rows[0]["bankdigit"] = RowSelect["accno"].ToString();
            // The rate is looked up from the currency value of the selected bank, which is the
            // value just written to the row.
            double rate = BaseOp.Exchangerate(RowSelect["currency"].ToString());
            MySet.Tables[0].Rows[0]["exchangerate"] = rate.ToString(BaseOp.Decimallenth_rate);
            // Commits the edit through MyBinding so the values written to the header row take
            // effect.
            MyBinding.EndCurrentEdit();
        }
        /// <summary>
        /// Clearing the bank text blanks only bankcode; the other bank fields keep their values.
        /// </summary>
        private void selfbank_Leave(object sender, EventArgs e)
        {
            if (selfbank.Text == "")
            {
                MySet.Tables[0].Rows[0]["bankcode"] = "";
            }
        }
        /// <summary>
        /// Does nothing when the customer text is empty, so an unresolved customer stays editable.
        /// </summary>
        void SetReadonlyCs()
        {
            if (csname.Text != "")
            {
                csname.ReadOnly = true;
                Btn_FindCsno.Enabled = false;
            }
        }
        private void dept_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            DataRowView RowSelect = e.Row;
            MySet.Tables[0].Rows[0]["dptno"] = RowSelect["dptno"];
        }
        private void owname_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            DataRowView RowSelect = e.Row;
            // The owner id comes from the picked row's csid column, and the owner number from its
            // csno.
            MySet.Tables[0].Rows[0]["ownid"] = RowSelect["csid"];
            MySet.Tables[0].Rows[0]["ownno"] = RowSelect["csno"].ToString();
            MySet.Tables[0].Rows[0]["ownname"] = RowSelect["ownname"];
            MySet.Tables[0].Rows[0]["ownaddr"] = RowSelect["ownaddr"];
            MySet.Tables[0].Rows[0]["ownprovince"] = RowSelect["ownprovince"];
        }
        /// <summary>
        /// Besides filling the header's customer-bank fields, pushes the account name into the
        /// csbankname cell of every grid row.
        /// </summary>
        private void csbank_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            DataRowView RowSelect = e.Row;
            MySet.Tables[0].Rows[0]["csbankno"] = RowSelect["csbankno"];
          MySet.Tables[0].Rows[0]["csaccno"] = RowSelect["csaccno"];
          MySet.Tables[0].Rows[0]["csbankname"] = RowSelect["csbankname"];
          MySet.Tables[0].Rows[0]["csacctname"] = RowSelect["csacctname"];
          MySet.Tables[0].Rows[0]["csbankaddr"] = RowSelect["csbankaddr"];
          MySet.Tables[0].Rows[0]["cscountno"] = RowSelect["cscountno"];
          //解决详细界面更改银行账户时，列表中的银行账户没一起更改
          for (int i = 0; i < PayGridList.Rows.Count; i++)
            {
                PayGridList["csbankname", i].Value = MySet.Tables[0].Rows[0]["csacctname"];
            }
        }
        /// <summary>
        /// Same header copy as csbank_AfterSelector, without updating the grid.
        /// </summary>
        private void csbank3_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            DataRowView RowSelect = e.Row;
            MySet.Tables[0].Rows[0]["csbankno"] = RowSelect["csbankno"];
            MySet.Tables[0].Rows[0]["csaccno"] = RowSelect["csaccno"];
            MySet.Tables[0].Rows[0]["csbankname"] = RowSelect["csbankname"];
            MySet.Tables[0].Rows[0]["csacctname"] = RowSelect["csacctname"];
            MySet.Tables[0].Rows[0]["csbankaddr"] = RowSelect["csbankaddr"];
            MySet.Tables[0].Rows[0]["cscountno"] = RowSelect["cscountno"];

        }
        /// <summary>
        /// Dispatches on the entered combo's Name. The currency and country code lists load once,
        /// while Dt is still null. The owner and bank lists reload on every enter, because they
        /// depend on the current header values.
        /// </summary>
        private void Combox_Enter(object sender, EventArgs e)
        {
            DataTable Dt = null;
            MyComBox Combo = sender as MyComBox;
            switch (Combo.Name)
            {
                case "CounterFeetype":
                    if (CounterFeetype.Dt == null)
                    {
                        Dt = BaseOp.CodeView("currency").ToTable();
                        CounterFeetype.Dt = Dt;
                    }
                    break;
                case "owname":
                    // The owner list is queried by the stored customer id and is skipped while
                    // that id is empty.
                    string ncsno = MySet.Tables[0].Rows[0]["csid"].ToString();
                    if (ncsno != "")
                    {
                        Dt = Logic.GetExtern(ncsno);
                        owname.DisplayField = "ownname";
                        owname.SetColName = "csno";
                        owname.SetFilterCol = "csno";
                        owname.IsExists = false;
                        owname.Dt = Dt;
                    }
                    break;
                case "Country":
                    if (Country.Dt == null)
                    {
                        Dt = BaseOp.CodeView("country").ToTable();
                        Country.Dt = Dt;
                    }
                    break;
                case "csbank":
                    // A DBNull owner id is mapped to Resource.console, and that value means no
                    // bank list is loaded.
                    string ownno = MySet.Tables[0].Rows[0]["ownid"] == DBNull.Value ? Resource.console : MySet.Tables[0].Rows[0]["ownid"].ToString();
                    if (ownno != Resource.console)
                    {
                        Dt = Logic.GetBankInfo(ownno);
                        csbank.DisplayField = "acctname";
                        csbank.SetColName = "csbankno";
                        csbank.SetFilterCol = "bankKE";
                        csbank.Dt = Dt;
                        csbank.PopAutosize = false;
                    }
                    break;
            }
        }
        /// <summary>
        /// Each tab change resets the button captions. Add and Save are disabled when the status is
        /// "E", and this handler never re-enables them.
        /// </summary>
        private void MyTab_SelectedIndexChanged(object sender, EventArgs e)
        {
            string state = MySet.Tables[0].Rows[0]["bstt"].ToString();
            Btn_Add.Text = "添加(&A)";
            Btn_PdDel.Text = "删除";
            if (state == "E")
            {
                Btn_Add.Enabled = false;
                Btn_Save.Enabled = false;
            }
        }
  
        private void Btn_Email_Click(object sender, EventArgs e)
        { 
           
        }
        /// <summary>
        /// Requires a bank account. When isSh is set, the status comes from Approval.AuditBill,
        /// unless the bill is already "E" or "简单". Otherwise the status is set directly to "简单".
        /// The new status is mirrored into AppTableList and then saved.
        /// </summary>
        private void Btn_Approve_Click(object sender, EventArgs e)
        {
            if (bankuser.Text == "")
            {
                BaseOp.Msg("请选择银行账户");
                ActiveControl = bankuser;
                return;
            }
            string ids = MySet.Tables[0].Rows[0]["pid"].ToString();
            string Bstt = MySet.Tables[0].Rows[0]["bstt"].ToString();
            if (isSh)
            {
                if (Bstt != "E" && Bstt !="简单")
                {
                    string appsts = "确认";
                    string result = Approval.AuditBill(BankType.Inpay, ids, "确认");
                    // An AuditBill result of "N" sets the final status "E"; any other result keeps
                    // "确认".
                    if (result == "N")
                        appsts = "E";
                    MySet.Tables[0].Rows[0]["bstt"] = appsts;
                    // The pid is put into the filter without quotes, so it has to be numeric.
                    DataRow[] rows = AppTableList.Select("pid=" + ids + "");
                    if (rows.Length > 0)
                    {
                        rows[0]["bstt"] = appsts;
                    }
                }
            }
            else {
                MySet.Tables[0].Rows[0]["bstt"] = "简单";
                DataRow[] rows = AppTableList.Select("pid=" + ids + "");
                if (rows.Length > 0)
                {
                    rows[0]["bstt"] = "简单";
                }
            }
            // The save runs in every branch, including when the status was already "E" or "简单" and
            // nothing changed.
            Btn_Save_Click(null, null);
        }
        /// <summary>
        /// When BaseOp.Offer is not "报价", the revenue group and the fee and total controls are
        /// hidden and the pay group is enlarged. SetLocation runs in both cases.
        /// </summary>
        private void ShowList()
        {
            if (BaseOp.Offer != "报价")
            {
                RevGroup.Visible = false;
                PayGroup.Size = new Size(1053, 373);
                exchange.Visible = false;
                bsthispay.Visible = false;
                CounterFee.Visible = false;
                TeleFee.Visible = false;
                PaySumamt.Visible = false;
            }
            SetLocation();
        }
        /// <summary>
        /// Recomputes a detail row's balance, payment amount and counter fee. It returns early if
        /// the bank, the pay type or the row's revamt is empty or zero.
        /// </summary>
        void ChangeRevamt(DataRow Row)
        {
            string bankKE = selfbank.Text;
            if (bankKE == "")
                return;
            string paytype = this.paytype.Text;
            if (paytype == "")
                return;
            double cur_revamt = Row["revamt"] == DBNull.Value ? 0 : Convert.ToDouble(Row["revamt"]);
            if (cur_revamt == 0)
                return;
            // The first four characters of the bank text are the bank type, so the text has to be
            // at least four characters long, or Substring throws.
            bankKE = bankKE.Substring(0, 4);
            string currency = Row["currency"].ToString();
            string sql = @"select sum(revamt) revamt from fin_currentaccountdetail where orgid={0} 
                           and banktype='{1}' and paytype='{2}' and Currency='{3}'";
            // Single quotes in the text values are doubled before they go into the SQL; Orgid is
            // inserted as is.
            sql = string.Format(sql, BaseOp.Orgid, bankKE.Replace("'", "''"), paytype.Replace("'", "''"), currency.Replace("'", "''"));
            DataTable Dt = BaseOp.GetDt(sql);
            // A SUM query returns one row even when nothing matches, and its NULL is read as 0.
            if (Dt.Rows.Count > 0)
            {
                double rev = Dt.Rows[0]["revamt"] == DBNull.Value ? 0 : Convert.ToDouble(Dt.Rows[0]["revamt"]);
                // The balance is the row's revamt plus the stored total, e.g. 100 + 400 gives 500.
                double newrev = cur_revamt + rev;
                Row["Balamt"] = newrev.ToString(BaseOp.Decimallenth_rate);
                double qty = Row["qty"] == DBNull.Value ? 0 : Convert.ToDouble(Row["qty"]);
                double rate = Row["exchange"] == DBNull.Value ? 0 : Convert.ToDouble(Row["exchange"]);
                double amount = qty * rate;
                Row["bsthispay"] = amount.ToString("0.00");
                // The fee is one unit per whole 1000 of the amount, with a floor of 50. For qty
                // 2000 at rate 6.5, the amount is 13000, which gives 13, raised to 50. An amount
                // of 120000 gives 120.
                double fee = Math.Floor(amount / 1000);
                if (fee <= 50)
                    fee = 50;
                Row["CounterFee"] = fee;
                // SumAmt refreshes the totals after this row changes.
                SumAmt();
            }
        }
        /// <summary>
        /// For each detail row, marks the parent row whose pid equals litemid. A row where qty plus
        /// pallotqty reaches ibqty is "完成", otherwise "部份". For example, 30 + 70 against 100 is
        /// "完成". Does nothing when Parnettable is null.
        /// </summary>
        void UpdateStore()
        {
            if (Parnettable != null)
            {
                foreach(DataRow Row in MySet.Tables[1].Rows)
                {
                    string litemid=Row["litemid"].ToString();
                    double qty=Row["qty"]==DBNull.Value?0:Convert.ToDouble(Row["qty"]);
                    double ibqty=Row["ibqty"]==DBNull.Value?0:Convert.ToDouble(Row["ibqty"]);
                    double pallotqty=Row["pallotqty"]==DBNull.Value?0:Convert.ToDouble(Row["pallotqty"]);
                    string Stt="部份";
                    if (qty + pallotqty >= ibqty)
                        Stt = "完成";
                    DataRow[] rows = Parnettable.Select("pid=" + litemid);
                    if (rows.Length > 0)
                    {
                        rows[0]["appsts"] = Stt;
                    }
                }
                // The parent view's filter is cleared so all parent rows show again.
                Parnettable.DefaultView.RowFilter = "";
            }
        }
        /// <summary>
        /// Submits only if approval is set up for Inpay and the accounting month isn't closed.
        /// Logic.isAuditing must also return "N" or "R". The status is "已提交", or "E" when AuditBill
        /// returns "N". Status "E" also requires a bank account.
        /// </summary>
        private void Btn_Submit_Click(object sender, EventArgs e)
        {
            if (!Approval.isSetApp(BankType.Inpay))
            {
                BaseOp.Msg("未设置审核,不能提交!");
                return;
            }
            string yymm = accdate.Text;
            if (PublicClass.IsEnd(yymm))
            {
                BaseOp.Msg("该月已结账,不能提交!");
                return;
            }
            string assid = MySet.Tables[0].Rows[0]["pid"].ToString();
            // long.Parse throws if pid isn't numeric.
            string result = Logic.isAuditing(long.Parse(assid));
            if (result == "N" || result == "R")
            {
                string appsts = "已提交";
                string result1 = Approval.AuditBill(BankType.Inpay, assid, "已提交");
                if (result1 == "N")
                {
                    appsts = "E";
                    if (bankuser.Text == "")
                    {
                        BaseOp.Msg("请选择银行账户");
                        ActiveControl = bankuser;
                        return;
                    }
                }
            
                // A positive return from Approve counts as success. Only then are the list row,
                // the saved state, the enabled controls and the submit button updated.
                if (Logic.Approve(long.Parse(assid), appsts) > 0)
                {
                    if (TableList != null)
                    {
                        DataRow[] rows = TableList.Select("pid=" + assid);
                        if (rows.Length > 0)
                        {
                            rows[0]["bstt"] = appsts;
                            rows[0].EndEdit();
                        }
                    }
                    BaseOp.OpenSaved();
                    this.SetEnabled(appsts);
                    Btn_Submit.Enabled = false;
                    Refresh();
                }
            }
            else
            {
                BaseOp.Msg("提交不成功,请先审核!");
            }
        }
        private void Btn_Print_Click(object sender, EventArgs e)
        {
            // Opens the print menu just below the button, aligned with its left edge.
            MenuPrint.Show(Btn_Print, new Point(0,Btn_Print.Height));
        }
    }
}
