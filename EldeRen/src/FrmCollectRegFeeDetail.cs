/*
 * Lists the fee details of collection registrations in a grid and opens related documents from the
 * selected row. A query can come from the constructor argument, the query dialog, the quick-search
 * box or the grid's own filter. Each passes a where string to BeginWork, which shows a wait form
 * and runs Logic.CollectRegFeeDetail on the background worker. The completion handler binds the
 * resulting Mytable to MainList and closes the wait form. The toolbar buttons read the hidden ID
 * columns of the current row (CollectRegID, SKid, FKid, Tkid) and open edit forms, passing Mytable
 * along.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using CyrivexLogic;
using MyControls;

namespace EldeRen
{
    public partial class FrmCollectRegFeeDetail : FrmBaseList
    {
        /// <summary>
        /// Wait form shown while a query runs. It is replaced on each BeginWork and closed by the
        /// completion handler on both success and error.
        /// </summary>
        FrmMessage FrmMessage;
        OparateCollectReg Logic = new OparateCollectReg();
        /// <summary>
        /// Where string given to the constructor. It stays empty when the form is opened without
        /// one, and Load relies on that to decide whether to apply button roles.
        /// </summary>
        string MyTableID = "";
        /// <summary>
        /// Result of the latest query. It is assigned on the worker thread, bound to the grid on
        /// completion, and handed to every form opened from this list.
        /// </summary>
        public DataTable Mytable;
        public FrmCollectRegFeeDetail()
        {            
            InitializeComponent();
        }
        public FrmCollectRegFeeDetail(string arg_where)
        {
            InitializeComponent();
            this.MyTableID = arg_where;
            // The query starts inside the constructor, so the wait form can appear before this
            // form is shown and before Load runs.
            this.BeginWork(arg_where);
        }
        private void FrmQuotationList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            if (MyTableID == "")//不是由检索框传入查询,则替换按角色进行查询
            {
                BaseOp.ButtonRole(this);//设置按钮权限  
            }
            this.ActiveControl = MainList;
        }
        #region 数据查询
        /// <summary>
        /// 获取数据
        /// </summary>
        /// <param name="Arg_where"></param>
        private void BeginWork(string Arg_where)
        {
            // A request made while a query is still running is dropped rather than queued, so its
            // where string is lost.
            if (!this.MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                this.MyWork.RunWorkerAsync(Arg_where);
                this.MyWork.WorkerReportsProgress = true;
            }
        }
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread with the where string as e.Argument. Any exception thrown
            // here reaches the completion handler as e.Error.
            Mytable = Logic.CollectRegFeeDetail(e.Argument.ToString());
        }
        /// <summary>
        /// Clears the payment columns on rows whose FKid equals the previous row's, so each
        /// payment's values show once. Only adjacent repeats are caught, so rows must be ordered by
        /// FKid. For FKid 5,5,7 only the second row is cleared. A null FKid reads as "", which
        /// matches the starting key, so a leading row with null FKid is cleared as well.
        /// </summary>
        private void DistinctFkRow()
        {
            string strkeytemp = "";
            int count = 0;
            string strcol = "contractno;csname;feename;alRev;alPay;feestillamt;cslinker;paytype;Fkbillno;Fkdate;FKid";
            for (int i = 0; i < Mytable.Rows.Count; i++)
            {
                string sKey1 = Mytable.Rows[i]["FKid"] == DBNull.Value ? "" : Mytable.Rows[i]["FKid"].ToString();

                if (strkeytemp != sKey1)
                {
                    strkeytemp = sKey1;
                    count++;
                    continue;
                }
                else
                {
                    foreach (string item in strcol.Split(';'))
                    {
                        Mytable.Rows[i][item] = DBNull.Value;
                    }                    
                }
            }
        }
        /// <summary>
        /// Same pass as DistinctFkRow, keyed on SKid and clearing the receipt columns. For SKid
        /// 3,3,3 the second and third rows are cleared.
        /// </summary>
        private void DistinctSkRow()
        {
            string strkeytemp = "";
            int count = 0;
            string strcol = "billno;cslinker;billdate;currency;account;skamt;Stillamt;Useamt;paytype;Skbillno;Skdate;SKid";
            for (int i = 0; i < Mytable.Rows.Count; i++)
            {
                string sKey1 = Mytable.Rows[i]["SKid"] == DBNull.Value ? "" : Mytable.Rows[i]["SKid"].ToString();

                if (strkeytemp != sKey1)
                {
                    strkeytemp = sKey1;
                    count++;
                    continue;
                }
                else
                {
                    foreach (string item in strcol.Split(';'))
                    {
                        Mytable.Rows[i][item] = DBNull.Value;
                    }
                }
            }
        }
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the grid keeps its previous data. The wait form is closed first so it
            // does not stay open behind the message box.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                MessageBox.Show(e.Error.Message);
                return;
            }
            MainList.DataSource = Mytable;
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            MainList.Focus();
        }
        #endregion
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The dialog is disposed after use. A query runs only when the user confirms with OK,
            // using the dialog's StrWhere.
            using (FrmCollectRegDetailQry frm = new FrmCollectRegDetailQry())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    BeginWork(frm.StrWhere);
                }
            }
        }
        /// <summary>
        /// 打开单据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            try
            {
                long MyBillID = 0;
                if (MainList.Rows.Count > 0)
                {
                    // The ID comes from the hidden CollectRegID column of the current row. A null
                    // or empty cell makes the parse throw, the catch ignores it, and the click
                    // does nothing.
                    MyBillID = long.Parse(MainList["CollectRegID", MainList.CurrentRow.Index].Value.ToString());
                    FrmCollectReg frm = new FrmCollectReg(MyBillID, Mytable);
                    frm.Owner = this;
                    frm.Show();
                }
            }
            catch (Exception)
            {
                // 忽略
            }
        }
        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseOp.ExportToExcel(this.MainList, this.Text, false);
        }
        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
        #region  快速查询
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (TxtSearch.Text.Trim() != "")
                {
                    // Single quotes are doubled so the typed text stays inside the SQL string
                    // literals below. For example, O'Neil becomes O''Neil.
                    string StrKey = TxtSearch.Text.Replace("'", "''");
                    // Matches the text anywhere in the contract number (cast to text) or in the
                    // contact name.
                    string StrWhere = "Cast(contractno AS CHAR) Like '%" + StrKey + "%' Or cslinker Like '%" + StrKey + "%'";
                    // Selecting the text lets the next search overwrite it at once.
                    TxtSearch.SelectAll();
                    BeginWork(StrWhere);
                }
            }
        }
        #endregion
        /// <summary>
        /// 查看水单和账单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Voucher_Click(object sender, EventArgs e)
        {
            try
            {
                long MyBillID = 0;
                if (MainList.Rows.Count > 0)
                {
                    // Uses the hidden SKid column, so rows without a receipt fail to parse and
                    // nothing opens.
                    MyBillID = long.Parse(MainList["SKid", MainList.CurrentRow.Index].Value.ToString());
                    FrmCyrivexEdit frm = new FrmCyrivexEdit(MyBillID, "FM_Voucher", null,0);
                    frm.Owner = this;
                    frm.Show();
                }
            }
            catch (Exception)
            {
                // 忽略
            }
        }
        #region 明细数据
        /// <summary>
        /// 卡片编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking behaves exactly like the open-document button. It passes null sender
            // and args, which that handler never reads.
            Btn_Modify_Click(null, null);
        }
        #endregion
        /// <summary>
        /// 操作收付款
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_PayMent_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    // paytype selects which form opens. Any value other than the three cases opens
                    // nothing.
                    string StrCzd = MainList["paytype", MainList.CurrentRow.Index].Value.ToString();//类型 
                    // All three cases take their ID from the hidden FKid column, read through the
                    // name Fkid.
                    long Mysumid = long.Parse(MainList["Fkid", MainList.CurrentRow.Index].Value.ToString());//ID
                    switch (StrCzd)
                    {
                        case "付":
                            FrmPaymentEdit frmpay = new FrmPaymentEdit(Mysumid, "", Mytable, 0);
                            frmpay.Owner = this;
                            frmpay.Show();
                            break;
                        case "代收":
                            FrmInpay frm = new FrmInpay(Mysumid, Mytable, 0);
                            frm.Owner = this;
                            frm.Show();
                            break;
                        case "预收":
                            FrmPreInpay frm1 = new FrmPreInpay(Mysumid, Mytable, 1);
                            frm1.Owner = this;
                            frm1.Show();
                            break;
                        default:
                            break;
                    }                    
                }
            }
            catch (Exception)
            {
                // 忽略
            }
        }
        /// <summary>
        /// 押金退还
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_BackMoney_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    // The ID comes from the hidden Tkid column. A row without a refund fails to
                    // parse, so nothing opens.
                    long Mysumid = long.Parse(MainList["Tkid", MainList.CurrentRow.Index].Value.ToString());//ID
                   
                    FrmBackMoney frm = new FrmBackMoney(Mysumid, Mytable);
                    frm.Owner = this;
                    frm.Show();
                    
                }
            }
            catch (Exception)
            {
                // 忽略
            }
        }
        /// <summary>
        /// 自定义查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_SelfQry_Click(object sender, EventArgs e)
        {
            // The grid builds the where string itself. An empty result means there is nothing to
            // filter, so no query starts.
            string strwhere = MainList.ReturnWhere();
            if (strwhere != "")
            {
                BeginWork(strwhere);
            }
        }
    }
}
