/*
 * Handles the shipping form's grid and button events for fee lines, approval and printing. Picker
 * callbacks copy the chosen partner, fee, vehicle or driver row into the PayList grid or into
 * MySet.Tables[0].Rows[0], the header row that every handler reads and writes. Editing the
 * quantity or price cells of a fee line recomputes that line's amounts and refreshes totals
 * through ShowSum. Approval calls Logic.Approve, locks the header and item grid, computes fees
 * automatically when the prior flag was "N", updates TableList and enables printing. SetFeeRole
 * hides or resizes the receivable and payable fee areas according to BaseOp.YsFee and
 * BaseOp.YfFee.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using StoreLogic;
using BaseClient;
using static MyControls.DataWindow;
using MyControls;
using SettingUI;
using EldeRen;
using FastReport;
using SendMail;

namespace StoreUI
{
    public partial class FrmNewSend : FrmSizeBase
    {
        #region 重要事件
        /// <summary>
        /// Runs after a picker row is chosen in PayList. The branch depends on the current cell's
        /// column name, compared case-insensitively: "mgirid" and "feecode" are handled, and any
        /// other column does nothing.
        /// </summary>
        private void PfterSelector(object sender, AfterSelectorEventArgs e)
        {
            #region 报检企业弹出
            if (PayList.Columns[PayList.CurrentCell.ColumnIndex].Name.ToString().ToLower() == "mgirid")
            {
                DataRowView Dr = e.Row;
                int r = PayList.CurrentRow.Index;
                String mgirid = Dr["mgirid"].ToString();
                // Spaces are stripped before the duplicate check and the fee lookup, so "A 12" is
                // compared and looked up as "A12".
                mgirid = mgirid.Replace(" ", "");
                // 验证重复性
                if (BaseOp.Repetion(PayList, "PayPartnerName", r, mgirid))
                {
                    // On a duplicate, no ID or code is written and the name cell is cleared. Focus
                    // then moves to Agentename and back, so the user lands on the cleared cell
                    // again.
                    PayList["PayPartnerName", r].Value = "";
                    PayList.CurrentCell = PayList["Agentename", r];
                    PayList.CurrentCell = PayList["PayPartnerName", r];
                    return;
                }
                else
                {
                    PayList["PayPartnerID", r].Value = Dr["partner"];
                    PayList["PayPartnerName", r].Value = Dr["Name"];
                    PayList["PayPartnerCode", r].Value = Dr["PartnerCode"];

                    // Fees are looked up only when something remains after stripping spaces. An
                    // all-blank mgirid still fills the partner cells but leaves the fees
                    // untouched.
                    if (mgirid.Length > 0)
                    {
                        SetFeeamt(PayList, "modfee", mgirid, r);
                    }

                }
            }
            #endregion


            if (PayList.Columns[PayList.CurrentCell.ColumnIndex].Name.ToString().ToLower() == "feecode")
            {
                int r = PayList.CurrentRow.Index;
                // The values are written into the bound DataRow rather than the grid cells, so
                // they go straight to the underlying table.
                DataRow Dr = ((DataRowView)(PayList.Rows[r].DataBoundItem)).Row;
                Dr["namec"] = e.Row["namec"];
                Dr["amountused"] = e.Row["amountused"];
            }


        }
        private void PayList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header-row events arrive with a row index of -1 and are ignored.
            if (e.RowIndex < 0)
                return;
            string vColumnName = PayList.Columns[e.ColumnIndex].Name;
            if (vColumnName == "fn_fee_opnum" || vColumnName == "fn_fee_qtyman" || vColumnName == "fn_fee_qtytrade")
            {
                try
                {
                    // A DBNull cell counts as 0. For example, opnum 3 and qtyman 2.5 give 7.5 for
                    // both fn_fee_amt and fn_fee_total. A change to fn_fee_qtytrade triggers this
                    // recalculation but is not part of the product.
                    double QtyMan = PayList["fn_fee_opnum", e.RowIndex].Value == System.DBNull.Value ? 0.00 : Convert.ToDouble(PayList["fn_fee_opnum", e.RowIndex].Value);
                    double Price = PayList["fn_fee_qtyman", e.RowIndex].Value == System.DBNull.Value ? 0.00 : System.Convert.ToDouble(PayList["fn_fee_qtyman", e.RowIndex].Value);
                    //算出小计
                    PayList["fn_fee_amt", e.RowIndex].Value = QtyMan * Price;
                    PayList["fn_fee_total", e.RowIndex].Value = QtyMan * Price;
                    // The line is flagged "N". Any conversion error is swallowed, which leaves the
                    // previous amounts in place.
                    PayList["fn_fee_iscomputefee", e.RowIndex].Value = "N";
                    ShowSum();
                }
                catch (System.Exception)
                { }


            }

        }

        private void Btn_Cygs_Click(object sender, EventArgs e)
        {
            // A null result means nothing was chosen, and the header stays unchanged. Only the
            // first returned row is used.
            DataRow[] searchrow = BaseOp.SelectUseCs("", "");
            if (searchrow != null)
            {
                MySet.Tables[0].Rows[0]["master_slot"] = searchrow[0]["partner"];
                motorcade.Text = searchrow[0]["Name"].ToString();
                ActiveControl = carno;
            }

        }

        private void Btn_Approve_Click(object sender, EventArgs e)
        {
            // These values are read before the flag is overwritten, so status still holds the
            // prior state when fee computation is decided below. long.Parse throws on an empty or
            // non-numeric autokey or master_slot before Approve is called.
            string status = MySet.Tables[0].Rows[0]["approve_flag"].ToString();
            long pkey = long.Parse(MySet.Tables[0].Rows[0]["autokey"].ToString());
            long sendid = long.Parse(MySet.Tables[0].Rows[0]["master_slot"].ToString());
            string check_flag = MySet.Tables[0].Rows[0]["check_flag"].ToString();
            string plate = MySet.Tables[0].Rows[0]["driver_name"].ToString();

            // If the record is already approved ("Y"), the button does nothing.
            if (status != "Y")
            {
                if (Logic.Approve(pkey, "Y") > 0)
                {
                    MySet.Tables[0].Rows[0]["approve_flag"] = "Y";
                    // Every non-label control in GrpboxMain is disabled, so the approved header
                    // cannot be edited.
                    foreach (Control item in GrpboxMain.Controls)
                    {
                        if (!(item is Label))
                            item.Enabled = false;
                    }
                    # region 自动计费
                    // Fees are computed only when the prior status was exactly "N"; any other
                    // non-"Y" value is approved without fees. Tables[2] is computed for
                    // master_slot, then Tables[3] for check_flag and for driver_name when each is
                    // non-empty.
                    if (status == "N")
                    {
                        OparateFee f = new OparateFee();
                        f.ComputeFee(MySet.Tables[2], sendid, pkey, "P", "3");
                        #region 特殊项目
                        if (check_flag != "")
                        {
                            f.ComputeFee(MySet.Tables[3], long.Parse(check_flag), pkey, "P", "Y");
                        }
                        if (plate != "")
                        {
                            f.ComputeFee(MySet.Tables[3], long.Parse(plate), pkey, "P", "Y");
                        }
                        #endregion
                    }
                    #endregion
                    MainList.ReadOnly = true;
                    Btn_AddPd.Enabled = false;
                    Btn_DelPd.Enabled = false;
                    Refresh();
                    # region 刷新预约单状态
                    // When TableList is present, its row matching autokey is also flagged "Y", so
                    // the list shows the approval without a reload.
                    if (TableList != null)
                    {
                        DataRow[] Bookrow = TableList.Select("autokey=" + pkey.ToString());
                        if (Bookrow.Length > 0)
                        {
                            Bookrow[0]["approve_flag"] = "Y";
                            Bookrow[0].EndEdit();
                        }
                    }
                    # endregion
                    Btn_Print.Enabled = true;//新单可打印
                    // Cleared so that the form stops treating the approved record as having
                    // unsaved changes.
                    isDataChanged = false;
                }
            }
        }

        private void Btn_Print_Click(object sender, EventArgs e)
        {

            string bag = MySet.Tables[0].Rows[0]["id"].ToString();
            Logic.BillPrint(bag, "SendBill");
        }



        private void MainList_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            SetLocation();

        }
        /// <summary>
        /// Each visible summary control is positioned against MainList, so the totals stay aligned
        /// after a column width changes. Hidden summaries are skipped.
        /// </summary>
        private void SetLocation()
        {
            if (Dgvqty.Visible)
            {
                BaseOp.SetControlLocation(MainList, Dgvqty, sumqty);

            }
            if (Dgvgrossweight.Visible)
            {
                BaseOp.SetControlLocation(MainList, Dgvgrossweight, sumgrossweight);
            }
            if (Dgvnetweight.Visible)
            {
                BaseOp.SetControlLocation(MainList, Dgvnetweight, sumnetweight);
            }
            if (Dgvvol.Visible)
            {
                BaseOp.SetControlLocation(MainList, Dgvvol, sumvol);
            }



        }
        #endregion
      

        /// <summary>
        /// 费用授权
        /// </summary>
        private void SetFeeRole()
        {


            // The combinations are handled as follows. Both "N" detaches the fee tab. Payable-only
            // hides the receivable parts and moves PayGroup to the top, enlarged. Receivable-only
            // hides the payable parts and enlarges RevGroup. When both are "Y", the layout stays
            // as designed.
            if (BaseOp.YsFee == "N" && BaseOp.YfFee == "N")
            {
                tabFee.Parent = null;

            }
            if (BaseOp.YsFee == "N" && BaseOp.YfFee == "Y")
            {
                RevGroup.Visible = false;
                RevPanel.Visible = false;
                PayGroup.Location = new System.Drawing.Point(3, 4);
                PayGroup.Size = new System.Drawing.Size(1077, 502);
                PayList.Size = new System.Drawing.Size(1070, 475);

            }
            if (BaseOp.YsFee == "Y" && BaseOp.YfFee == "N")
            {
                PayGroup.Visible = false;
                PayPanel.Visible = false;
                RevGroup.Size = new System.Drawing.Size(1077, 502);
                RevList.Size = new System.Drawing.Size(1070, 475);
                // RevPanel takes the location of the hidden PayPanel.
                RevPanel.Location = new System.Drawing.Point(PayPanel.Location.X, PayPanel.Location.Y);

            }

        }

        private void carno_AfterSelector(object sender, MyComBox.AfterSelectorEventArgs e)
        {
            // The plate and the company of the chosen vehicle row are copied into the header.
            MySet.Tables[0].Rows[0]["plate"] = e.Row["plate"];
            MySet.Tables[0].Rows[0]["busiCompanyName"] = e.Row["busiCompanyName"];
        }

        private void driver_AfterSelector(object sender, MyComBox.AfterSelectorEventArgs e)
        {
            // The driver name comes from the picker's Name column, and the phone number from
            // telno.
            MySet.Tables[0].Rows[0]["driver"] = e.Row["Name"];
            MySet.Tables[0].Rows[0]["driver_tel"] = e.Row["telno"];
        }

        private void Btn_bookingno_Click(object sender, EventArgs e)
        {

        }
        
    }
}
