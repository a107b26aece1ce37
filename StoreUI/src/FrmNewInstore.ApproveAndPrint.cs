/*
 * Handlers and helpers for an inbound document form that works on MySet: table 0 holds the single
 * header row, table 1 the detail lines, and tables 2 and 3 the fee lines. The handlers read and
 * write columns of the header row, call Logic to update product records, approve and print, and
 * switch controls on or off to match the document's state. ComputDetail folds distinct detail
 * values into header columns while StoreChanged is detached. CoumputeWeight evaluates each row's
 * spec text as an arithmetic expression. Approval writes "待结算" to the header row and to TableList,
 * locks editing, runs fee computation when Status is "已入库", and then enables printing.
 */
using System;

using MyControls;
using BaseClient;
using StoreLogic;
using MasterLogic;

using System.IO;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace StoreUI
{
    public partial class FrmNewInstore : FrmSizeBase
    {
        //********************************************
        //程序：更新到品名档案
        //********************************************
        private void Btn_AddToPd_Click(object sender, EventArgs e)
        {
            // An empty grid means there are no detail lines to push, so the handler returns
            // without a prompt.
            if (MainList.Rows.Count == 0)
            {
                return;
            }
            if (pdno.Text == "" || pdname.Text == "")
            {
                BaseOp.Msg("药品编码或药品名称不能为空!");
                return;
            }
            // Mode 2 makes Msg return a DialogResult; any answer other than Yes leaves the records
            // untouched.
            if (BaseOp.Msg("是否确定将更改数据到药品档案?", 2) == DialogResult.Yes)
            {
                int i = 0;
                // The header row's pdid goes with every detail row sent to UpdateStoreToPd.
                string pdID = MySet.Tables[0].Rows[0]["pdid"].ToString();
                // The filter picks detail lines where inqty > '0', pdno is empty and pdname is
                // filled in.
                DataRow[] dr = MySet.Tables[1].Select("inqty>'0' and pdno='' and pdname<>''");
                int total = dr.Length;
                // The bar is sized to the number of matched rows and is closed again with
                // Progressbar(0, false) after the loop.
                MyProgress.Progressbar(total, true);
                foreach (DataRow rDetail in dr)
                {
                    i++;
                    string drupno = rDetail["upno"] == DBNull.Value ? "" : rDetail["upno"].ToString();
                    // Rows without an upno are not sent, but they still move the progress bar, so
                    // it always ends at total.
                    if (drupno != "")
                    {
                        Logic.UpdateStoreToPd(pdID, rDetail);
                    }
                    MyProgress.Position(i);
                    // DoEvents lets the form repaint the progress bar while the loop runs on the
                    // UI thread.
                    Application.DoEvents();
                }
                MyProgress.Progressbar(0, false);
            }
        }

        //********************************************
        //程序：明细汇总
        //********************************************
        private void ComputDetail()
        {
            int VarType = 0;
            // StoreChanged is detached so that the header writes below do not fire it; it is
            // attached again at the end of the method.
            MySet.Tables[0].ColumnChanged -= StoreChanged;

            //------品名类型-----------
            DataView dvType = MySet.Tables[1].DefaultView;
            // ToTable(true, ...) returns the distinct values of the column as seen through
            // DefaultView. For example, maintype values A, B, A and "" give "A,B" and VarType 2,
            // because empty values are neither joined nor counted.
            DataTable rTypeList = dvType.ToTable(true, "maintype");
            StringBuilder sTypeName = new StringBuilder();
            foreach (DataRow rType in rTypeList.Rows)
            {
                string TypeName = rType["maintype"].ToString();
                if (TypeName != "")
                {
                    if (sTypeName.Length == 0)
                    {
                        sTypeName.Append(TypeName);
                    }
                    else
                    {
                        sTypeName.Append(",");
                        sTypeName.Append(TypeName);
                    }
                    VarType++;
                }
            }
            // truckno and driverfault are written only when at least one type is non-empty;
            // otherwise they keep their previous values.
            if (sTypeName.Length > 0)
            {
                MySet.Tables[0].Rows[0]["truckno"] = sTypeName;
                if (VarType > 0)
                {
                    MySet.Tables[0].Rows[0]["driverfault"] = VarType;
                }
            }
            //------生产批号-----------
            DataView dvBatchno = MySet.Tables[1].DefaultView;
            DataTable rBatchnoList = dvBatchno.ToTable(true, "batchno");
            StringBuilder sBatchno = new StringBuilder();
            foreach (DataRow rBatchno in rBatchnoList.Rows)
            {
                string BatchnoName = rBatchno["batchno"].ToString();
                if (BatchnoName != "")
                {
                    if (sBatchno.Length == 0)
                    {
                        sBatchno.Append(BatchnoName);
                    }
                    else
                    {
                        sBatchno.Append(",");
                        sBatchno.Append(BatchnoName);
                    }
                }
            }
            // Unlike truckno, driverid is always overwritten, and it becomes empty when no row has
            // a batch number.
            MySet.Tables[0].Rows[0]["driverid"] = sBatchno;
            //------生产厂家-----------
            DataView dvCorpName = MySet.Tables[1].DefaultView;
            DataTable rCorpNameList = dvCorpName.ToTable(true, "corpname");
            StringBuilder sCopName = new StringBuilder();
            foreach (DataRow rCorpName in rCorpNameList.Rows)
            {
                string CorpName = rCorpName["corpname"].ToString();
                if (CorpName != "")
                {
                    if (sCopName.Length == 0)
                    {
                        sCopName.Append(CorpName);
                    }
                    else
                    {
                        sCopName.Append(",");
                        sCopName.Append(CorpName);
                    }
                }
            }
            // driverty is also always overwritten, with the distinct non-empty corpname values
            // joined by commas.
            MySet.Tables[0].Rows[0]["driverty"] = sCopName;
            MySet.Tables[0].ColumnChanged += StoreChanged;
        }

        //********************************************
        //程序：单据审批
        //********************************************
        private void Btn_Approve_Click(object sender, EventArgs e)
        {
            // long.Parse throws unless both driverage and driverbalanceid hold numeric text.
            long ID = long.Parse(MySet.Tables[0].Rows[0]["driverage"].ToString());
            long FeeBalanceID = long.Parse(MySet.Tables[0].Rows[0]["driverbalanceid"].ToString());
            string pch = MySet.Tables[0].Rows[0]["driverphone"].ToString();
            string sBalanceID = MySet.Tables[0].Rows[0]["driverunit"].ToString();
            // Because of short-circuit evaluation, Logic.Approve is called only while the state is
            // not yet "待结算"; a return value of 0 or less leaves the form unchanged.
            if (pch != "待结算" && Logic.Approve(ID, "待结算") > 0)
            {
                MySet.Tables[0].Rows[0]["driverphone"] = "待结算";
                // Every non-label control in both group boxes is disabled, so the captions stay
                // readable while the inputs are locked.
                foreach (Control ControlClr in GrpboxMain.Controls)
                {
                    if (ControlClr is Label)
                    {
                        continue;
                    }
                    else
                    {
                        ControlClr.Enabled = false;
                    }
                }
                foreach (Control ControlClr in GrpboxPd.Controls)
                {
                    if (ControlClr is Label)
                    {
                        continue;
                    }
                    else
                    {
                        ControlClr.Enabled = false;
                    }
                }
                //------计算费用-----------
                if (Status == "已入库")
                {
                    OparateFee FeeLogic = new OparateFee();
                    // Table 2 is costed against driverbalanceid with flags "1","1"; table 3 is
                    // costed only when driverunit is non-empty, using that value parsed as a
                    // number and flags "1","0".
                    FeeLogic.ComputeFee(MySet.Tables[2], FeeBalanceID, ID, "1", "1");
                    if (sBalanceID != "")
                    {
                        FeeLogic.ComputeFee(MySet.Tables[3], long.Parse(sBalanceID), ID, "1", "0");
                    }
                }
                MainList.ReadOnly = true;
                Btn_AddPd.Enabled = false;
                Btn_Copy.Enabled = false;
                Btn_DelPd.Enabled = false;
                Btn_AddToPd.Enabled = false;
                this.Refresh();
                if (TableList != null)
                {
                    // The row whose inid equals this document's ID in TableList gets the same
                    // status, so that list stays consistent with the approved header.
                    DataRow[] drTable = TableList.Select("inid=" + ID.ToString());
                    if (drTable.Length > 0)
                    {
                        drTable[0]["driverphone"] = "待结算";
                        drTable[0].EndEdit();
                    }
                }
                Btn_Print.Enabled = true;
                // isDataChanged is cleared after approval because the status change is already
                // persisted through Logic.Approve.
                isDataChanged = false;
            }
        }

        //********************************************
        //程序：单据打印
        //********************************************
        private void Btn_Print_Click(object sender, EventArgs e)
        {
            // The template key is chosen by Status: "发货入单" when Status is "已入库", "发货单" otherwise,
            // both read from the "File" section of the ini data.
            if (Status == "已入库")
            {
                string Filename = BaseOp.ReadIniData("File", "发货入单", "");
                if (Filename == "")
                {
                    // When no template name is configured, nothing is printed; the user may
                    // instead open FrmSetMyWork as a modeless owned form.
                    if (BaseOp.Msg("没有定义\"发货入单\"单据模板，是否设置报表模板?", 2) == DialogResult.Yes)
                    {
                        FrmSetMyWork FrmOpen = new FrmSetMyWork();
                        FrmOpen.Owner = this;
                        FrmOpen.Show();
                    }
                }
                else
                {
                    string MyInid = MySet.Tables[0].Rows[0]["produceage"].ToString();
                    // The header's produceage value identifies the bill, and ".frx" is appended to
                    // the configured template name.
                    Logic.BillPrint(MyInid, Filename + ".frx");
                }
            }
            else
            {
                string Filename = BaseOp.ReadIniData("File", "发货单", "");
                if (Filename == "")
                {
                    if (BaseOp.Msg("没有定义\"发货单\"单据模板，是否设置报表模板?", 2) == DialogResult.Yes)
                    {
                        FrmSetMyWork FrmOpen = new FrmSetMyWork();
                        FrmOpen.Owner = this;
                        FrmOpen.Show();
                    }
                }
                else
                {
                    string MyInid = MySet.Tables[0].Rows[0]["produceage"].ToString();
                    Logic.BillPrint(MyInid, Filename + ".frx");
                }
            }
        }

        //********************************************
        //程序：体积计算
        //********************************************
        private void CoumputeWeight(DataRow arg_Row)
        {
            try
            {
                // The volume is calculated only when _ComVol is "1"; in every other case the row
                // is left as it is.
                if (_ComVol == "1")
                {
                    // EndEdit commits pending edits first, so that spec, qty and packqty are read
                    // with their current values.
                    arg_Row.EndEdit();
                    DataTable Table = new DataTable();
                    decimal TempVop = 0;
                    decimal Qty = 0;
                    decimal packqty = 0;
                    string fomular = arg_Row["spec"].ToString();
                    if (fomular != "")
                    {
                        Qty = arg_Row["qty"] == DBNull.Value ? 0 : Convert.ToDecimal(arg_Row["qty"]);
                        packqty = arg_Row["packqty"] == DBNull.Value ? 0 : Convert.ToDecimal(arg_Row["packqty"]);
                        // A missing or zero packqty counts as 1, so that the volume per unit is
                        // not reduced to zero.
                        if (packqty == 0)
                        {
                            packqty = 1;
                        }
                        // The spec text becomes a DataColumn expression once "×" and "X" are
                        // turned into "*". For example, spec "500×400×300" gives 60000000; with
                        // packqty 2, driverno = 60000000*2/1000000000 = 0.12, and with qty 10,
                        // driverbrand = 1.2, formatted as "1.2".
                        fomular = fomular.Replace("×", "*").Replace("X", "*");
                        Table.Columns.Add("std", System.Type.GetType("System.Decimal"), fomular);
                        DataRow row = Table.NewRow();
                        Table.Rows.Add(row);
                        // The expression is evaluated by adding one row to the scratch table and
                        // reading the computed column back.
                        TempVop = decimal.Parse(row["std"].ToString());
                        arg_Row["driverno"] = TempVop * packqty / 1000000000;
                        arg_Row["driverbrand"] = Convert.ToDecimal((Qty * TempVop * packqty) / 1000000000).ToString("#0.###");
                    }
                }
            }
            catch (Exception)
            {
                // Any failure, such as a spec that is not a valid expression or a conversion
                // error, resets both columns to 0.
                arg_Row["driverno"] = 0;
                arg_Row["driverbrand"] = 0;
            }
        }

        /// <summary>
        /// A new DataView is used, so the filter here does not change any view of BaseOp.MustInput
        /// used elsewhere.
        /// </summary>
        private void SetMustInput()
        {
            DataView dvInput = new DataView(BaseOp.MustInput);
            // Only the required-field rules for this form are kept; each rule found turns
            // its field and label blue.
            dvInput.RowFilter = "formname='FrmNewInstore'";
            // The filtered rules are kept in the MustinpuTable field; the checks below look each
            // field name up in it.
            MustinpuTable = dvInput.ToTable();
            if (MustinpuTable.Rows.Count > 0)
            {
                DataRow[] drCount = MustinpuTable.Select("fieldname='owname'");
                if (drCount.Length > 0)
                {
                    this.owname.ForeColor = Color.Blue;
                    this.Lbl_owname.ForeColor = Color.Blue;
                }
                drCount = MustinpuTable.Select("fieldname='storetype'");
                if (drCount.Length > 0)
                {
                    this.storetype.ForeColor = Color.Blue;
                    this.Lbl_storetype.ForeColor = Color.Blue;
                }
                drCount = MustinpuTable.Select("fieldname='barcode'");
                if (drCount.Length > 0)
                {
                    this.barcode.ForeColor = Color.Blue;
                    this.Lbl_barcode.ForeColor = Color.Blue;
                }
                drCount = MustinpuTable.Select("fieldname='pdtype'");
                if (drCount.Length > 0)
                {
                    this.pdtype.ForeColor = Color.Blue;
                    this.Lbl_pdtype.ForeColor = Color.Blue;
                }
                drCount = MustinpuTable.Select("fieldname='netweight'");
                if (drCount.Length > 0)
                {
                    this.netweight.ForeColor = Color.Blue;
                    this.Lbl_netweight.ForeColor = Color.Blue;
                }
                drCount = MustinpuTable.Select("fieldname='vol'");
                if (drCount.Length > 0)
                {
                    this.vol.ForeColor = Color.Blue;
                    this.Lbl_vol.ForeColor = Color.Blue;
                }
                drCount = MustinpuTable.Select("fieldname='driver'");
                if (drCount.Length > 0)
                {
                    this.driver.ForeColor = Color.Blue;
                    this.Lbl_driver.ForeColor = Color.Blue;
                }
                drCount = MustinpuTable.Select("fieldname='sealno'");
                if (drCount.Length > 0)
                {
                    this.sealno.ForeColor = Color.Blue;
                    this.Lbl_sealno.ForeColor = Color.Blue;
                }
                drCount = MustinpuTable.Select("fieldname='carno'");
                if (drCount.Length > 0)
                {
                    this.carno.ForeColor = Color.Blue;
                    this.Lbl_carno.ForeColor = Color.Blue;
                }
            }
        }
        //********************************************
        //程序：是否删除母子体关系
        //********************************************
        private bool IsCandel(string CustomstruckID)
        {
            int RefCount = 0;
            // CustomstruckID is placed unquoted into the filter expression, so it must be text
            // that the expression parser accepts, such as a number.
            int DriverCount = MySet.Tables[2].Select("bstruckid=" + CustomstruckID).Length;
            int StruckCount = MySet.Tables[3].Select("bstruckid=" + CustomstruckID).Length;
            // The result is true only when no fee row in table 2 or table 3 refers to the id
            // through bstruckid.
            RefCount = DriverCount + StruckCount;
            if (RefCount == 0)
            {
                return true;
            }
            return false;
        }

        private void MainList_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            // Widening or narrowing a column moves the summary boxes, so they are realigned after
            // every width change.
            SetLocation();
        }

        private void SetLocation()
        {
            // Each visible total control (sumqty, sumnetweight, sumvol) is aligned with its grid
            // column through SetControlLocation; hidden columns are skipped.
            if (Dgvqty.Visible)
            {
                BaseOp.SetControlLocation(MainList, Dgvqty, sumqty);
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

        //********************************************
        //程序：费用
        //********************************************
        private void SetFeeRole()
        {
            // YsFee and YfFee are "0"/"1" flags. When both are "0", the fee tab is removed by
            // detaching it from its parent; when both are "1", the layout stays as designed.
            if (BaseOp.YsFee == "0" && BaseOp.YfFee == "0")
            {
                this.tabFee.Parent = null;
            }
            //---------收货方费用-------------
            if (BaseOp.YsFee == "0" && BaseOp.YfFee == "1")
            {
                // With only YfFee set, the receivable side is hidden and the payable group and
                // list are enlarged to fill the tab.
                this.RevGroup.Visible = false;
                this.RevPanel.Visible = false;
                this.PayGroup.Location = new System.Drawing.Point(0, 4);
                this.PayGroup.Size = new System.Drawing.Size(1077, 485);
                PayList.Size = new System.Drawing.Size(1070, 463);
            }
            //--------发送方费用--------------
            if (BaseOp.YsFee == "1" && BaseOp.YfFee == "0")
            {
                this.PayGroup.Visible = false;
                this.PayPanel.Visible = false;
                this.RevGroup.Size = new System.Drawing.Size(1077, 485);
                RevList.Size = new System.Drawing.Size(1070, 463);
                // With only YsFee set, the payable side is hidden and RevPanel moves to where
                // PayPanel sat.
                this.RevPanel.Location = new System.Drawing.Point(PayPanel.Location.X, PayPanel.Location.Y);
            }
        }

        private void Lbl_ShowDetail_Click(object sender, EventArgs e)
        {
            // The label's own text holds the toggle state; hiding GrpboxPd raises the list box
            // height from 245 to 385, and showing it restores 245.
            if (Lbl_ShowDetail.Text == "显示详细")
            {
                Lbl_ShowDetail.Text = "隐藏详细";
                GrpboxPd.Visible = false;
                GrpboxPdList.Height = 385;
            }
            else
            {
                Lbl_ShowDetail.Text = "显示详细";
                GrpboxPdList.Height = 245;
                GrpboxPd.Visible = true;
            }
        }

        private void GetTruckno()
        {
            // An owned form already named FrmSetspece stops a second popup from opening.
            foreach (Form FrmOpen in this.OwnedForms)
            {
                if (FrmOpen.Name == "FrmSetspece")
                {
                    return;
                }
            }
            FrmSetspece f = new FrmSetspece(truckcount.Text, truckcount, truckno, tanktype, MySet.Tables[0], MySet.Tables[1]);
            // The popup opens just below truckno in screen coordinates.
            Point ControlPoint = truckno.Parent.PointToScreen(truckno.Location);
            int xAxios = ControlPoint.X;
            int yAxios = ControlPoint.Y + truckno.Height;
            // If the popup would run past the right edge of the primary screen's working area, its
            // right edge is aligned with the right edge of truckno instead.
            if ((ControlPoint.X + f.Width) > Screen.PrimaryScreen.WorkingArea.Width)
            {
                xAxios = ControlPoint.X - f.Width + truckno.Width;
            }
            // If the popup would run past the bottom of the working area, it is placed directly
            // above truckno.
            if ((ControlPoint.Y + truckno.Height + f.Height) > Screen.PrimaryScreen.WorkingArea.Height)
            {
                yAxios = ControlPoint.Y - f.Height;
            }
            f.Location = new System.Drawing.Point(xAxios, yAxios);
            f.Owner = this;
            f.Show();
        }
        private void truckno_DoubleClick(object sender, EventArgs e)
        {
            GetTruckno();
        }

        private DataTable SetPdTrucktable()
        {
            DataTable TableList = new DataTable();
            TableList.Columns.Add("truckno");
            if (truckno.Text != "")
            {
                // Text such as "A,B" gives two rows; empty entries from doubled commas become
                // empty rows.
                string[] Trucklist = truckno.Text.Split(",".ToCharArray());
                int Seq = 0;
                foreach (string strTruck in Trucklist)
                {
                    Seq++;
                    DataRow row = TableList.NewRow();
                    row["truckno"] = strTruck;
                    TableList.Rows.Add(row);
                }
            }
            else
            {
                // Empty text gives a table that has the truckno column but no rows.
                TableList.Rows.Clear();
            }
            return TableList;
        }

        private void Btn_YsProce_Click(object sender, EventArgs e)
        {
            if (RevList.Rows.Count > 0)
            {
                // The values are read from the current row of RevList; a DBNull upid becomes fee
                // id 0.
                string busstype = RevList["driverschool", RevList.CurrentRow.Index].Value.ToString();
                long FeeID = RevList["upid", RevList.CurrentRow.Index].Value == DBNull.Value ? 0 : long.Parse(RevList["upid", RevList.CurrentRow.Index].Value.ToString());
                // long.Parse throws if the header's produceage is not numeric.
                long ID = long.Parse(MySet.Tables[0].Rows[0]["produceage"].ToString());
                if (busstype != "")
                {
                    // The dialog opens only for rows with a non-empty driverschool; the using
                    // block disposes it after the modal ShowDialog returns.
                    using (FrmShowFeeCompute f = new FrmShowFeeCompute(FeeID, FeeID, "3", "1", busstype, ID))
                    {
                        f.ShowDialog();
                    }
                }
            }
        }

    }
}
