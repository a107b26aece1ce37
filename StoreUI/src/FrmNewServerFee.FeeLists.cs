/*
 * Code-behind for a service-order form that holds one header row (table 0) and two fee grids.
 * RevList is bound to table 2 and holds receivable fees; PayList is bound to table 3 and holds
 * payable fees. Lookup lists are loaded lazily: combo boxes fill the first time they take focus,
 * and the fee-grid pickers fill the first time the fee-detail tab is opened. New and edited fee
 * rows feed ShowSum, which recomputes totals and margins. ListReadonly locks rows by their status
 * column, and it runs again after every sort, because sorting moves rows away from the grid
 * positions that were locked.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;
using System.Runtime.CompilerServices;
using EldeRen;

namespace StoreUI
{
    public partial class FrmNewServerFee : BaseClient.FrmSizeBase
    {
        #region 窗体设置

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Frm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Commits any value still being edited in a bound control to the data set, so that
            // both the change check and the save below see it.
            MyBinding.EndCurrentEdit();
            if (isDataChanged && Btn_Save.Visible)
            {
                // Style 3 is read as Yes/No/Cancel. Yes saves and then closes (or stays open if the
                // save fails), No closes and discards, and Cancel keeps the form open.
                System.Windows.Forms.DialogResult i = BaseOp.Msg("您的数据已发生变化,是否保存!", 3);
                if (i == System.Windows.Forms.DialogResult.Yes)
                {
                    // The save handler is called directly with the closing arguments. A dirty flag
                    // that stays set afterwards is treated as a failed save.
                    this.Btn_Save_Click(sender, e);
                    if (isDataChanged)
                    {
                        e.Cancel = true;
                    }
                }
                if (i == System.Windows.Forms.DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
        }
        #endregion

        #region 查询按钮事件
        /// <summary>
        /// 查询供应商
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_FindCsno_Click(object sender, System.EventArgs e)
        {
            // When the supplier lookup returns rows, only the first row is used. Its supplier id,
            // name, tax rate, stop flags, phone and address are copied into the header row, and
            // the name box is filled separately because it is set by hand here.
            long vl = 0;
            System.Data.DataRow[] dr = BaseOp.SelectUseCs("CsName", "Supplier='F'");
            if (dr != null)
            {
                // Csid is parsed through its string form, so a non-numeric id throws here, before
                // any header field has been changed.
                vl = long.Parse(dr[0]["Csid"].ToString());
                this.MySet.Tables[0].Rows[0]["Csid"] = vl;
                csname.Text = dr[0]["CsName"].ToString();
                this.MySet.Tables[0].Rows[0]["Fltstop"] = dr[0]["Fltstop"];
                this.MySet.Tables[0].Rows[0]["Rate"] = dr[0]["TaxRate"];
                this.MySet.Tables[0].Rows[0]["Usestop"] = dr[0]["Usestop"];
                this.MySet.Tables[0].Rows[0]["Airlstop"] = dr[0]["Airlstop"];
                this.MySet.Tables[0].Rows[0]["Cntctinfo"] = dr[0]["Tel"];
                this.MySet.Tables[0].Rows[0]["Address"] = dr[0]["Address"];
            }
        }
        #endregion

        #region 下拉框实现代码

        /// <summary>
        /// 下拉框获取焦点，初始化
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Combox_Enter(object sender, EventArgs e)
        {
            // Each combo box loads its list once, on first focus. The Dt null check makes later
            // visits free, and it keeps any filter state the user has already built.
            System.Data.DataTable dt = null;
            MyControls.MyComBox cb = sender as MyControls.MyComBox;
            switch (cb.Name)
            {
                case "storetype":
                    // The store-type list comes from the code table and is copied into its own
                    // DataTable.
                    if (storetype.Dt == null)
                    {
                        dt = BaseOp.CodeView("BL_S_StoreTYPE").ToTable();
                        storetype.Dt = dt;
                    }
                    break;
                case "whsname":
                    if (whsname.Dt == null)
                    {
                        // The warehouse list reuses the shared BaseOp.whs table instead of a copy.
                        // Display and filter both go through WhName, and the chosen value is
                        // written to the whsname column.
                        dt = BaseOp.whs;
                        whsname.DisplayField = "WhName";
                        whsname.SetFilterCol = "WhName";
                        whsname.SetColName = "whsname";
                        whsname.Dt = dt;
                    }
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region tab选择

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MyTab_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The tab is matched by its caption text, so renaming the fee-detail tab stops this
            // setup from running. It runs on every visit: IniDDW skips lists that are already
            // loaded, and the read-only locks are applied again each time.
            string tabName = this.MyTab.SelectedTab.Text;
            if (tabName == "费用明细")
            {
                IniDDW();
                ListReadonly();
            }
        }
        #endregion

        #region 费用项目相关操作
        /// <summary>
        /// 初始化费用表列
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void IniDDW()
        {
            // One DataView over the shared fee-name table serves both fee pickers. Each picker
            // gets its own copy, taken through ToTable after the filter is set.
            System.Data.DataView dv = new System.Data.DataView(BaseOp.FeeName);
            //应收
            if (Rfeename.Dt == null)
            {
                dv.RowFilter = "FeeRole=" + BaseOp.FeeRole;
                System.Data.DataTable dtt = dv.ToTable();
                Rfeename.DisplayField = "CodeName";
                Rfeename.SetColName = "Feename";
                Rfeename.SetFilterCol = "CodeName";
                Rfeename.IsExists = false;
                Rfeename.PopAutosize = true;
                Rfeename.Dt = dtt;
            }
            //应付
            if (Pfeename.Dt == null)
            {
                // Applies the same FeeRole filter as the receivable picker, so both pickers offer
                // the same fee names.
                dv.RowFilter = "FeeRole=" + BaseOp.FeeRole;
                System.Data.DataTable dtt = dv.ToTable();
                Pfeename.DisplayField = "CodeName";
                Pfeename.SetColName = "Feename";
                Pfeename.SetFilterCol = "CodeName";
                Pfeename.IsExists = false;
                Pfeename.PopAutosize = true;
                Pfeename.Dt = dtt;
            }
            //csname
            if (Pcsname.Dt == null)
            {
                // Suppliers are loaded once for the current organisation. That single result then
                // feeds both name pickers through different filters. The Rcsname list is filled
                // only inside this Pcsname check, so the two lists are always loaded together.
                string StrSql = "select * from BT_Suppliers where Orgid={0}";
                StrSql = string.Format(StrSql, BaseOp.Orgid);
                System.Data.DataTable dt = BaseOp.GetDt(StrSql);
                System.Data.DataView dv1 = new System.Data.DataView(dt);

                dv1.RowFilter = "Supplier='F'";
                System.Data.DataTable dt1 = dv1.ToTable();
                Pcsname.DisplayField = "CsName";
                Pcsname.SetColName = "CsName";
                Pcsname.SetFilterCol = "CsName";
                Pcsname.IsExists = false;
                Pcsname.PopAutosize = true;
                Pcsname.Dt = dt1;

                // Reuses the same view with a new filter: rows where Customer is 'F' go to the
                // receivable picker, and rows where Supplier is 'F' go to the payable picker.
                dv1.RowFilter = "Customer='F'";
                System.Data.DataTable dt2 = dv1.ToTable();
                Rcsname.DisplayField = "CsName";
                Rcsname.SetColName = "CsName";
                Rcsname.SetFilterCol = "CsName";
                Rcsname.IsExists = false;
                Rcsname.PopAutosize = true;
                Rcsname.Dt = dt2;
            }
            //Unit
            if (Runit.Dt == null)
            {
                // Both unit pickers share one DataTable instance. The time-length unit pickers
                // below do the same.
                System.Data.DataTable dt = BaseOp.CodeView("BL_B_UNIT").ToTable();
                Runit.Dt = dt;
                Punit.Dt = dt;
            }
            //timelongunit
            if (Rtimelongunit.Dt == null)
            {
                System.Data.DataTable dt = BaseOp.CodeView("BL_P_OFFERVALICUNIT").ToTable();
                Rtimelongunit.Dt = dt;
                Ptimelongunit.Dt = dt;
            }
        }

        /// <summary>
        /// 显示合计
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowSum()
        {
            // The first pair of totals walks the grid rows. DBNull fees count as 0, so a blank new
            // row adds nothing.
            double sRevSum = 0;//应收
            double sPaySum = 0;//应付
            double Result = 0;
            for (int i = 0; i < RevList.Rows.Count; i++)
            {
                double v = RevList["TotalFee", i].Value == System.DBNull.Value ? 0 : System.Convert.ToDouble(RevList["TotalFee", i].Value);
                sRevSum += v;
            }
            // The "N" format adds group separators and the culture's usual decimals, so a sum of
            // 1234.5 shows as 1,234.50 under a US culture.
            this.sRevSum.Text = sRevSum.ToString("N");

            for (int i = 0; i < PayList.Rows.Count; i++)
            {
                double v = PayList["TotalFee", i].Value == System.DBNull.Value ? 0 : System.Convert.ToDouble(PayList["TotalFee", i].Value);
                sPaySum += v;
            }
            this.sPaySum.Text = sPaySum.ToString("N");
            // The margin figures are shown only when BaseOp.Offer is "F". Otherwise only the two
            // grid sums are refreshed.
            if (BaseOp.Offer == "F")
            {
                // Margin is receivable minus payable. For example, 1,000 minus 1,200 gives
                // -200.00, and the label turns red. A margin of exactly 0 counts as non-negative
                // and shows green.
                Result = sRevSum - sPaySum;
                this.Gml.Text = Result.ToString("N");
                if (Result < 0)
                {
                    this.Lbl_Gml.ForeColor = System.Drawing.Color.Red;
                    this.Gml.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    this.Lbl_Gml.ForeColor = System.Drawing.Color.Green;
                    this.Gml.ForeColor = System.Drawing.Color.Green;
                }
                //Totals
                double sRevSum2 = MySet.Tables[2].Compute("Sum(TotalFee)", "") == System.DBNull.Value ? 0 : System.Convert.ToDouble(MySet.Tables[2].Compute("Sum(TotalFee)", ""));
                this.Lbl_RevSum.Text = sRevSum2.ToString("N");//应收
                double sPaySum2 = MySet.Tables[3].Compute("Sum(TotalFee)", "") == System.DBNull.Value ? 0 : System.Convert.ToDouble(MySet.Tables[3].Compute("Sum(TotalFee)", ""));
                this.Lbl_PaySum.Text = sPaySum2.ToString("N");//应付

                Result = sRevSum2 - sPaySum2;
                this.Dml.Text = Result.ToString("N");
                if (Result < 0)
                {
                    this.Lbl_Dml.ForeColor = System.Drawing.Color.Red;
                    this.Dml.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    this.Lbl_Dml.ForeColor = System.Drawing.Color.Green;
                    this.Dml.ForeColor = System.Drawing.Color.Green;
                }
            }
        }
        /// <summary>
        /// 将非新增行设为只读
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ListReadonly()
        {
            // Rows whose FlwId is anything other than "F" get their first eight cells locked. Rows
            // added through Btn_AddRev_Click are stamped "F", so they stay editable. Locks are
            // only ever set here and never cleared.
            for (int i = 0; i < RevList.RowCount; i++)
            {
                string flag = RevList["FlwId", i].Value.ToString();
                if (flag != "F")
                {
                    RevList[0, i].ReadOnly = true;
                    RevList[1, i].ReadOnly = true;
                    RevList[2, i].ReadOnly = true;
                    RevList[3, i].ReadOnly = true;
                    RevList[4, i].ReadOnly = true;
                    RevList[5, i].ReadOnly = true;
                    RevList[6, i].ReadOnly = true;
                    RevList[7, i].ReadOnly = true;
                }
            }

            // The payable grid is keyed on a different column: a row stays editable only when
            // Slflag is exactly "T".
            for (int i = 0; i < PayList.RowCount; i++)
            {
                string flag = PayList["Slflag", i].Value.ToString();
                if (flag != "T")
                {
                    PayList[0, i].ReadOnly = true;
                    PayList[1, i].ReadOnly = true;
                    PayList[2, i].ReadOnly = true;
                    PayList[3, i].ReadOnly = true;
                    PayList[4, i].ReadOnly = true;
                    PayList[5, i].ReadOnly = true;
                    PayList[6, i].ReadOnly = true;
                    PayList[7, i].ReadOnly = true;
                }
            }
        }
        /// <summary>
        /// 增加费用收入项目
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_AddRev_Click(object sender, System.EventArgs e)
        {
            // The row count is read before the row is added, so it is the index the new row takes
            // at the end. With 3 existing rows, the new row is index 3.
            int i = RevList.Rows.Count;
            string storeid = MySet.Tables[0].Rows[0]["Storeid"].ToString();
            string csid = MySet.Tables[0].Rows[0]["Csid"].ToString();
            string csname = MySet.Tables[0].Rows[0]["Csname"].ToString();
            // The new receivable row copies the customer id and name from the header row. It also
            // copies the store id, and it takes the organisation and user from the session.
            System.Data.DataRow dr = BaseOp.AddRow(RevList, MySet.Tables[2], "FeeDetailId", "FeeDetailId");
            dr["Csid"] = csid;
            dr["CsName"] = csname;
            dr["Flag"] = 0;
            dr["Storeid"] = storeid;
            dr["Orgid"] = BaseOp.Orgid;
            dr["Userid"] = BaseOp.Userid;
            dr["Username"] = BaseOp.Username;
            // The bill date is stored as a "yyyy-MM-dd" string.
            dr["Billdate"] = System.DateTime.Now.ToString("yyyy-MM-dd");
            dr["BillStaus"] = "草拟";
            // An FlwId of "F" keeps the row editable in ListReadonly and lets Btn_DelRev_Click
            // delete it.
            dr["FlwId"] = "F";
            dr["Feesour"] = "V";
            dr["OrderType"] = "ServerOrder";
            dr["Feetype"] = "U";
            dr["TaxRate"] = 1;
            dr["Curid"] = "V";
            dr["Custbilid"] = "V";

            // Focus moves to column 2 of the new row so the user can start typing there.
            RevList.CurrentCell = RevList[2, i];
            this.RevList.Focus();
        }

        /// <summary>
        /// 删除费用收入明细
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_DelRev_Click(object sender, System.EventArgs e)
        {
            if (RevList.Rows.Count > 0)
            {
                // The status is read from the current row, which is the row that DeleteRow
                // removes.
                string flag = RevList["FlwId", RevList.CurrentRow.Index].Value.ToString();
                if (flag == "T")
                {
                    // Only an FlwId of "T" blocks deletion here. Rows with other non-"F" values
                    // are read-only but can still be deleted.
                    BaseOp.Msg("该条已审核记录不能删除!");
                }
                else
                {
                    System.Windows.Forms.DialogResult i = BaseOp.Msg("确认要删除本行吗?", 2);
                    if (i == System.Windows.Forms.DialogResult.Yes)
                    {
                        BaseOp.DeleteRow(RevList);
                        // Totals are recomputed right after a deletion so that the sums and the
                        // margin colours match the remaining rows.
                        ShowSum();
                    }
                }
            }
        }
        /// <summary>
        /// 收款情况
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_SkQk_Click(object sender, System.EventArgs e)
        {
            if (RevList.Rows.Count > 0)
            {
                // The receivable row's Id is passed with type "F". The payable button passes PId
                // with "U" to the same status form.
                string revId = RevList["Id", RevList.CurrentRow.Index].Value.ToString();
                FrmFeeSta f = new FrmFeeSta("F", revId);
                // Setting Owner keeps the modeless status window in front of this form, and it
                // closes the window together with this form.
                f.Owner = this;
                f.Show();
            }
        }
        /// <summary>
        /// 增加费用支付项目
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_AddPay_Click(object sender, System.EventArgs e)
        {
            // As with receivables, the count taken before the add is the new row's index. Focus
            // then goes to column 1, not column 2.
            int i = PayList.Rows.Count;
            string storeid = MySet.Tables[0].Rows[0]["Storeid"].ToString();
            // Unlike receivable rows, no customer is copied from the header here. The supplier is
            // picked in the grid through Pcsname.
            System.Data.DataRow dr = BaseOp.AddRow(PayList, MySet.Tables[3], "FeeDetailId", "FeeDetailId");
            dr["Flag"] = 0;
            dr["Storeid"] = storeid;
            dr["Orgid"] = BaseOp.Orgid;
            dr["Userid"] = BaseOp.Userid;
            dr["Username"] = BaseOp.Username;
            dr["Billdate"] = System.DateTime.Now.ToString("yyyy-MM-dd");
            dr["BillStaus"] = "草拟";
            // FlwId is set to "T", but the payable grid's locking and deletion depend on Slflag,
            // which is not set here.
            dr["FlwId"] = "T";
            dr["Feesour"] = "V";
            dr["OrderType"] = "ServerOrder";
            dr["Feetype"] = "U";
            dr["TaxRate"] = 1;
            // Curid is "U" here, while receivable rows use "V".
            dr["Curid"] = "U";
            dr["Custbilid"] = "V";

            PayList.CurrentCell = PayList[1, i];
            this.PayList.Focus();
        }
        /// <summary>
        /// 删除费用支付明细
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_DelPay_Click(object sender, System.EventArgs e)
        {
            if (PayList.Rows.Count > 0)
            {
                string flag = PayList["Slflag", PayList.CurrentRow.Index].Value.ToString();
                // Deletion is allowed only when Slflag is "T", the same value that keeps a payable
                // row editable in ListReadonly.
                if (flag != "T")
                {
                    BaseOp.Msg("该条已审核记录不能删除!");
                }
                else
                {
                    System.Windows.Forms.DialogResult i = BaseOp.Msg("确认要删除本行吗?", 2);
                    if (i == System.Windows.Forms.DialogResult.Yes)
                    {
                        BaseOp.DeleteRow(PayList);
                        ShowSum();
                    }
                }
            }
        }
        /// <summary>
        /// 付款情况
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_FkQK_Click(object sender, System.EventArgs e)
        {
            if (PayList.Rows.Count > 0)
            {
                // The payable key is the PId column, while the receivable grid uses Id.
                string revId = PayList["PId", PayList.CurrentRow.Index].Value.ToString();
                FrmFeeSta f = new FrmFeeSta("U", revId);
                f.Owner = this;
                f.Show();
            }
        }
        #endregion

        //设置tab中datagridview的只读情况
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RevList_Sorted(object sender, System.EventArgs e)
        {
            // Sorting reorders the bound rows, so cell locks set by position no longer match their
            // rows. Both grids are locked again in full.
            this.ListReadonly();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PayList_Sorted(object sender, System.EventArgs e)
        {
            // Uses the same reapplication as RevList_Sorted, because ListReadonly always processes
            // both grids together.
            this.ListReadonly();
        }

    }

}
