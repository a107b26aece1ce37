/*
 * Keeps a receipt form's header fields and its two detail grids in step with the tables of MySet
 * and recalculates the detail amounts as the user edits them. DataBinds ties the header controls
 * to row 0 of Tables[0]. ClearBinds blanks the remitter and bank columns of that row and unbinds
 * their controls. Both ColumnChanged handlers unhook themselves while they write derived columns,
 * so their own writes do not fire them again, and hook back in at the end. Each handler marks the
 * data as changed and turns off Submit and Print.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using CyrivexLogic;
using MyControls;
using SendMail;

namespace EldeRen
{
	/// <summary>
	/// F3Inpay 的摘要说明。
	/// </summary>
	public partial class FrmInpay : FrmSizeBase
	{
		#region 有关数据绑定操作及事件处理

		/// <summary>
		/// 数据绑定方法
		/// </summary>
		private void DataBinds()
		{
			//主表字段
			this.accdate.DataBindings.Clear();	//入账日期
			// Only DateTime and text-like controls are bound here, and each binding is cleared
			// before it is added, so DataBinds can be called again without creating a second
			// binding on a control.
			this.accdate.DataBindings.Add(new Binding("Value", this.MySet.Tables[0], "accdate"));
			this.accbillno.DataBindings.Clear();	//凭证号
			this.accbillno.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "accbillno"));
			this.csname.DataBindings.Clear();	//客户名称
			this.csname.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "csname"));
			this.selfbank.DataBindings.Clear();	//本方银行
			this.selfbank.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "selfbank"));
			this.selectamt.DataBindings.Clear();	//调拨金额
			// Amount bindings turn on formatting with the five-decimal pattern and write back on
			// every property change. A blank value is stored as DBNull.
			this.selectamt.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "selectamt", true, DataSourceUpdateMode.OnPropertyChanged, DBNull.Value, "######0.00000"));
			this.realamt.DataBindings.Clear();	//实际收汇
			this.realamt.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "realamt", true, DataSourceUpdateMode.OnPropertyChanged, DBNull.Value, "######0.00000"));
			this.saccdate.DataBindings.Clear();
			this.saccdate.DataBindings.Add(new Binding("Value", this.MySet.Tables[0], "saccdate"));
			this.accamt.DataBindings.Clear();	//入账金额
			this.accamt.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "accamt", true, DataSourceUpdateMode.OnPropertyChanged, DBNull.Value, "######0.00000"));
			this.Revaccamt.DataBindings.Clear();    //其它金额
			this.Revaccamt.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "RevAmt", true, DataSourceUpdateMode.OnPropertyChanged, DBNull.Value, "######0.00000"));
			this.currency.DataBindings.Clear();	//币别
			this.currency.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "currency"));
			this.exchangerate.DataBindings.Clear();	//汇率
			this.exchangerate.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "exchangerate"));
			this.CounterFeetype.DataBindings.Clear();//业务类型 
			this.CounterFeetype.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "CounterFeeType"));
			this.noteno.DataBindings.Clear();	//票证号
			this.noteno.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "noteno"));
			this.owname.DataBindings.Clear();	//汇款人
			this.owname.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "owname"));
			this.csAccountno.DataBindings.Clear();//客户账号 
			this.csAccountno.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "Accountno"));
			this.address.DataBindings.Clear();//客户地址 
			this.address.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "address"));
			this.cur.DataBindings.Clear();//货币 
			this.cur.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "cur"));
			this.Country.DataBindings.Clear();//国家/地区 
			this.Country.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "Country"));
			this.bankno.DataBindings.Clear();//银行代码
			this.bankno.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "bankno"));
			this.csbank.DataBindings.Clear();//客户银行 
			this.csbank.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "csbank"));
			this.csbankaddress.DataBindings.Clear();//客户银行地址 
			this.csbankaddress.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "csbankaddress"));
			this.Transitbank.DataBindings.Clear();//中转行 
			this.Transitbank.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "Transitbank"));
			this.bankuser.DataBindings.Clear();//受益人
			this.bankuser.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "bankuser"));
			this.selfaccount.DataBindings.Clear();//本方账号
			this.selfaccount.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "selfaccount"));
			this.ContractnoList.DataBindings.Clear();	//合同列表
			this.ContractnoList.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "ContractnoList"));
			this.InvoicenoList.DataBindings.Clear();	//发票列表
			this.InvoicenoList.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "InvoicenoList"));
			this.paytype.DataBindings.Clear();	//付费类型
			this.paytype.DataBindings.Add(new Binding("Text", this.MySet.Tables[0], "paytype"));

			// The currency manager for Tables[0] is kept in MyBinding so that Frm_ColumnChanged
			// can commit the pending edit through EndCurrentEdit.
			this.MyBinding = this.BindingContext[this.MySet.Tables[0]]; //建立管理器
		}

		/// <summary>
		/// 清除绑定
		/// </summary>
		private void ClearBinds()
		{
			// The columns are nulled on row 0 while those controls are still bound, so the row
			// itself is cleared and not just the text shown. This assumes Tables[0] has at least
			// one row.
			this.MySet.Tables[0].Rows[0]["owname"] = System.DBNull.Value;
			this.MySet.Tables[0].Rows[0]["Accountno"] = System.DBNull.Value;
			this.MySet.Tables[0].Rows[0]["address"] = System.DBNull.Value; 
			this.MySet.Tables[0].Rows[0]["cur"] = System.DBNull.Value;
			this.MySet.Tables[0].Rows[0]["Country"] = System.DBNull.Value;
			this.MySet.Tables[0].Rows[0]["bankno"] = System.DBNull.Value;
			this.MySet.Tables[0].Rows[0]["csbank"] = System.DBNull.Value;
			this.MySet.Tables[0].Rows[0]["csbankaddress"] = System.DBNull.Value;
			this.MySet.Tables[0].Rows[0]["Transitbank"] = System.DBNull.Value;
			this.MySet.Tables[0].Rows[0]["noteno"] = System.DBNull.Value;
			this.MySet.Tables[0].Rows[0]["CounterFeeType"] = System.DBNull.Value;

			// Only the controls for the columns nulled above are unbound; every other header
			// control keeps its binding. DataBinds clears and re-adds all bindings, so calling it
			// binds these controls again.
			this.CounterFeetype.DataBindings.Clear();
			this.noteno.DataBindings.Clear();
			this.owname.DataBindings.Clear();
			this.csAccountno.DataBindings.Clear();
			this.address.DataBindings.Clear();	 
			this.cur.DataBindings.Clear();
			this.Country.DataBindings.Clear();
			this.bankno.DataBindings.Clear();
			this.csbank.DataBindings.Clear();
			this.csbankaddress.DataBindings.Clear();
			this.Transitbank.DataBindings.Clear();
		}
		#endregion

		#region 主表列值改变事件处理

        /// <summary>
        /// Handles ColumnChanged for Tables[0]. Its lookup writes to CsID and csName, which would
        /// fire the event again, which is why it unhooks itself first.
        /// </summary>
        private void Frm_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Column names are matched in lower case, so "csName" written below and "csname" typed
            // in the control reach the same branch.
            string ColumnName = e.Column.ColumnName.ToLower();
            this.MySet.Tables[0].ColumnChanged -= new System.Data.DataColumnChangeEventHandler(this.Frm_ColumnChanged);
            if (ColumnName == "csname")
            {
                // The lookup uses the control's current text and the logged-in UserID, not
                // e.ProposedValue. When a customer row is found, the stored name is replaced by
                // the name from that row.
                DataRow dr = SelectCs.ReturnUseCs(this.csname.Text, UserID.ToString());
                if (dr != null)
                {
                    this.MySet.Tables[0].Rows[0]["CsID"] = dr["CsID"];
                    this.MySet.Tables[0].Rows[0]["csName"] = dr["csName"];
                }
                else
                {
                    // An unknown customer resets CsID to 0 and empties the name instead of leaving
                    // a stale id next to the new text.
                    this.MySet.Tables[0].Rows[0]["CsID"] = 0;
                    this.MySet.Tables[0].Rows[0]["csName"] = string.Empty;
                }
            }
            // Row edits and the binding edit are committed before the buttons change, so the
            // control, the row and any later save all see the looked-up values.
            this.MySet.Tables[0].Rows[0].EndEdit();
            this.isDataChanged = true;
            // Any header change disables Submit and Print.
            this.Btn_Submit.Enabled = false;
            this.Btn_Print.Enabled = false;
            MyBinding.EndCurrentEdit();
            // The handler is hooked back in only at the end. The writes above therefore never
            // re-enter it.
            this.MySet.Tables[0].ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.Frm_ColumnChanged);
        }
		#endregion

		#region 明细列值改变事件处理
        /// <summary>
        /// 明细表的DataColumnChange事件处理
        /// 根据入账金额、汇率重新计算折算金额、手续费及发票余额
        /// </summary>
        private void Frm_DetailColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Unhooking matters most here: the branches write columns that other branches handle.
            // For example, the "showamt" branch writes showComFee, which would otherwise run the
            // "showcomfee" branch and compute showAmt back.
            this.MySet.Tables[1].ColumnChanged -= new System.Data.DataColumnChangeEventHandler(this.Frm_DetailColumnChanged);

            switch (e.Column.ColumnName.ToLower())
            {
                case "showxzamt":
                    // The row edited is taken from the grid's current row, not from e.Row.
                    // PayGridList is used for showxzamt and showamt, and RevGridList for the other
                    // branches.
                    DataRow dr = ((DataRowView)this.PayGridList.Rows[this.PayGridList.CurrentRow.Index].DataBoundItem).Row;

                    dr.EndEdit();
                    string invoID = dr["invoID"].ToString();

                    // StillJobamt supplies the invoice's figures; its first row provides remainamt
                    // (remaining balance) and reAmt (amount already received).
                    DataTable myDt = this.Logic.StillJobamt(invoID);

                    double temOldAmt = 0;

                    // The original version is the value as of the row's last AcceptChanges. An
                    // added row has none, so it counts as 0.
                    if (dr.RowState == DataRowState.Modified)
                    {
                        temOldAmt = dr["showXzamt", DataRowVersion.Original] == DBNull.Value ?
                            0 : Convert.ToDouble(dr["showXzamt", DataRowVersion.Original]);
                    }
                    double RAmount = dr["showXzamt"] == System.DBNull.Value ? 0 : Convert.ToDouble(dr["showXzamt"]);

                    double tem4 = Convert.ToDouble(myDt.Rows[0]["remainamt"]); //发票余额

                    // When SubsStill returns true, the handler hooks back in and returns at once.
                    // The closing steps are skipped, so isDataChanged, the binding commit and the
                    // button states are left as they were.
                    if (SubsStill(dr))
                    {
                        this.MySet.Tables[1].ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.Frm_DetailColumnChanged);
                        return;
                    }

                    // The check allows for the amount this row already took. For example,
                    // remaining 500, old 200 and new 800 gives -100, so the entry is rejected: the
                    // row's amount goes back to the one it already took (0 for a new row), and
                    // none of the derived columns are recomputed.
                    if (tem4 + temOldAmt - RAmount < 0)
                    {
                        BaseOp.Msg("收汇金额超出发票余额！");
                        dr["showXzamt"] = temOldAmt;
                    }
                    else
                    {
                        // showamt serves as the rate for the converted amount. For example, 200000
                        // × 6.5 = 1300000.
                        double doRate = (dr["showamt"] == System.DBNull.Value ? 0 : Convert.ToDouble(dr["showamt"]));

                        double doTempXZAmt = RAmount * doRate;

                        //手续费按千分之一计，最高1000，最低50
                        double douDoTempRound = System.Math.Floor((doTempXZAmt / 1000));
                        // The fee is one thousandth of the converted amount, rounded down and held
                        // between 50 and 1000. For example, 1300000 gives 1300 and is capped at
                        // 1000, while 30000 gives 30 and is raised to 50.
                        if (douDoTempRound >= 1000)
                        {
                            douDoTempRound = 1000;
                        }

                        if (douDoTempRound <= 50)
                        {
                            douDoTempRound = 50;
                        }

                        dr["showCalFee"] = douDoTempRound;

                        if (dr["SaccAmt"] != System.DBNull.Value)
                        {
                            double tem = Convert.ToDouble(dr["SaccAmt"]);
                        }

                        // reAmt is read here but is only used in the balance update at the end of
                        // this branch.
                        double tem3 = Convert.ToDouble(myDt.Rows[0]["reAmt"]);

                        // showComFee holds the converted amount as a two-decimal string.
                        dr["showComFee"] = (doTempXZAmt).ToString("####0.00");

                        // The expected figures use the Rate column instead of showamt. Their fee
                        // has a floor of 50 but no 1000 cap.
                        doRate = (dr["Rate"] == System.DBNull.Value ? 0 : Convert.ToDouble(dr["Rate"]));

                        //预计手续费
                        doTempXZAmt = System.Math.Floor(
                            (RAmount * doRate) / 1000);

                        //小于50，按50计
                        if (doTempXZAmt <= 50)
                        {
                            doTempXZAmt = 50;
                        }

                        // For example, an amount of 200000 at Rate 6.5 gives floor(1300000 / 1000)
                        // = 1300, so PreCalFee is 1300 because there is no cap.
                        dr["PreCalFee"] = doTempXZAmt;

                        if (dr["PreSaccAmt"] != System.DBNull.Value)
                        {
                            double tem = Convert.ToDouble(dr["PreSaccAmt"]);
                        }

                        //预计入账金额
                        dr["PreREAMT"] = (RAmount * doRate).ToString("####0.00");

                        // ChangeRevamt runs after every derived column of this row is set, so it
                        // sees the new fees and amounts.
                        ChangeRevamt(dr);

                        // The invoice balances move by the change against the original amount
                        // only. For example, remaining 500, old 200 and new 300 gives remainamt
                        // 400 and adds 100 to reAmt.
                        dr["remainamt"] = tem4 - RAmount + temOldAmt;
                        dr["reAmt"] = tem3 + RAmount - temOldAmt;
                    }

                    // The totals are recalculated on both paths, including after a rejected entry
                    // has been put back.
                    SumAmt();
                    break;

                case "showamt":

                    DataRow dr1 = ((DataRowView)this.PayGridList.Rows[this.PayGridList.CurrentRow.Index].DataBoundItem).Row;
                    double doAmt = dr1["showAmt"] == System.DBNull.Value ? 0 : Convert.ToDouble(dr1["showAmt"]);
                    double Amt1 = dr1["showXzamt"] == System.DBNull.Value ? 0 : Convert.ToDouble(dr1["showXzamt"]);//入账金额

                    // Editing the rate recalculates the converted amount and the fee from the
                    // current showXzamt, using the same 50–1000 clamp as above.
                    double temp1 = Amt1 * doAmt;
                    dr1["showComFee"] = temp1.ToString("####0.00");

                    double xzamt = System.Math.Floor(temp1 / 1000);

                    if (xzamt >= 1000)
                    {
                        xzamt = 1000;
                    }

                    if (xzamt <= 50)
                    {
                        xzamt = 50;
                    }

                    // Here showCalFee is written as a whole-number string. The showxzamt branch
                    // writes it as a number.
                    dr1["showCalFee"] = xzamt.ToString("####0");

                    // This branch recalculates the totals before calling ChangeRevamt, the
                    // opposite of the order in the showxzamt branch.
                    SumAmt();

                    ChangeRevamt(dr1);

                    break;
                case "prereamt":
                    // Editing PreREAMT on RevGridList recalculates PreFee as PreRate × showXzAmt
                    // and sets PreCalFee to one thousandth of it, rounded down with a floor of 50
                    // and no cap.
                    DataRow dr2 = ((DataRowView)this.RevGridList.Rows[this.RevGridList.CurrentRow.Index].DataBoundItem).Row;
                    double Amt2 = dr2["showXzAmt"] == System.DBNull.Value ? 0 : Convert.ToDouble(dr2["showXzAmt"]);//入账金额
                    double preReAmt = dr2["PreRate"] == System.DBNull.Value ? 0 : Convert.ToDouble(dr2["PreRate"]);
                    double temp2 = preReAmt * Amt2;
                    dr2["PreFee"] = temp2.ToString("####0.00");

                    double temPreFee = System.Math.Floor(temp2 / 1000);

                    //小于50，按50计
                    if (temPreFee <= 50)
                    {
                        temPreFee = 50;
                    }

                    dr2["PreCalFee"] = temPreFee;
                    SumAmt();
                    break;
                case "showcomfee":
                    // This branch works the other way: from the converted amount the user entered,
                    // it derives the rate and the fee.
                    DataRow dr3 = ((DataRowView)this.RevGridList.Rows[this.RevGridList.CurrentRow.Index].DataBoundItem).Row;
                    double showXzAmt = dr3["showXzAmt"] == System.DBNull.Value ? 0 : Convert.ToDouble(dr3["showXzAmt"]);//入账金额
                    double PreFee = dr3["showComFee"] == System.DBNull.Value ? 0 : Convert.ToDouble(dr3["showComFee"]);
                    double M2 = 0;

                    // A zero or negative amount leaves the rate at 0 instead of dividing by it.
                    if (showXzAmt > 0)
                    {
                        M2 = PreFee / showXzAmt;
                    }

                    // For example, a showComFee of 120000 on an amount of 20000 gives showAmt
                    // "6.000000", and floor(120000 / 1000) = 120 gives showCalFee 120.
                    dr3["showAmt"] = M2.ToString("#0.000000");
                    double temPreCal = System.Math.Floor(PreFee / 1000);

                    if (temPreCal >= 1000)
                    {
                        temPreCal = 1000;
                    }

                    if (temPreCal <= 50)
                    {
                        temPreCal = 50;
                    }

                    dr3["showCalFee"] = temPreCal;
                    SumAmt();
                    ChangeRevamt(dr3);
                    break;
                case "prefee":
                    // This branch mirrors the showcomfee branch for the expected figures. It
                    // derives Rate from PreFee ÷ showXzAmt, and the fee keeps the floor of 50 with
                    // no cap.
                    DataRow dr4 = ((DataRowView)this.RevGridList.Rows[this.RevGridList.CurrentRow.Index].DataBoundItem).Row;
                    double PreFEE = dr4["showXzAmt"] == System.DBNull.Value ? 0 : Convert.ToDouble(dr4["showXzAmt"]);//入账金额
                    double I1 = dr4["PreFee"] == System.DBNull.Value ? 0 : Convert.ToDouble(dr4["PreFee"]);
                    double M3 = 0;

                    if (PreFEE > 0)
                    {
                        M3 = I1 / PreFEE;
                    }

                    dr4["Rate"] = M3.ToString("#0.000000");

                    double M4 = System.Math.Floor(I1 / 1000);

                    if (M4 <= 50)
                    {
                        M4 = 50;
                    }

                    dr4["PreCalFee"] = M4;
                    SumAmt();
                    break;
                // Edits to the fee columns themselves only change the totals; nothing is derived
                // from them.
                case "showcomfee1":
                case "showcalfee":
                case "comfee":
                case "comfee1":
                    SumAmt();
                    break;
            }

            // The handler marks the data as changed and commits the detail edit to the grid's
            // binding.
            this.isDataChanged = true;
            this.BindingContext[this.MySet.Tables[1]].EndCurrentEdit();
            // The handler is hooked back in only after all writes of this call are done, so the
            // derived columns set above never start a nested recalculation.
            this.MySet.Tables[1].ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.Frm_DetailColumnChanged);
            this.Btn_Submit.Enabled = false; this.Btn_Print.Enabled = false;
        }

        #endregion

	}
}
