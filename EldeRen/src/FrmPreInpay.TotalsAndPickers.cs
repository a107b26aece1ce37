/*
 * Works out totals for a pre-payment form and copies values from pickers and lookups into the
 * form's single header row, MySet.Tables[0].Rows[0]. The payment-line grid (PayGridList) and the
 * receipt-line grid (RevGridList) are summed by SumAmt, which writes each line's sum back into the
 * grid, the two totals into the header, and their difference into a label. ChangeRevamt
 * recalculates one line from a database lookup and then calls SumAmt, so totals follow every such
 * change. Customer selection comes either from a picker dialog or from pressing Enter in csname,
 * and it fills the customer, currency and rate columns. Combox_Enter loads the lists behind the
 * comboboxes. Btn_Approve_Click updates the approval status in the header and in AppTableList,
 * then saves.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using MyControls;
using BaseClient;
using CyrivexLogic;
using System.Drawing.Drawing2D;
using SendMail;
using SettingUI;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;

namespace EldeRen
{
    public partial class FrmPreInpay : FrmSizeBase
    {
        /// <summary>
        /// Recomputes every line sum and both header totals from what the grids show, so it can run
        /// again at any time without drifting.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SumAmt()
        {
            
            // Commits any edit still pending on the line table so that the cells read below hold
            // the values just typed.
            this.BindingContext[MySet.Tables[1]].EndCurrentEdit();
            decimal totalcstamt = 0;
            decimal totalpaysumamt = 0;
            decimal totalrevsumamt = 0;
            // Each payment line contributes the sum of its three fee cells. For example, fees of
            // 10, 2 and 3 give 15, which is written to the line and added to the payment total.
            for (int i = 0; i < PayGridList.Rows.Count; i++)
            {
                // A DBNull cell counts as 0, and Convert.ToDecimal turns a null reference into 0
                // as well. A non-numeric string in a cell makes Convert throw and stops the whole
                // recalculation.
                decimal cstamt = PayGridList.Rows[i].Cells[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(954)].Value==DBNull.Value ? 0 : Convert.ToDecimal(PayGridList.Rows[i].Cells[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(954)].Value);
                decimal countfee = PayGridList.Rows[i].Cells[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12596)].Value == DBNull.Value ? 0 : Convert.ToDecimal(PayGridList.Rows[i].Cells[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12596)].Value);
                decimal telefee = PayGridList.Rows[i].Cells[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12630)].Value == DBNull.Value ? 0 : Convert.ToDecimal(PayGridList.Rows[i].Cells[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12630)].Value);
                decimal feeamt = PayGridList.Rows[i].Cells[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12664)].Value == DBNull.Value ? 0 : Convert.ToDecimal(PayGridList.Rows[i].Cells[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12664)].Value);
                decimal paysumamt = countfee + telefee + feeamt;
                // The line sum is stored as a formatted string, not as a decimal, so the cell
                // holds the rounded text.
                PayGridList.Rows[i].Cells[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(43190)].Value = paysumamt.ToString(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(882));
                totalcstamt += cstamt;
                totalpaysumamt += countfee + telefee + feeamt;
            }
            // The payment total goes into the header row as a decimal. Its displayed format is
            // left to the binding.
            MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(306)] = totalpaysumamt;

            // Receipt lines are summed the same way from their own three cells, and each sum is
            // written back to its line.
            for (int i = 0; i < RevGridList.Rows.Count; i++)
            {
                decimal revamt = RevGridList.Rows[i].Cells[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(42650)].Value == DBNull.Value ? 0 : Convert.ToDecimal(RevGridList.Rows[i].Cells[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(42650)].Value);
                decimal revfee = RevGridList.Rows[i].Cells[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(42704)].Value == DBNull.Value ? 0 : Convert.ToDecimal(RevGridList.Rows[i].Cells[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(42704)].Value);
                decimal telefee = RevGridList.Rows[i].Cells[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(42680)].Value == DBNull.Value ? 0 : Convert.ToDecimal(RevGridList.Rows[i].Cells[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(42680)].Value);
                decimal rowsum = revamt + revfee + telefee;
                RevGridList.Rows[i].Cells[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12720)].Value = rowsum.ToString(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(882));
                totalrevsumamt += revamt + revfee + telefee;
            }
            MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(42316)] = totalrevsumamt;
            // The label shows receipts minus payments, so a negative value means payments exceed
            // receipts. For example, 500 received and 320 paid gives 180.
            decimal a = totalrevsumamt - totalpaysumamt;
            Lr.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(43212) + a.ToString(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(882));
        }

        //选择客户编码和客户名称
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            // Only the first returned row is used. A null result means the picker was cancelled,
            // and the header is then left untouched.
            DataRow[] dr = BaseOp.SelectUseCs(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(870), X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(876));
            if (dr != null)
            {
                isDataChanged = true;
                // ColumnChanged is detached while the customer columns are filled so that
                // Frm_ColumnChanged does not react to each assignment. It is attached again only
                // after EndCurrentEdit.
                MySet.Tables[0].ColumnChanged -= Frm_ColumnChanged;
                MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(0)] = dr[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(0)];
                MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12)] = dr[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12)];
                string Csnamecurrency = dr[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(52)].ToString();
                MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(52)] = Csnamecurrency;
                // The rate is looked up from the customer's currency just copied in and stored in
                // the header as formatted text.
                double exchange = BaseOp.Exchangerate(Csnamecurrency);


                MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(72)] = exchange.ToString(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(470));
                MyBinding.EndCurrentEdit();
                MySet.Tables[0].ColumnChanged += Frm_ColumnChanged;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void csname_KeyDown(object sender, KeyEventArgs e)
        {
            // The line count is captured before any deletion. The loop below uses it as a fixed
            // number of DeleteRow calls.
            int count = PayGridList.Rows.Count;
            if (e.KeyCode == Keys.Return)
            {
                // A DBNull name counts as an empty string, so an empty text box over an empty
                // header name is treated as unchanged and nothing happens.
                string storedName = MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12)] == DBNull.Value ? "" : MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12)].ToString();
                if (storedName != csname.Text)//如果修改过客户名称
                {
                    // Existing payment lines belong to the previous customer, so the user must
                    // confirm their removal. Answering anything but Yes abandons the change and
                    // leaves the typed name in place.
                    if (count > 0)
                    {
                        //删除当前单据使用情况的数据                        
                        if (BaseOp.Msg(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(43222), 2) == DialogResult.Yes)
                        {
                            for (int i = 0; i < count; i++)
                            {
                                // Pending grid edits are committed before each DeleteRow call so
                                // that BaseOp.DeleteRow acts on committed data.
                                this.BindingContext[MySet.Tables[1]].EndCurrentEdit();
                                BaseOp.DeleteRow(PayGridList);
                            }
                        }
                        else return;
                    }
                    //根据客户名称，查询使用情况的客户数据                
                    DataRow dr = SelectCs.ReturnUseCs(csname.Text, Itemtype);
                    // Unlike the picker button, this path writes the customer columns while
                    // ColumnChanged stays attached.
                    if (dr != null)
                    {
                        MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(0)] = dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(0)];
                        MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12)] = dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12)];
                        string Csnamecurrency = dr[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(52)].ToString();
                        MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(52)] = Csnamecurrency;
                        MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(72)] = BaseOp.Exchangerate(Csnamecurrency).ToString(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(470));
                        // After a successful match the name box and picker button are locked by
                        // SetReadonlyCs.
                        SetReadonlyCs();
                    }
                    else
                    {
                        // When no customer matches the typed name, the header's customer id is set
                        // to 0 and the box is cleared, so the user has to enter the name again.
                        MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(0)] = 0;
                        csname.Text = "";
                    }
                }
            }
        }
        //自有银行选中事件
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void selfbank_AfterSelector(object sender, MyComBox.AfterSelectorEventArgs e)
        {
            // Copies four columns of the chosen bank row into the header, converting each value to
            // a string.
            DataRowView row = e.Row;
            MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(152)] = row[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(3974)].ToString();
            MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(172)] = row[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7710)].ToString();
            MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(52)] = row[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(52)].ToString();//币种
            MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(3942)] = row[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7688)].ToString();
            //外币自有银行选完后，取模块中设置汇率
            double exchange = BaseOp.Exchangerate(currency.Text);
            MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(72)] = exchange.ToString(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(34182));
            MyBinding.EndCurrentEdit();
        }
        //自有银行离开事件
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void selfbank_Leave(object sender, EventArgs e)
        {
            // Clearing the bank text empties only one header column. The other columns filled by
            // selfbank_AfterSelector keep their values.
            if (selfbank.Text == "")
            {
                MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(172)] = "";
            }
        }
        /// <summary>
        /// 选择客户名称后，可编辑的字段不可再改
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetReadonlyCs()
        {
            // Locks only when a name is present. Nothing in this method unlocks the controls
            // again.
            if (csname.Text != "")
            {
                csname.ReadOnly = true;
                Btn_FindCsno.Enabled = false;
            }
        }

        //部门选中事件
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dept_AfterSelector(object sender, MyComBox.AfterSelectorEventArgs e)
        {
            DataRowView row = e.Row;
            // Copies a single column of the same name from the chosen row into the header.
            MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1260)] = row[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1260)];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void owname_AfterSelector(object sender, MyComBox.AfterSelectorEventArgs e)
        {
            DataRowView row = e.Row;
            // The first column copied here is the value that Combox_Enter later reads to build the
            // customer bank list. The bank combobox therefore offers no data until a contact has
            // been picked.
            MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(42180)] = row[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(0)];
            MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12412)] = row[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(386)].ToString();
            MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(42194)] = row[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(42194)];
            MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(42212)] = row[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(42212)];
            MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14552)] = row[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14552)];
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void csbank_AfterSelector(object sender, MyComBox.AfterSelectorEventArgs e)
        {
            // Copies six columns of the chosen bank row into the header under the same column
            // names.
            DataRowView row = e.Row;
            MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(406)] = row[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(406)];
            MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7732)] = row[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7732)];
            MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(42244)] = row[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(42244)];
            MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7758)] = row[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7758)];
            MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(42274)] = row[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(42274)];
            MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(42290)] = row[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(42290)];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void csbank3_AfterSelector(object sender, MyComBox.AfterSelectorEventArgs e)
        {
            // Writes exactly the same six columns as csbank_AfterSelector, so both bank pickers
            // leave the header in the same state.
            DataRowView row = e.Row;
            MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(406)] = row[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(406)];
            MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7732)] = row[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7732)];
            MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(42244)] = row[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(42244)];
            MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7758)] = row[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7758)];
            MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(42274)] = row[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(42274)];
            MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(42290)] = row[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(42290)];
        }
        /// <summary>
        /// Loads a combobox's list when the box gains focus, choosing the case by the control's
        /// Name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Combox_Enter(object sender, EventArgs e)
        {
            DataTable dt = null;
            MyComBox cb = sender as MyComBox;
            string name = cb.Name;
            if (name == X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(42212))
            {
                // The code-table lists are loaded once and then cached in the control's Dt. Later
                // entries reuse the cached table without querying again.
                if (CounterFeetype.Dt == null)
                {
                    dt = BaseOp.CodeView(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12654)).ToTable();
                    CounterFeetype.Dt = dt;
                }
            }
            else if (name == X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12412))
            {
                // The contact list depends on the current customer, so it is rebuilt on every
                // entry while a customer id is set. With no customer the previous list stays.
                string parentid = MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(0)].ToString();
                if (parentid != "")//客户ID不为空
                {
                    dt = Logic.GetExtern(parentid);//“客户联系人”的数据源设置（根据客户ID筛选数据）
                    owname.DisplayField = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(43268);
                    owname.SetColName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(386);
                    owname.SetFilterCol = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(43298);
                    owname.IsExists = false;
                    owname.Dt = dt;
                }
            }
            else if (name == X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(42194))
            {
                if (Country.Dt == null)
                {
                    dt = BaseOp.CodeView(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(43336)).ToTable();
                    Country.Dt = dt;
                }
            }
            else if (name == X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(406))
            {
                // A DBNull column becomes the same value it is then compared against, so no bank
                // lookup runs until a contact has been chosen.
                string cs = MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(42180)]==DBNull.Value? X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(870):MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(42180)].ToString();
                if (cs != X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(870))
                {
                    dt = Logic.GetBankInfo(cs);//“客户银行”的数据源设置（根据客户ID筛选数据）
                    csbank.DisplayField = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7834);
                    csbank.SetColName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(406);
                    csbank.SetFilterCol = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(43348);
                    csbank.Dt = dt;
                    // The bank list is reloaded on each entry for the current contact, with popup
                    // autosizing turned off.
                    csbank.PopAutosize = false;
                }
            }
        }

        /// <summary>
        /// 审批事件
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Approve_Click(object sender, EventArgs e)
        {
            // Approval cannot go ahead without a bank user. Focus moves to that field so the user
            // can fill it in.
            if (bankuser.Text == "")
            {
                BaseOp.Msg(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(34264));
                this.ActiveControl = bankuser;
                return;
            }
            string referid = MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(746)].ToString();
            string approvests = MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(198)].ToString();
            // When isSh is true, the bill is audited only if its status is neither of the two
            // listed values. The result decides which status is written.
            if (isSh)
            {
                if (approvests != X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(218) && approvests != X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(11978))
                {
                    string isPresrv = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(10766);
                    // Only one specific result string from Approval.AuditBill sets the alternative
                    // status. Any other result keeps the first value.
                    string result = Approval.AuditBill(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12820), referid, X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(10766));
                    if (result == X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(876))
                    {
                        isPresrv = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(218);
                    }
                    MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(198)] = isPresrv;//更新单据状态
                    //根据选择的行的referid值去预付款申请单列表中使用select方法找到第一行(referid值)，只更新第一行的approvests值为isPresrv
                    DataRow[] row1 = AppTableList.Select(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(34284) + referid + X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(43396));
                    // Only the first row in AppTableList that matches the filter is updated. When
                    // no row matches, the list is left unchanged while the header still changes.
                    if (row1.Length > 0)
                    {
                        row1[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(198)] = isPresrv;
                    }
                }
            }
            else
            {
                // When isSh is false, no audit call is made. The list row's status is set to a
                // fixed value, and the header's status column is not changed.
                DataRow[] row1 = AppTableList.Select(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(34284) + referid + X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(43396));
                if (row1.Length > 0)
                {
                    row1[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(198)] = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(11978);
                }
            }
            // The save handler runs on every path past the bank-user check, including when the
            // isSh branch changed nothing. It is called with null sender and arguments.
            this.Btn_Save_Click(null, null);
        }







        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowList()
        {
            // When BaseOp.Offer differs from the given value, the receipt section and the related
            // fields are hidden and the payment group is enlarged to 1053 by 373. SetLocation then
            // repositions the remaining controls.
            if (BaseOp.Offer != X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(43440))
            {
                RevGroup.Visible = false;
                PayGroup.Size = new Size(1053, 373);
                exchange.Visible = false;
                bsthispay.Visible = false;
                CounterFee.Visible = false;
                TeleFee.Visible = false;
                PaySumamt.Visible = false;
                Lbl_Yf.Visible = false;
                SetLocation();
            }
        }

        /// <summary>
        /// Recalculates one line from a database lookup. It does nothing when the bank or type text
        /// is empty or when the line's amount is zero or DBNull.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ChangeRevamt(DataRow Row)
        {
            string bank = selfbank.Text;
            if (bank == "")
            {
                return;
            }
            string type = paytype.Text;
            if (type == "")
            {
                return;
            }
            double amt2 = Row[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7026)] == DBNull.Value ? 0 : Convert.ToDouble(Row[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7026)]);
            if (amt2 == 0)
            {
                return;
            }
            // Only the first four characters take part in the lookup; a shorter bank text is used
            // whole.
            bank = bank.Substring(0, Math.Min(4, bank.Length));
            string order = Row[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12572)].ToString();

            string strSql = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(43448);
            // Single quotes in each value are doubled so the value stays inside its SQL literal.
            // The organisation id is inserted as is.
            strSql = string.Format(strSql, BaseOp.Orgid, bank.Replace("'", "''"), type.Replace("'", "''"), order.Replace("'", "''"));
            DataTable dt = BaseOp.GetDt(strSql);
            // When the lookup returns no row, the line is left unchanged and SumAmt is not called.
            if (dt.Rows.Count > 0)
            {
                double worigamt1 = dt.Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7026)] == DBNull.Value ? 0 : Convert.ToDouble(dt.Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7026)]);
                // The stored amount from the first result row is added to the line's own amount.
                // For example, 200 on the line and 300 from the query give 500, written as
                // formatted text.
                double worigamt = amt2 + worigamt1;
                Row[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(42624)] = worigamt.ToString(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(34182));

                double planamt = Row[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(954)] == DBNull.Value ? 0 : Convert.ToDouble(Row[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(954)]);//计划数量
                double price = Row[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(42758)] == DBNull.Value ? 0 : Convert.ToDouble(Row[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(42758)]);//单价
                // The line total is quantity times unit price. For example, 120 × 1000 gives
                // 120000.
                double alltotal = planamt * price;
                Row[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(42784)] = alltotal.ToString(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(882));//总价

                // The fee is one per whole thousand of the total, with a minimum of 50. A total of
                // 120000 gives 120. A total of 30000 gives 30, which is raised to 50, and a total
                // of 50999 also gives 50.
                double ProFee = Math.Floor(alltotal / 1000);
                if (ProFee <= 50)
                {
                    ProFee = 50;
                }
                Row[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(42650)] = ProFee;
                // Totals are refreshed straight away so the header and the difference label
                // include the recalculated line.
                SumAmt();
            }
        }
    }
}
