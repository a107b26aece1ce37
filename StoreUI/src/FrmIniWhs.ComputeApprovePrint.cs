/*
 * Handles the fee, roll-up, approval and print logic of a warehouse inbound form built on the data
 * set MySet. In MySet, table 0 holds the single header row, table 1 the item details, and tables 2
 * and 3 go to fee computation. PayList grid events look up fee data through the common service or
 * recompute amounts, then call ShowSum to refresh totals. ComputDetail copies distinct detail
 * values into header columns while the StoreChanged handler is detached. Approval goes through
 * Logic.Approve, then locks the form, computes fees in warehouse status and copies the new status
 * into TableList.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using MyControls;
using MasterLogic;
using StoreLogic;
using System.Drawing;
using FastReport;
using System.Text;
using System.Linq;

namespace StoreUI
{
    public partial class FrmIniWhs : BaseClient.FrmSizeBase
    {
        #region 方法

        // 计算明细费用
        private void SetFeeamt(DataGridView arg_Dgv, string arg_Feetype, string arg_feename, int arg_rowindex)
        {
            // Fills one grid row from the fee record the common service returns for the row's
            // vipid, the header comid, the fee type and the fee name; only the first returned row
            // is used, and when none is returned the row stays as it was.
            CallCommonService wcfCommon = new CallCommonService();
            try
            {
                DataTable feeTable = null;
                int i = 0;
                i = arg_rowindex;
                string feename = arg_feename;
                DataRow row = ((DataRowView)arg_Dgv.Rows[i].DataBoundItem).Row;
                // Commits any pending edit on the row so the vipid read below is the current
                // value.
                row.EndEdit();
                string comid = MySet.Tables[0].Rows[0][StoreInCol.Col_Comid].ToString();
                // An empty vipid is sent to the service as 0.
                long vipid = row[StoreCol.Col_Vipid] == DBNull.Value ? 0 : Convert.ToInt64(row[StoreCol.Col_Vipid]);
                feeTable = wcfCommon.GetFeeAmt(vipid, long.Parse(comid), arg_Feetype, feename).Tables[0];
                if (feeTable.Rows.Count > 0)
                {
                    row[StoreCol.Col_Feeremark] = feename;
                    row[StoreCol.Col_Ins_Regamt] = feeTable.Rows[0][StoreCol.Col_Ins_Regamt];
                    // The value amount is copied from the same registered amount column as the
                    // line above, so both start equal.
                    row[StoreCol.Col_Valueamt] = feeTable.Rows[0][StoreCol.Col_Ins_Regamt];
                    row[StoreCol.Col_CostUnit] = feeTable.Rows[0][StoreCol.Col_CostUnit];
                    row[StoreCol.Col_Currency] = feeTable.Rows[0][StoreCol.Col_Currency];
                    row[StoreCol.Col_ExcRate] = feeTable.Rows[0][StoreCol.Col_ExcRate];
                    row[StoreCol.Col_CstCenid] = feeTable.Rows[0][StoreCol.Col_CstCenid];
                    row[StoreCol.Col_IprtExc] = feeTable.Rows[0][StoreCol.Col_IprtExc];
                    row[StoreCol.Col_Vouid] = feeTable.Rows[0][StoreCol.Col_Vouid];

                    ShowSum();
                }
            }
            catch (Exception ex)
            {

            }
        }
        #endregion

        #region  事件

        private void PayList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // DataGridView reuses its editing controls, so the handler is removed before it is
            // added to keep it attached only once.
            if (e.Control is DataWindow)
            {
                (e.Control as DataWindow).AfterSelector -= new DataWindow.AfterSelectorEventHandler(PfterSelector);
                (e.Control as DataWindow).AfterSelector += new DataWindow.AfterSelectorEventHandler(PfterSelector);
            }
        }

        private void PfterSelector(object sender, DataWindow.AfterSelectorEventArgs e)
        {
            // Runs after a value is picked from a DataWindow cell, and the branch depends on which
            // PayList column is current.
            string ColumnsName = PayList.Columns[PayList.CurrentCell.ColumnIndex].Name.ToString().ToLower();

            if (ColumnsName == StoreInCol.Col_Feeremark)
            {
                DataRowView Row = e.Row;
                int i = PayList.CurrentRow.Index;
                string feename = Row[StoreCol.Col_Feeremark].ToString();

                // The name is used as selected for the repeat check and is passed on to SetFeeamt.
                if (BaseOp.Repetion(PayList, StoreCol.Col_Feeremark, i, feename))
                {
                    PayList[StoreCol.Col_Feeremark, i].Value = "";
                    PayList.CurrentCell = PayList[StoreCol.Col_Feeamt, i];
                    PayList.CurrentCell = PayList[StoreCol.Col_Feeremark, i];
                    return;
                }

                PayList[StoreCol.Col_Regamt, i].Value = Row[StoreCol.Col_Ins_Regamt];
                PayList[StoreCol.Col_ValueAmt, i].Value = Row[StoreCol.Col_CstCenid];
                PayList[StoreCol.Col_Valueamt, i].Value = Row[StoreCol.Col_Vouid];

                // An empty selection skips the service lookup, so only the values copied above
                // change.
                if (feename.Length > 0)
                {
                    SetFeeamt(PayList, Transtype.Trans_TOSEND, feename, i);
                }
            }
            if (ColumnsName == StoreCol.Col_ValueAmt)
            {
                // A cost center pick copies both the id and the name of the chosen entry into the
                // bound row.
                int i = PayList.CurrentRow.Index;
                DataRow row = ((DataRowView)PayList.Rows[i].DataBoundItem).Row;
                row[StoreCol.Col_CstCenid] = e.Row[StoreCol.Col_CstCenid];
                row[StoreCol.Col_CstCenname] = e.Row[StoreCol.Col_CstCenname];

            }
        }

        private void PayList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report a row index of -1 and are ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            string columnname = PayList.Columns[e.ColumnIndex].Name;
            // Any change to the amount, rate or exchange rate recomputes the converted amount from
            // all three current cell values.
            if (columnname == StoreInCol.Col_Feeamt || columnname == StoreInCol.Col_Feerate ||     //费用
                  columnname == StoreInCol.Col_ExcRate)
            {
                try
                {
                    double amt = PayList[StoreInCol.Col_Feeamt, e.RowIndex].Value == DBNull.Value ? 0 : Convert.ToDouble(PayList[StoreInCol.Col_Feeamt, e.RowIndex].Value);
                    double rate = PayList[StoreInCol.Col_Feerate, e.RowIndex].Value == DBNull.Value ? 0 : Convert.ToDouble(PayList[StoreInCol.Col_Feerate, e.RowIndex].Value);
                    double exoin = PayList[StoreInCol.Col_ExcRate, e.RowIndex].Value == DBNull.Value ? 0 : Convert.ToDouble(PayList[StoreInCol.Col_ExcRate, e.RowIndex].Value);
                    // A missing or zero exchange rate counts as 1. For example, amount 100, rate
                    // 0.5 and exchange rate 0 give 100 * 0.5 * 1 = 50, written to all three amount
                    // columns.
                    if (exoin == 0)
                    {
                        exoin = 1;
                    }
                    PayList[StoreCol.Col_Inforcurramt, e.RowIndex].Value = amt * rate * exoin;
                    PayList[StoreCol.Col_Regamt, e.RowIndex].Value = amt * rate * exoin;
                    PayList[StoreCol.Col_Valueamt, e.RowIndex].Value = amt * rate * exoin;

                    ShowSum();
                }
                catch (Exception ex)
                {

                }
            }
        }

        private void Txt_Leave(object sender, EventArgs e)
        {
            try
            {
                // Clearing a text box stores DBNull in the current MainList row, in the column
                // named after the box, so box names must match column names.
                DataRow row = ((DataRowView)MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
                MyTextBox txt = sender as MyTextBox;
                if (txt.Text == "")
                {
                    row[txt.Name] = DBNull.Value;
                }
            }
            catch (Exception ex)
            { }
        }

        private void Btn_AddToPd_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count == 0)
            {
                return;
            }
            // Both the product number and the product name must be filled before any detail row is
            // pushed.
            if (pdno.Text == "" || pdname.Text == "")
            {
                BaseOp.Msg("请输入正确的牌号和品名!");
                return;
            }
            if (BaseOp.Msg("确认库存是否入库库，此操作无法取消", 2) == DialogResult.Yes)
            {
                int i = 0;
                string comid = MySet.Tables[0].Rows[0][StoreInCol.Col_Comid].ToString();
                // Select with an empty filter returns every current, non-deleted detail row.
                DataRow[] drs = MySet.Tables[1].Select("");
                int m = drs.Length;
                MyProgress.Progressbar(m, true);
                foreach (DataRow dr in drs)
                {
                    i++;
                    string whsid;
                    whsid = dr[OldCashCol.Col_Whsid] == DBNull.Value ? "" : dr[OldCashCol.Col_Whsid].ToString();
                    // Rows without a warehouse id are skipped but still advance the progress bar.
                    if (whsid != "")
                    {
                        Logic.UpdateStoreToPd(comid, dr);
                    }
                    MyProgress.Position(i);
                    // DoEvents lets the progress bar repaint during the loop.
                    Application.DoEvents();

                }
                MyProgress.Progressbar(0, false);
            }
        }

        /// <summary>
        /// Writes summaries of the detail rows into the header row. StoreChanged is detached first
        /// so these writes do not raise it, and it is reattached at the end.
        /// </summary>
        private void ComputDetail()
        {
            int StoreCnt = 0;
            //计算明细的汇总品质和备注
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(StoreChanged);
            // The distinct values come from the rows visible in the default view, so any filter
            // already set on that view also narrows these summaries.
            DataView myview1 = MySet.Tables[1].DefaultView;
            // Distinct non-empty remarks are joined with commas. For "A", "B", "A", "" the result
            // is "A,B", the second column gets "'',''", and the item count is 2.
            DataTable myTableRemark = myview1.ToTable(true, new string[] { StoreInCol.Col_Rk_Factureremark });
            StringBuilder astrFactureremark = new StringBuilder();
            StringBuilder astrFactureremark1 = new StringBuilder();
            foreach (DataRow irow in myTableRemark.Rows)
            {
                string t1 = irow[StoreInCol.Col_Rk_Factureremark].ToString();
                if (t1 != "")
                {
                    if (astrFactureremark.Length == 0)
                    {
                        astrFactureremark.Append(t1);
                        astrFactureremark1.Append("''");
                    }
                    else
                    {
                        astrFactureremark.Append(",");
                        astrFactureremark.Append(t1);
                        astrFactureremark1.Append(",");
                        astrFactureremark1.Append("''");
                    }
                    StoreCnt++;
                }
            }
            if (astrFactureremark.Length > 0)
            {
                string myFactureRemark = astrFactureremark.ToString();
                // The joined remarks are cut to 2000 characters and the placeholder list to 300,
                // so a long list can end partway through a value.
                if (myFactureRemark.Length > 2000)
                {
                    myFactureRemark = myFactureRemark.Substring(0, 2000);
                }
                MySet.Tables[0].Rows[0][StoreCol.Col_Factureremark] = myFactureRemark;
                string myFactureRemark1 = astrFactureremark1.ToString();
                if (myFactureRemark1.Length > 300)
                {
                    myFactureRemark1 = myFactureRemark1.Substring(0, 300);
                }
                MySet.Tables[0].Rows[0][StoreCol.Col_Factureremark1] = myFactureRemark1;

                // The item count is written only when at least one non-empty remark exists, so
                // otherwise the old count is kept.
                if (StoreCnt > 0)
                {
                    MySet.Tables[0].Rows[0][StoreCol.Col_Itemcnt] = StoreCnt;
                }
            }
            //汇总明细的规格牌号
            myview1 = MySet.Tables[1].DefaultView;
            // Distinct non-empty specifications are joined with commas in the same way as the
            // remarks, with no length cap.
            DataTable myTableSpec = myview1.ToTable(true, new string[] { StoreInCol.Col_Spec });
            StringBuilder astrspec = new StringBuilder();
            foreach (DataRow irow in myTableSpec.Rows)
            {
                string t1 = irow[StoreInCol.Col_Spec].ToString();
                if (t1 != "")
                {
                    if (astrspec.Length == 0)
                    {
                        astrspec.Append(t1);
                    }
                    else
                    {
                        astrspec.Append(",");
                        astrspec.Append(t1);
                    }
                }
            }
            MySet.Tables[0].Rows[0][StoreCol.Col_Specification] = astrspec;
            //汇总明细的品名
            myview1 = MySet.Tables[1].DefaultView;
            // Distinct non-empty product names are joined the same way.
            DataTable myTablePdname = myview1.ToTable(true, new string[] { StoreCol.Col_Pdname });
            StringBuilder astrPdname = new StringBuilder();
            foreach (DataRow irow in myTablePdname.Rows)
            {
                string t1 = irow[StoreCol.Col_Pdname].ToString();
                if (t1 != "")
                {
                    if (astrPdname.Length == 0)
                    {
                        astrPdname.Append(t1);
                    }
                    else
                    {
                        astrPdname.Append(",");
                        astrPdname.Append(t1);
                    }
                }

            }
            MySet.Tables[0].Rows[0][StoreCol.Col_Pdname1] = astrPdname;
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(StoreChanged);

        }


        private void Btn_Approve_Click(object sender, EventArgs e)
        {
            // Header ids are read as text and converted, so an empty id makes the conversion
            // throw.
            long ownid = Convert.ToInt64(MySet.Tables[0].Rows[0][StoreInCol.Col_Ownid].ToString());
            long comid = Convert.ToInt64(MySet.Tables[0].Rows[0][StoreInCol.Col_Comid].ToString());
            string recstatus = MySet.Tables[0].Rows[0][StoreInCol.Col_Recstatus].ToString();
            string pdidtable = MySet.Tables[0].Rows[0][StoreInCol.Col_Encode].ToString();
            // The && means Logic.Approve is never called for an already approved record. A result
            // above 0 counts as success, and everything below runs only then.
            if (recstatus != TransStatus.TRANS_STATUS_APPROVED && Logic.Approve(ownid, TransStatus.TRANS_STATUS_APPROVED) > 0) //已审核不执行
            {
                MySet.Tables[0].Rows[0][StoreInCol.Col_Recstatus] = TransStatus.TRANS_STATUS_APPROVED;
                // Every control except labels in both group boxes is disabled so the approved
                // header can no longer be edited.
                foreach (Control c in GrpboxMain.Controls)
                {
                    if (!(c is Label))
                    {
                        c.Enabled = false;
                    }
                }
                foreach (Control c in GrpboxPd.Controls)
                {
                    if (!(c is Label))
                    {
                        c.Enabled = false;
                    }
                }


                // Fees are computed only in warehouse status, first on table 2 by company and
                // owner id. Table 3 is used only when the header's encode value is non-empty, and
                // that value is parsed as a number.
                if (Status == TransStatus.TRANS_STORE_WAREHOUSE)
                {
                    OparateFee ofee = new OparateFee();
                    ofee.ComputeFee(MySet.Tables[2], comid, ownid, Transtype.Trans_TOSEND, StoreCol.Col_Ownid);
                    if (pdidtable != "")
                    {
                        ofee.ComputeFee(MySet.Tables[3], long.Parse(pdidtable), ownid, Transtype.Trans_TOSEND, StoreCol.Col_Pdid);
                    }
                }
                MainList.ReadOnly = true;
                Btn_Import.Enabled = false;
                Btn_Split.Enabled = false;
                Btn_AddPd.Enabled = false;
                Btn_Copy.Enabled = false;
                Btn_DelPd.Enabled = false;
                Btn_AddToPd.Enabled = false;
                Btn_Approve.Enabled = false;
                // Refresh repaints the form right away so the disabled controls show at once.
                this.Refresh();
                if (TableList != null)
                {
                    // The matching row in the list the form was opened from gets the approved
                    // status too, if that list is set and contains the id.
                    DataRow[] rows1 = TableList.Select(KeyID.Col_Id + "=" + ownid);
                    if (rows1.Length > 0)
                    {
                        rows1[0][StoreCol.Col_Recstatus] = TransStatus.TRANS_STATUS_APPROVED;
                        rows1[0].EndEdit();
                    }
                }
                Btn_Print.Enabled = true;
                // Clears the change flag, since the approval has already been saved through
                // Logic.Approve.
                isDataChanged = false;

            }
        }

        private void Btn_Print_Click(object sender, EventArgs e)
        {
            // The template name comes from the ini settings, with an empty string as the default
            // when none is set.
            string report = BaseOp.ReadIniData(INIFilesStrcut.PGM, INIFilesStrcut.DefPrt_TOSEND, "");        //打印模板
            if (report == "")
            {
                if (BaseOp.Msg("没有找到打印模板，是否现在添加?", 2) == DialogResult.Yes)
                {
                    // The settings form opens non-modally with this form as owner, and nothing is
                    // printed this time.
                    FrmSetMyWork f = new FrmSetMyWork();
                    f.Owner = this;
                    f.Show();
                }
            }
            else
            {
                string ownid = MySet.Tables[0].Rows[0][StoreCol.Col_Ownid].ToString();
                // The stored name is extended with the FastReport extension, so "Tosend" becomes
                // "Tosend.frx".
                Logic.BillPrint(ownid, report + ".frx");
            }
        }

        private void CoumputeWeight(DataRow arg_Row)
        {
            //用于计算总净重和木材米数
            try
            {
                // Weight and length are derived only when _ComVol is "Y", and a row with an empty
                // specification is left unchanged.
                if (_ComVol == "Y")

                {
                    arg_Row.EndEdit();
                    DataTable jsTable1 = new DataTable();
                    decimal decCnt = 0;
                    decimal decDensity = 0;
                    decimal decFactor = 0;
                    string jsspec = arg_Row[StoreCol.Col_Spec].ToString(); //规格
                    if (jsspec != "")
                    {
                        decDensity = arg_Row[StoreCol.Col_Density] == DBNull.Value ? 0 : Convert.ToDecimal(arg_Row[StoreCol.Col_Density]); //密度
                        decFactor = arg_Row[StoreCol.Col_Factor] == DBNull.Value ? 0 : Convert.ToDecimal(arg_Row[StoreCol.Col_Factor]); //系数
                        // A missing or zero factor counts as 1.
                        if (decFactor == 0)
                        {
                            decFactor = 1;
                        }
                        // Both multiplication-like characters become "*" so the specification can
                        // be evaluated as a DataColumn expression on a throwaway one-row table.
                        jsspec = jsspec.Replace("×", "*").Replace("Χ", "*");       //规格替换乘号
                        jsTable1.Columns.Add("jsspec", typeof(System.Decimal), jsspec);  //规格算式
                        System.Data.DataRow jsRow = jsTable1.NewRow();
                        jsTable1.Rows.Add(jsRow);
                        // For a specification "2×1000×2000" the expression gives 4000000. With
                        // factor 1 the length is 4000000 / 1000000000 = 0.004, and with density
                        // 7.85 the net weight is 0.0314, stored as "0.031".
                        decCnt = decimal.Parse(jsRow["jsspec"].ToString());
                        arg_Row[StoreCol.Col_Mtlmeter] = decCnt * decFactor / 1000000000;                   //赋值木材米数
                        arg_Row[StoreCol.Col_Netweight] = Convert.ToDecimal(decDensity * decCnt * decFactor / 1000000000).ToString("f3");  //计算净重
                    }
                }
            }
            catch (Exception ex)
            {
                // A specification that is not a valid numeric expression lands here and sets both
                // derived values to 0.
                arg_Row[StoreCol.Col_Mtlmeter] = 0;
                arg_Row[StoreCol.Col_Netweight] = 0;
            }

        }

        /// <summary>
        /// Marks the required fields of this form in blue, using the global must-input table. It
        /// only ever sets blue and never resets a color.
        /// </summary>
        private void SetMustInput()
        {
            DataView view = new DataView(BaseOp.MustInput);
            // Only the rules for this form apply.
            view.RowFilter = "formname='FrmIniWhs'";
            // The filtered rules are kept in MustinpuTable for use elsewhere in the form.
            MustinpuTable = view.ToTable();
            if (MustinpuTable.Rows.Count > 0)
            {
                DataRow[] row = MustinpuTable.Select("fieldname='Ownname'");
                if (row.Length > 0)
                {
                    owname.ForeColor = Color.Blue;
                    Lbl_owname.ForeColor = Color.Blue;
                }
                row = MustinpuTable.Select("fieldname='Storetype'");
                if (row.Length > 0)
                {
                    storetype.ForeColor = Color.Blue;
                    Lbl_storetype.ForeColor = Color.Blue;
                }
                row = MustinpuTable.Select("fieldname='Barcode'");
                if (row.Length > 0)
                {
                    barcode.ForeColor = Color.Blue;
                    Lbl_barcode.ForeColor = Color.Blue;
                }
                row = MustinpuTable.Select("fieldname='Pdtype'");
                if (row.Length > 0)
                {
                    pdtype.ForeColor = Color.Blue;
                    Lbl_pdtype.ForeColor = Color.Blue;
                }
                row = MustinpuTable.Select("fieldname='Netweight'");
                if (row.Length > 0)
                {
                    netweight.ForeColor = Color.Blue;
                    Lbl_netweight.ForeColor = Color.Blue;
                }
                // The Mtlmeter rule marks the vol box and its label, not a box of the same name.
                row = MustinpuTable.Select("fieldname='Mtlmeter'");
                if (row.Length > 0)
                {
                    vol.ForeColor = Color.Blue;
                    Lbl_vol.ForeColor = Color.Blue;
                }

            }
        }
        #endregion






    }
}
