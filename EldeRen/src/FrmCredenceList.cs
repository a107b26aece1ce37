/*
 * Lists accounting vouchers in a grid and drives querying, editing, deleting and printing them.
 * Every query goes through BeginWork, which runs MyWork in the background to fill Mytable; the
 * completion handler then binds Mytable to MainList and adds totals. The print handlers first set
 * fileName and then call BeginPrint, which runs ReportWork to fetch a DataSet. ReportWork's
 * completion handler reads the same fileName to choose a report layout, so fileName, Myset and the
 * two _Credence fields are shared state between a button click and its later completion. One
 * FrmMessage field serves as the waiting window for both workers.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using CyrivexLogic;
using System.Data;
using MyControls;
using BaseClient;
using SendMail;



namespace EldeRen
{
    public partial class FrmCredenceList : FrmBaseList
    {
        /// <summary>
        /// The waiting window shown while either worker runs; each start replaces it, and each
        /// completion handler closes whichever one is current.
        /// </summary>
        private FrmMessage FrmMessage;
        OparateCredence Logic = new OparateCredence();
        /// <summary>
        /// Filled on the worker thread and bound to MainList on completion. The select-all box and
        /// deletion both work on this table rather than on the grid rows.
        /// </summary>
        public DataTable Mytable;
        private DataSet Myset;
        /// <summary>
        /// The report file chosen by the last print click; ReportWork_DoWork and
        /// ReportWork_RunWorkerCompleted compare it with "CredenceUnionPrint.grf" to pick the
        /// service call and the parameters.
        /// </summary>
        string fileName = "";
        /// <summary>
        /// Set only by the continuous-print dialog and passed as report parameters only on that
        /// path.
        /// </summary>
        string _Credence_date;
        string _Credence_billno;

        public FrmCredenceList()
        {
            InitializeComponent();
        }

        private void FrmQuotationList_Load(object sender, EventArgs e)
        {
            // The first load filters on the server's date, not the client clock, so it shows only
            // vouchers dated today or later.
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            this.ActiveControl = MainList;
            string queryStr = "Credence_Date>='" + BaseOp.GetServerDateTime().ToString("yyyy-MM-dd") + "'";
            BeginWork(queryStr);
        }

        private void BeginWork(string Arg_where)
        {
            // A request that arrives while a query is still running is dropped, not queued, so a
            // second quick query is lost.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }

        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs off the UI thread, so it only stores the result; binding to the grid waits for
            // the completion handler, which runs back on the UI thread.
            Mytable = Logic.RetrieveList(e.Argument.ToString());   //返回列表数据
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the wait window is closed and the message shown, but the grid keeps its
            // previous data source.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            MainList.DataSource = Mytable;
            // Adds the totals for the debit and credit amount columns after each rebind.
            MainList.ShowSum("debitamt,creditamt");
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            MainList.Focus();
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            using (var Frm = new FrmCredenceQry())
            {
                if (Frm.ShowDialog() == DialogResult.OK)   //返回选择的查询条件
                {
                    // Unchecking fires Check_All_CheckedChanged, so if the box was checked, every
                    // row of the current table is cleared before the new query replaces it.
                    Check_All.Checked = false;
                    BeginWork(Frm.StrWhere);
                }
            }
        }
        #region 快捷查询
        //近三月
        private void Rabtn_Three_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            // AddMonths clamps the day, so on the 31st the lower bound falls on the last day of
            // the shorter month three months back.
            string queryStr = "Credence_Date>='" + BaseOp.GetServerDateTime().AddMonths(-3).ToString("yyyy-MM-dd") + "'";
            BeginWork(queryStr);
        }
        //近半年
        private void Rabtn_Month_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            string queryStr = "Credence_Date>='" + BaseOp.GetServerDateTime().AddMonths(-6).ToString("yyyy-MM-dd") + "'";
            BeginWork(queryStr);
        }
        #endregion

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            var TempOut = new OutToDisk();
            TempOut.ExportToExcel(MainList, this.Text, false);
        }

        private void Btn_Truck_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                long _ID = long.Parse(MainList["pre_ID", MainList.CurrentRow.Index].Value.ToString());
                string _Type = MainList["Credencetype", MainList.CurrentRow.Index].Value.ToString();
                using (var frm = new FrmCredence(_ID, _Type))
                {
                    frm.Owner = this;
                    frm.ShowDialog();
                }
            }
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click uses the same path as the Modify button, but only while that button is
            // visible, so hiding it also turns off double-click editing.
            if (Btn_Modify.Visible == true)
            {
                Btn_Modify_Click(sender, e);
            }
        }

        private void Btn_Insert_Click(object sender, EventArgs e)
        {
            using (var frm = new FrmCredenceInput())
            {
                frm.Owner = this;
                frm.ShowDialog();
            }
        }

        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            try
            {
                long _ID = 0;
                if (MainList.Rows.Count > 0)
                {
                    // The dialog is opened by the voucher's CredenceID; pre_ID and Credencetype
                    // are used only when opening the source document.
                    _ID = long.Parse(MainList["CredenceID", MainList.CurrentRow.Index].Value.ToString());
                    using (var frm = new FrmCredenceInput(_ID))
                    {
                        frm.Owner = this;
                        frm.ShowDialog();
                        // The log entry is written once the dialog closes, whatever the user did
                        // in it; a null subjectcode is logged as an empty string.
                        string pre_billno = MainList["subjectcode", MainList.CurrentRow.Index].Value == System.DBNull.Value ? "" : MainList["subjectcode", MainList.CurrentRow.Index].Value.ToString();
                        BaseOp.InsertLog("修改会计凭证" + pre_billno);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count == 0)
            {
                return;
            }
            // A row whose isEnd is "1" cannot be deleted; every other value, an empty one
            // included, continues to the confirmation.
            string isdel = MainList["isEnd", MainList.CurrentRow.Index].Value.ToString();
            if (isdel == "1")
            {
                BaseOp.Msg("不允许删除日结表已存在的数据!");
                return;
            }
            if (BaseOp.Msg("是否要删除所选择的行?", 2) == DialogResult.Yes)
            {
                Int64 _ID = 0;
                _ID = long.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["CredenceID"].Value.ToString());
                string _Credencetype = MainList["Credencetype", MainList.CurrentRow.Index].Value == System.DBNull.Value ? "" : MainList["Credencetype", MainList.CurrentRow.Index].Value.ToString();
                // A row is logged only when DelBill reports more than zero affected rows; the grid
                // is not reloaded here.
                if (Logic.DelBill(_ID, Mytable) > 0)
                {
                    string CollectBillNo = MainList["subjectcode", MainList.CurrentRow.Index].Value == System.DBNull.Value ? "" : MainList["subjectcode", MainList.CurrentRow.Index].Value.ToString();
                    BaseOp.InsertLog("删除" + this.Text + ",账单号:" + CollectBillNo);
                }
            }
        }

        private void Btn_PrintBill_Click(object sender, EventArgs e)
        {
            // fileName is set before the empty check, so it changes even when nothing is printed.
            fileName = "Credence.grf";
            if (MainList.Rows.Count == 0)
            {
                return;
            }
            string billID = MainList["CredenceID", MainList.CurrentRow.Index].Value.ToString();
            BeginPrint(billID);
        }

        private void Btn_PrintBill_t_Click(object sender, EventArgs e)
        {
            fileName = "Credence_t.grf";
            if (MainList.Rows.Count == 0)
            {
                return;
            }
            string billID = MainList["CredenceID", MainList.CurrentRow.Index].Value.ToString();
            BeginPrint(billID);
        }

        private void Btn_PrintAll_Click(object sender, EventArgs e)
        {
            StringBuilder billID = new StringBuilder();
            fileName = "Credence.grf";
            if (MainList.Rows.Count == 0)
            {
                return;
            }
            for (int i = 0; i < MainList.Rows.Count; i++)
            {
                string ID = MainList["CredenceID", i].Value.ToString();
                string select = MainList["selec", i].Value.ToString();
                // Wrapping both the collected list and the ID in commas makes the test match whole
                // IDs only. With "15" collected, ",15," does not contain ",5,", so 5 is still
                // added; a second row with 15 is skipped. Selected IDs 5, 15, 5 give "5,15".
                if (select == "1" && !(("," + billID.ToString() + ",").Contains("," + ID + ",")))
                {
                    if (billID.ToString() == "")
                    {
                        billID.Append(ID);
                    }
                    else
                    {
                        billID.Append(",");
                        billID.Append(ID);
                    }
                }
            }
            if (billID.ToString() == "")
            {
                BaseOp.Msg("没有选择打印数据!");
                return;
            }
            // The cap counts characters of the joined list, commas included, not the number of
            // vouchers.
            if (billID.Length > 8000)
            {
                BaseOp.Msg("ID的长度超出合理范围，请选择较少的账单进行打印！");
                return;
            }
            BeginPrint(billID.ToString());
        }

        private void Btn_printother_Click(object sender, EventArgs e)
        {
            StringBuilder billID = new StringBuilder();
            // This layout name is what makes ReportWork_DoWork call Credence_Unite_Print and makes
            // the completion handler pass the date and number parameters.
            fileName = "CredenceUnionPrint.grf";
            if (MainList.Rows.Count == 0)
            {
                return;
            }
            for (int i = 0; i < MainList.Rows.Count; i++)
            {
                string ID = MainList["CredenceID", i].Value.ToString();
                string select = MainList["selec", i].Value.ToString();
                if (select == "1" && !(("," + billID.ToString() + ",").Contains("," + ID + ",")))
                {
                    if (billID.ToString() == "")
                    {
                        billID.Append(ID);
                    }
                    else
                    {
                        billID.Append(",");
                        billID.Append(ID);
                    }
                }
            }
            if (billID.ToString() == "")
            {
                BaseOp.Msg("没有选择打印数据!");
                return;
            }
            if (billID.Length > 8000)
            {
                BaseOp.Msg("ID的长度超出合理范围，请选择较少的账单进行打印！");
                return;
            }
            // The date and number are stored only when the dialog returns OK; cancelling stops the
            // print before any work starts.
            using (var frm = new FrmSetUnionDate())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    _Credence_date = frm.Credence_date;
                    _Credence_billno = frm.Credence_billno;
                }
                else
                {
                    return;
                }
            }
            BeginPrint(billID.ToString());
        }

        private void BeginPrint(string Arg_where)
        {
            // As with BeginWork, a print request made while an earlier one is still running is
            // ignored.
            if (!ReportWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                ReportWork.RunWorkerAsync(Arg_where);
                ReportWork.WorkerReportsProgress = true;
            }
        }

        private void ReportWork_DoWork(object sender, DoWorkEventArgs e)
        {
            CallReportService service = new BaseClient.CallReportService();
            // Reads fileName on the worker thread, so the value set by the clicked handler must
            // not change until this call has run.
            if (fileName == "CredenceUnionPrint.grf")
            {
                Myset = service.Credence_Unite_Print(e.Argument.ToString());
            }
            else
            {
                Myset = service.Credence_Print(e.Argument.ToString());  //返回列表数据
            }
        }

        private void ReportWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            if (fileName == "CredenceUnionPrint.grf")
            {
                // The union layout receives the date and number taken from FrmSetUnionDate as its
                // two parameters; the other layouts get two empty strings.
                string[] m_Params = new string[2];
                m_Params[0] = _Credence_date;
                m_Params[1] = _Credence_billno;
                BaseOp.PrintReport(Myset, fileName,m_Params);
            }
            else
            {
                BaseOp.PrintReport(Myset, fileName, "", "");
            }
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
        }

        private void Check_All_CheckedChanged(object sender, EventArgs e)
        {
            int Select_value;
            if (Check_All.Checked)
            {
                Select_value = 1;
            }
            else
            {
                Select_value = 0;
            }
            // Check_All sends 1 or 0 to every row; these match the selec column's TrueValue "1"
            // and FalseValue "0" once the print loops convert them back to strings.
            SelecRow(Select_value); //表格选择统一赋值
        }

        private void SelecRow(int arg_select)
        {
            long _ID = 0;
            foreach (DataRow Dr in Mytable.Rows)
            {
                // Rows with a null or zero CredenceID are left unchanged. The grid is bound to
                // Mytable, so each row that is set is redrawn as checked or cleared.
                _ID = Dr["CredenceID"] == System.DBNull.Value ? 0 : long.Parse(Dr["CredenceID"].ToString());
                if (_ID != 0)
                {
                    Dr["selec"] = arg_select;
                }
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && TxtSearch.Text.Trim() != "")
            {
                // Single quotes are doubled so that a quote in the keyword stays inside the SQL
                // string literal; the search matches any part of pre_billno.
                string keyword = TxtSearch.Text.Replace("'", "''");
                string queryStr = " pre_billno like '%" + keyword + "%'";
                BeginWork(queryStr);
                TxtSearch.SelectAll();
            }
        }

        /// <summary>
        /// Handling DataError with an empty body stops DataGridView from showing its default error
        /// dialog for cells whose values cannot be formatted.
        /// </summary>
        private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        private void 本月内数据ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            // Despite the control name, this loads vouchers dated from one month before the server
            // date onward.
            string queryStr = "Credence_Date>='" + BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyy-MM-dd") + "'";
            BeginWork(queryStr);
        }

        private void Btn_SelfQry_Click(object sender, EventArgs e)
        {
            // An empty condition from the grid's own filter means nothing was chosen, and the
            // current list is kept.
            string WhereStr = MainList.ReturnWhere();
            if (WhereStr != "")
            {
                BeginWork(WhereStr);
            }
        }

        private void Btn_Check_Click(object sender, EventArgs e)
        {
            // Finds source numbers in this Orgid whose total debits differ from their total
            // credits. For example, debits 100 and credits 80 under one pre_billno make it appear.
            // Each match is joined to its sums per date, so a number that spans two dates gives
            // two rows. The full statement is passed to BeginWork like the other filter strings.
            string SqlTxt = "select a.pre_billno,b.Credence_Date,'差额' summary,b.debitamt,b.creditamt from ( ";
            SqlTxt += "SELECT pre_billno FROM dbo.credence where isdel=0 and Orgid={0} GROUP BY pre_billno HAVING SUM(debitamt)<>SUM(creditamt) ";
            SqlTxt += ")a left join ";
            SqlTxt += "(  ";
            SqlTxt += "SELECT pre_billno,Credence_Date,'' summary,SUM(debitamt) debitamt,SUM(creditamt) creditamt FROM dbo.credence WHERE isdel=0  GROUP BY pre_billno,Credence_Date ";
            SqlTxt += ") b ";
            SqlTxt += "on a.pre_billno=b.pre_billno ";
            SqlTxt = string.Format(SqlTxt, BaseOp.Orgid.ToString());
            BeginWork(SqlTxt);
        }

        private void Btn_Open()
        {
            if (MainList.Rows.Count > 0)
            {
                string term = MainList["Credencetype", MainList.CurrentRow.Index].Value.ToString();
                string _term_ID = MainList["pre_ID", MainList.CurrentRow.Index].Value.ToString();
                string _type;
                // Opens the source document non-modally, chosen by the voucher type text; an
                // unknown type opens nothing.
                switch (term)
                {
                    case "现金账单":
                        _type = BaseOp.GetValue("select type from Collect where billID=" + _term_ID);
                        FrmBillEdit frm = new FrmBillEdit(long.Parse(_term_ID), _type, null);
                        frm.Owner = this;
                        frm.Show();
                        break;
                    case "杂费单":
                        FrmFeeOther frm1 = new FrmFeeOther(long.Parse(_term_ID), null);
                        frm1.Owner = this;
                        frm1.Show();
                        break;
                    case "费用单":
                        // For fee bills, isJoin and costtype pick the form. isJoin 1 with costtype
                        // 1 opens FrmExpenseEdit with 0, isJoin 1 with any other costtype opens
                        // FrmPaymentEdit with 1, and isJoin 2 opens FrmFeeAdjust. No Fee row, or
                        // any other isJoin, opens nothing.
                        DataTable _dt = BaseOp.GetDt("SELECT top 1 isJoin,costtype FROM dbo.Fee WHERE FeeID=" + _term_ID);
                        if (_dt.Rows.Count > 0)
                        {
                            _type = _dt.Rows[0]["isJoin"].ToString().Trim();
                            string _costType = _dt.Rows[0]["costtype"].ToString();
                            if (_type == "1")
                            {
                                if (_costType == "1")
                                {
                                    FrmExpenseEdit frm2 = new FrmExpenseEdit(long.Parse(_term_ID), _type, null, 0);
                                    frm2.Owner = this;
                                    frm2.Show();
                                }
                                else
                                {
                                    FrmPaymentEdit frm2 = new FrmPaymentEdit(long.Parse(_term_ID), _type, null, 1);
                                    frm2.Owner = this;
                                    frm2.Show();
                                }
                            }
                            if (_type == "2")
                            {
                                FrmFeeAdjust frm3 = new FrmFeeAdjust(long.Parse(_term_ID), _type, null, 0);
                                frm3.Owner = this;
                                frm3.Show();
                            }
                        }
                        break;
                    case "集装箱累计单":
                        FrmCollectReg f4 = new FrmCollectReg(long.Parse(_term_ID), null);
                        f4.Owner = this;
                        f4.Show();
                        break;
                    case "基金费用":
                        FrmFundFee frm5 = new FrmFundFee(long.Parse(_term_ID), null);
                        frm5.Owner = this;
                        frm5.Show();
                        break;
                    case "退款单":
                        FrmBackMoney f6 = new FrmBackMoney(long.Parse(_term_ID), null);
                        f6.Owner = this;
                        f6.Show();
                        break;
                }
            }
        }

        private void MainList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative column index means the row header was clicked, which has no column name
            // to look up.
            if (e.ColumnIndex < 0)
            {
                return;
            }
            string ColumnName = MainList.Columns[e.ColumnIndex].Name;
            // Only a click in the source-number link column opens the source document; Btn_Open
            // reads the current row instead of e.RowIndex.
            if (ColumnName == "pre_billno")
            {
                Btn_Open();
            }
        }
    }
}
