/*
 * Lists bill records in a read-only grid that loads on a background worker, and lets the user
 * search, edit, export, open a voucher or reverse approval for the selected row. The load handler,
 * the refresh button and the search box all go through BeginWork, which shows a waiting form and
 * passes a where-clause string to MyWork. DoWork fills the shared Mytable through
 * Logic.PayTipList; RunWorkerCompleted binds it to MainList, totals accamt and closes the waiting
 * form. Row actions read hidden columns of the current row (accbill_MID, Mybilltype, is_exp,
 * stype, Result) and pass Mytable on to the edit forms.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using CyrivexLogic;

namespace EldeRen
{
    public partial class FrmPayTipList : FrmBaseList
    {
        /// <summary>
        /// Created anew by each BeginWork call and closed in RunWorkerCompleted, so only the latest
        /// waiting form is tracked.
        /// </summary>
        private FrmMessage FrmMessage;
        private OparateCyrivex Logic;
        /// <summary>
        /// Written on the worker thread in DoWork and read on the UI thread only after the worker
        /// completes; edit forms also receive this same table.
        /// </summary>
        public DataTable Mytable;

        public FrmPayTipList()
        {
            InitializeComponent();

            Logic = new OparateCyrivex();
        }

        private void Frm_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            ActiveControl = MainList;
            // Starts the first load with an empty filter, the same call the refresh button makes.
            BeginWork("");
        }

        /// <summary>
        /// 异步加载数据
        /// </summary>
        private void BeginWork(string Arg_where)
        {
            // While a load is running, further requests are dropped rather than queued, so a
            // search entered during a load has no effect.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);//开始异步执行操作
                MyWork.WorkerReportsProgress = true;
            }
        }

        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread; any exception thrown here arrives as e.Error in
            // RunWorkerCompleted instead of crashing the form.
            Mytable = Logic.PayTipList(e.Argument.ToString());
        }
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On error the grid keeps its previous data source and totals.
            if (e.Error != null)
            {
                BaseOp.Msg(e.Error.Message);
            }
            else
            {
                MainList.DataSource = Mytable;
                MainList.ShowSum("accamt");
            }
            // Runs on both the error and success paths, so the waiting form never stays open after
            // a load.
            if (FrmMessage != null)//关闭提示窗体
            {
                FrmMessage.Close();
            }
            MainList.Focus();
        }

        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    // Only rows whose Auditing cell is exactly "否" can be edited; any other value,
                    // including an empty one, is refused.
                    string AuditStatus = MainList["Auditing", MainList.CurrentRow.Index].Value.ToString();
                    if (AuditStatus != "否")
                    {
                        BaseOp.Msg("只能修改未审核的单据！");
                        return;
                    }
                    string MyBillType = MainList["Mybilltype", MainList.CurrentRow.Index].Value.ToString();
                    // A missing or non-numeric ID makes long.Parse throw, and the catch below
                    // leaves the click with no visible effect.
                    long MyMID = long.Parse(MainList["accbill_MID", MainList.CurrentRow.Index].Value.ToString());
                    string isExp = MainList["is_exp", MainList.CurrentRow.Index].Value.ToString();            
                    // The edit form is chosen by Mybilltype and then by is_exp; a type matching
                    // none of the three branches opens nothing.
                    if (MyBillType == StringTable.Get(11086))//付款申请单
                    {
                        if (isExp == StringTable.Get(870))
                        {
                            FrmPaymentEdit ModifyFrm = new FrmPaymentEdit(MyMID, StringTable.Get(870),
                                Mytable, false);
                            ModifyFrm.Owner = this;
                            ModifyFrm.Show();
                        }
                        else
                        {
                            FrmExpenseEdit ModifyFrm = new FrmExpenseEdit(MyMID, StringTable.Get(870),
                                Mytable,false);
                            ModifyFrm.Owner = this;
                            ModifyFrm.Show();
                        }
                    }
                    else if (MyBillType == StringTable.Get(12820))//收款单
                    {
                        if (isExp == StringTable.Get(870))
                        {
                            FrmInpay ModifyFrm = new FrmInpay(MyMID, StringTable.Get(870), Mytable,false);
                            ModifyFrm.Owner = this;
                            ModifyFrm.Show();
                        }
                        else
                        {
                            FrmPreInpay ModifyFrm = new FrmPreInpay(MyMID, StringTable.Get(870), Mytable, false);
                            ModifyFrm.Owner = this;
                            ModifyFrm.Show();
                        }
                    }
                    else if (MyBillType == StringTable.Get(22246))//管理费收取 
                    {
                        FrmFeeOther ModifyFrmOther = new FrmFeeOther(MyMID, Mytable, false);
                        ModifyFrmOther.Owner = this;
                        ModifyFrmOther.Show();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk T = new OutToDisk();
            T.ExportToExcel(MainList, this.Text, false);
        }


        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Tying the shortcut to the button's visibility means hiding Modify also disables
            // editing by double-click.
            if (Btn_Modify.Visible)
            {
                Btn_Modify_Click(sender, e);
            }
        }

        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Unaudited cells stay red even when selected, the same "否" test that Btn_Modify_Click
            // uses to allow editing.
            if (MainList.Columns[e.ColumnIndex].Name == "Auditing")
            {
                if (e.Value.ToString() == "否")
                {
                    e.CellStyle.ForeColor = System.Drawing.Color.Red;
                    e.CellStyle.SelectionForeColor = System.Drawing.Color.Red;
                }
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter with non-blank text starts a search; clearing the box does not reload
            // everything, which is left to the refresh button.
            if (e.KeyCode == Keys.Enter && TxtSearch.Text.Trim() != "")
            {
                string Wherestr = "";
                string vSearch = TxtSearch.Text;
                // Pipes are stripped and single quotes doubled before the text goes into a SQL
                // literal, e.g. ab'c becomes ab''c.
                vSearch = vSearch.Replace("|", "");
                vSearch = vSearch.Replace("'", "''");
                // Numeric text must equal the bill number or amount as text, e.g. "120" matches
                // accbillno 120; other text is a substring match on csname built from the
                // unstripped input.
                if (BaseOp.IsNum(vSearch))
                {
                    Wherestr = " where cast(accbillno as varchar)='" + vSearch +
                        "' or cast(accamt as varchar)='" + vSearch + "'";
                }
                else
                {
                    Wherestr = " where cast(csname as varchar) like'%" + TxtSearch.Text.Replace("'", "''") + "%'";
                }
                BeginWork(Wherestr);
                // Selecting the text lets the next search overwrite it directly.
                TxtSearch.SelectAll();
            }
        }

        private void Btn_Refurbish_Click(object sender, EventArgs e)
        {
            BeginWork("");
        }

        private void Btn_Voucher_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                long MyID = long.Parse(MainList["accbill_MID", MainList.CurrentRow.Index].Value.ToString());
                string strBillType = MainList["stype", MainList.CurrentRow.Index].Value.ToString();
                string StrBarllType = MainList["DgvBilltype", MainList.CurrentRow.Index].Value.ToString();
                // For this bill type the row's ID is swapped for a value looked up through
                // BaseOp.GetValue around the original ID, and the type is replaced, so the voucher
                // form opens on that other record.
                if (StrBarllType == StringTable.Get(12820))
                {
                    MyID = long.Parse(BaseOp.GetValue(StringTable.Get(13946) + MyID +
                        StringTable.Get(14050)));
                    strBillType = StringTable.Get(11744);
                }
                FrmCredenceInput VoucherFrm = new FrmCredenceInput(MyID, strBillType);
                VoucherFrm.Owner = this;
                VoucherFrm.Show();
            }
        }

        private void Btn_Fdx_Click(object sender, EventArgs e)
        {
            try
            {
                long MyMID = 0;//单据主表ID
                if (MainList.Rows.Count > 0)
                {
                    // Confirmation comes before every other check, so declining leaves the bill
                    // untouched.
                    if (BaseOp.Msg("确定要反审核吗？", 2) != DialogResult.Yes)
                    {
                        return;
                    }
                    // A row whose Result already holds this marker is refused; the same marker is
                    // written below after a successful reversal, which blocks a second one.
                    if (MainList["Result", MainList.CurrentRow.Index].Value.ToString() == StringTable.Get(40792))
                    {
                        BaseOp.Msg(StringTable.Get(40802));
                        return;
                    }
                    MyMID = long.Parse(MainList["accbill_MID", MainList.CurrentRow.Index].Value.ToString());
                    string strMyOp = MainList["Mybilltype", MainList.CurrentRow.Index].Value.ToString();//操作名称            
                    // Checks run in order: isPay, then BillApprove, then Approval.BackBill;
                    // failing any one stops before the audit status is updated.
                    string strResult = Logic.isPay(strMyOp, MyMID);
                    if (strResult == StringTable.Get(34036))
                    {
                        BaseOp.Msg(StringTable.Get(40836));
                        return;
                    }
                    string Strid = Logic.BillApprove(strMyOp, MyMID);
                    if (Strid != StringTable.Get(10736))
                    {
                        string StrResult = Approval.BackBill(strMyOp, MyMID.ToString());
                        if (StrResult == StringTable.Get(11854))
                        {
                            return;
                        }
                        string StrMyAudit = StringTable.Get(10756);
                        if (StrResult == StringTable.Get(876))
                        {
                            StrMyAudit = StringTable.Get(10756);
                        }
                        // The grid cells are updated in place instead of reloading, and only when
                        // UpdateBillAud reports at least one affected row.
                        if (Logic.UpdateBillAud(strMyOp, MyMID, StrMyAudit) > 0)
                        {
                            MainList["Auditing", MainList.CurrentRow.Index].Value = StringTable.Get(10756);
                            MainList["Result", MainList.CurrentRow.Index].Value = StringTable.Get(40792);
                            if (strMyOp == StringTable.Get(11086)) //付款申请单
                            {
                                //删除凭证
                                Logic.DelCredence(MyMID);
                            }
                        }
                    }
                    else
                    {
                        BaseOp.Msg("上级单据已复核,不能反审核！");
                    }
                }
            }
            catch (Exception ex)
            {
                // Parse failures and logic errors alike are shown as a message, leaving the grid
                // unchanged.
                BaseOp.Msg(ex.Message);
            }
        }
    }
}
