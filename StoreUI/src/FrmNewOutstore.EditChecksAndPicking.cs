/*
 * Holds the outbound form's row-edit checks, layout helpers, over-issue display, truck picker and
 * fee dialogs, all working on MySet: Tables[0] is read as the single header row and Tables[1] as
 * the detail rows. The isOverStage and isAffirmQty checks call EndEdit first and then compare a
 * row's Original and Current "Order" values against quantities from Logic. Each returns true to
 * block the edit, after showing a message. ShowOverQty and SetpickSta both sum the detail column
 * 超发数量 and work from that total, one for display and one for the header's PickState. SetLocation
 * keeps the summary labels under their grid columns and runs again whenever a column width
 * changes.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using MasterLogic;
using FastReport;
using StoreLogic;
using MyControls;
using BaseClient;


namespace StoreUI
{
    public partial class FrmNewOutstore : BaseClient.FrmSizeBase
    {
        #region 修改校验

        /// <summary>
        /// 校验出库数量(调整后的数量在库存中是否存在)
        /// </summary>
        /// <param name="Row"></param>
        /// <returns></returns>
        private bool isOverStage(DataRow Row)
        {
            // PrevOrder stays 0 for added rows, so the whole ordered quantity is checked against
            // stock.
            double PrevOrder = 0;
            long PrevRevetoryID = 0;
            bool mustCheckStock = false;
            // EndEdit commits pending grid input so that RowState and the Current version reflect
            // it; otherwise a row still being edited can read as unchanged.
            Row.EndEdit();
            if (Row.RowState == DataRowState.Added)
            {
                mustCheckStock = true;
            }
           
            long Revetoryid = Row["RevetoryID"] == DBNull.Value ? 0 : Convert.ToInt64(Row["RevetoryID"]);
            double Order = Row["Order", DataRowVersion.Current] == DBNull.Value ? 0 : Convert.ToDouble(Row["Order", DataRowVersion.Current]);
            // On a modified row with the same inventory ID, only the change in quantity matters.
            // If the inventory ID changed, the full new quantity must come from the new source, so
            // PrevOrder is reset to 0 and a check is forced.
            if (Row.RowState == DataRowState.Modified)
            {
                PrevRevetoryID = Row["RevetoryID", DataRowVersion.Original] == DBNull.Value ? 0 : Convert.ToInt64(Row["RevetoryID", DataRowVersion.Original]);  //采购表ID
                if (PrevRevetoryID == Revetoryid)  //采购表ID
                {
                    PrevOrder = Row["Order", DataRowVersion.Original] == DBNull.Value ? 0 : Convert.ToDouble(Row["Order", DataRowVersion.Original]);
                }
                else
                {
                    PrevOrder = 0;
                    mustCheckStock = true;
                }
            }
            // A changed quantity on a row whose original quantity was positive also forces the
            // stock check.
            if (PrevOrder > 0 && Order != PrevOrder)
            {
                mustCheckStock = true;   //修改出库数量
            }
            // Example: original 10, now 15 on the same inventory gives diffOrder 5. If StorageQty
            // returns 3, the message reports a shortfall of 2 and true is returned. A decrease
            // gives a negative diff, which passes whenever stock is zero or more.
            double diffOrder = Order - PrevOrder;
            // A null inventory ID reads as 0, and such rows skip the stock check entirely.
            if (Revetoryid > 0)//修改库存
            {
                if (mustCheckStock == true)
                {
                    double StorageQty = Logic.StorageQty(Revetoryid);

                    if (diffOrder > StorageQty)
                    {
                        BaseOp.Msg("此配件【" + StorageQty + "】尚有配件【" + Convert.ToString(diffOrder - StorageQty) + "】未回原库存，不能修改！");
                        return true;
                    }
                }
            }
            return false;

        }




        /// <summary>
        /// 已经确认锁定过的出库数量是否有修改
        /// </summary>
        /// <param name="Row"></param>
        /// <returns></returns>
        private bool isAffirmQty(DataRow Row)
        {
            // Only modified rows are checked, and only while Status is "modify". New rows and
            // other statuses always pass.
            Row.EndEdit();
            if (Row.RowState == DataRowState.Modified && Status == "modify")   //出库完成的单子修改验证
            {
                string StockdetailID;
                double PrevOutQty, CurOutQty, StockdetailQty;
                // A null stock-detail ID is passed to Logic.AffirmQty as "0".
                StockdetailID = Row["StockdetailID"] == DBNull.Value ? "0" : Row["StockdetailID"].ToString();   //出库ID
                PrevOutQty = Row["Order", DataRowVersion.Original] == DBNull.Value ? 0 : Convert.ToDouble(Row["Order", DataRowVersion.Original]);   //出库数量
                CurOutQty = Row["Order", DataRowVersion.Current] == DBNull.Value ? 0 : Convert.ToDouble(Row["Order", DataRowVersion.Current]);   //出库数量
                if (CurOutQty != PrevOutQty)
                {
                    //扣除原有未锁定的数量，和已经锁定的数量
                    StockdetailQty = Logic.AffirmQty(StockdetailID);
                    // Example: AffirmQty returns 8. Changing the quantity from 10 to 12 is
                    // blocked, while changing it to 6 passes. An unchanged quantity never calls
                    // Logic.
                    if (CurOutQty > StockdetailQty)
                    {
                        BaseOp.Msg("所出库数量已经锁定，不能修改！");
                        return true;  //已经提交的单子
                    }
                }
            }
            return false;
        }


        /// <summary>
        /// 出库配件已经审核不允许删除
        /// </summary>
        /// <returns></returns>
        private bool IsCandel(string CustomstruckID)
        {
            int CandelCount = 0;
            // Returns true only when neither Tables[2] nor Tables[3] has a row for this ID. The ID
            // is concatenated unquoted into the filter, so it must be numeric text.
            int CountRowShenhe = MySet.Tables[2].Select("StockdetailID=" + CustomstruckID).Length;
            int CPountRows = MySet.Tables[3].Select("StockdetailID=" + CustomstruckID).Length;
            CandelCount = CountRowShenhe + CPountRows;
            if (CandelCount == 0)
            {
                return true;
            }
            return false;
        }

        #endregion
        #region FormLoad
        /// <summary>
        /// Re-aligns the summary labels whenever a column is resized.
        /// </summary>
        private void MainList_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            SetLocation();

        }

        /// <summary>
        /// Each of the four summary labels is placed under its column when that column is visible,
        /// and hidden otherwise. This method never makes a hidden label visible again.
        /// </summary>
        private void SetLocation()
        {
            if (Dgvqty.Visible)
            {
                BaseOp.SetControlLocation(MainList, Dgvqty, sumqty);

            }
            else
            {
                sumqty.Visible = false;
            }
            if (Dgvnetweight.Visible)
            {
                BaseOp.SetControlLocation(MainList, Dgvnetweight, sumnetweight);

            }
            else
            {
                sumnetweight.Visible = false;
            }
            if (Dgvvol.Visible)
            {
                BaseOp.SetControlLocation(MainList, Dgvvol, sumvol);

            }
            else
            {
                sumvol.Visible = false;
            }
            if (BHqty.Visible)
            {
                BaseOp.SetControlLocation(MainList, BHqty, sumBHqty);

            }
            else
            {
                sumBHqty.Visible = false;
            }
        }
        private void SetMustInput()
        {
            // Keeps only this form's rows from BaseOp.MustInput and stores them in MustinpuTable.
            // Each listed display name turns the matching field and its label blue.
            DataView myview = new DataView(BaseOp.MustInput);
            myview.RowFilter = "formname='FrmNewOutstore'";
            MustinpuTable = myview.ToTable();
            if (MustinpuTable.Rows.Count > 0)
            {
                DataRow[] roww;
                roww = MustinpuTable.Select("displayname='货主'");
                if (roww.Length > 0)
                {
                    owname.ForeColor = Color.Blue;
                    Lbl_owname.ForeColor = Color.Blue;
                }
                roww = MustinpuTable.Select("displayname='仓库'");
                if (roww.Length > 0)
                {
                    storetype.ForeColor = Color.Blue;
                    Lbl_storetype.ForeColor = Color.Blue;
                }
                roww = MustinpuTable.Select("displayname='司机'");
                if (roww.Length > 0)
                {
                    driver.ForeColor = Color.Blue;
                    Lbl_driver.ForeColor = Color.Blue;
                }
                roww = MustinpuTable.Select("displayname='封条'");
                if (roww.Length > 0)
                {
                    sealno.ForeColor = Color.Blue;
                    Lbl_sealno.ForeColor = Color.Blue;
                }
            }
        }

        private void SetFeeRole()
        {
            // Both permission values empty removes the fee tab by detaching it. Only YfFee "1"
            // hides the Rev side and enlarges the Pay side. Only YsFee "1" hides the Pay side and
            // moves RevPanel into PayPanel's place. Both "1", or any other combination, leaves the
            // layout as designed.
            if (BaseOp.YsFee == "" && BaseOp.YfFee == "")//没有讯费和付费权限
            {
                tabFee.Parent = null;
            }
            if (BaseOp.YsFee == "" && BaseOp.YfFee == "1")
            {
                RevGroup.Visible = false;
                RevPanel.Visible = false;
                PayGroup.Location = new Point(3, 4);
                PayGroup.Size = new Size(1077, 502);
                PayList.Size = new Size(1070, 475);
            }
            if (BaseOp.YsFee == "1" && BaseOp.YfFee == "")
            {
                PayGroup.Visible = false;
                PayPanel.Visible = false;
                RevGroup.Size = new Size(1077, 502);
                RevList.Size = new Size(1070, 475);
                RevPanel.Location = new Point(PayPanel.Location.X, PayPanel.Location.Y);
            }
        }
        private void SetOutTips()
        {
            // Runs only when the ini key system/BPoint is "1". It needs a header row for StoUnitID
            // and shows the tips dialog modally only if Logic.OutTips returns rows.
            string OutType = BaseOp.ReadIniData("system", "BPoint", "");
            if (OutType == "1")
            {
                string StoUnitID = MySet.Tables[0].Rows[0]["StoUnitID"].ToString();
                DataTable ResultPd = Logic.OutTips(StoUnitID, MySet.Tables[1]);
                if (ResultPd.Rows.Count > 0)
                {
                    using (FrmOutTips fot = new FrmOutTips(ResultPd))
                    {
                        fot.Owner = this;
                        fot.ShowDialog();
                    }
                }
            }
        }
        #endregion

        private void Lbl_ShowDetail_Click(object sender, System.EventArgs e)
        {
            // The label text is the toggle state. From "显示配件信息" a click hides the detail group and
            // grows the list to 350; the other branch restores height 213 and shows the group.
            if (Lbl_ShowDetail.Text == "显示配件信息")
            {
                Lbl_ShowDetail.Text = "隐藏配件信息";
                GrpboxPd.Visible = false;
                GrpboxPdList.Height = 350;
            }
            else
            {
                Lbl_ShowDetail.Text = "显示配件信息";
                GrpboxPdList.Height = 213;
                GrpboxPd.Visible = true;
            }

        }

        private void ShowOverQty()
        {
            // Compute returns DBNull when there are no rows or all values are null, and that is
            // treated as 0.
            object PdTotalQty = MySet.Tables[1].Compute("sum(超发数量)", "");
            decimal Bhsum = PdTotalQty == DBNull.Value ? 0 : Convert.ToDecimal(PdTotalQty);
            if (Bhsum > 0)
            {
                BHqty.Visible = true;
                sumBHqty.Visible = true;
                Btn_SpickReport.Visible = true;
                BHqty.HeaderCell.Style.ForeColor = Color.Red;
                BHqty.CellTemplate.Style.ForeColor = Color.Red;
                // "#.###" keeps at most three decimals and drops a leading zero, so 2.5 shows
                // "2.5" and 0.5 shows ".5".
                sumBHqty.Text = Bhsum.ToString("#.###");
            }
            else
            {
                BHqty.Visible = false;
                sumBHqty.Visible = false;
                Btn_SpickReport.Visible = false;
            }
        }//显示超发数量 合计等



        private void SetpickSta()
        {
            // Only new bills get a PickState. Any positive over-issue total means awaiting review,
            // otherwise complete.
            if (Status == "New")
            {
                object PdTotalQty = MySet.Tables[1].Compute("sum(超发数量)", "");
                decimal Bhsum = PdTotalQty == DBNull.Value ? 0 : Convert.ToDecimal(PdTotalQty);
                if (Bhsum > 0)
                {
                    MySet.Tables[0].Rows[0]["PickState"] = "超发待审核";
                }
                else
                {
                    MySet.Tables[0].Rows[0]["PickState"] = "完成";
                }
            }
        }
        private void Btn_BhComplete_Click(object sender, EventArgs e)
        {

        }

        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Any non-empty Dgvqty value colours the whole row red, including its selected colour,
            // so the mark stays while the row is selected. An empty value restores black.
            if (MainList.Columns[e.ColumnIndex].Name == "Dgvqty")
            {
                string qtyText = Convert.ToString(e.Value);
                if (qtyText != "")//说明该条信息有也没拷贝到 出库表中去
                {
                    MainList.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Red;
                    MainList.Rows[e.RowIndex].DefaultCellStyle.SelectionForeColor = Color.Red;
                }
                else
                {
                    MainList.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Black;
                    MainList.Rows[e.RowIndex].DefaultCellStyle.SelectionForeColor = Color.Black;
                }
            }
        }

        private void Btn_SpickReport_Click(object sender, System.EventArgs e)
        {
            // Minimises this form and opens the pick-tip list for the current seal number as a
            // tab.
            this.WindowState = FormWindowState.Minimized;
            FrmPickTipList FPTList = new FrmPickTipList(sealno.Text);
            BaseOp.Addtab(FPTList);
            FPTList.Show();
        }

        #region 获取车辆
        private void GetTruckno()
        {
            // Only one picker is allowed. An already owned form named FrmSetspece stops a second
            // one from opening.
            foreach (Form form in this.OwnedForms)
            {
                if (form.Name == "FrmSetspece")
                {
                    return;
                }
            }
            // The picker gets the truck count, truck number and tank type controls plus the header
            // and detail tables, so it can write its results into them.
            FrmSetspece Fsp = new FrmSetspece(truckcount.Text, truckcount, truckno, tanktype, MySet.Tables[0], MySet.Tables[1]);
            int X, Y;
            Point p = truckno.Parent.PointToScreen(truckno.Location);
            X = p.X;
            Y = p.Y + truckno.Height;

            // The picker opens just below the textbox. Example: p.X 1800, picker width 400, screen
            // 1920 overflows, so the picker is right-aligned to the textbox instead. It opens
            // above the textbox when it would pass the bottom.
            if (p.X + Fsp.Width > Screen.PrimaryScreen.WorkingArea.Width)
            {
                X = p.X - Fsp.Width + truckno.Width;
            }
            if (p.Y + truckno.Height + Fsp.Height > Screen.PrimaryScreen.WorkingArea.Height)
            {
                Y = p.Y - Fsp.Height;
            }
            Fsp.Location = new Point(X, Y);
            Fsp.Owner = this;
            Fsp.Show();
        }
        private void truckno_DoubleClick(object sender, System.EventArgs e)
        {
            GetTruckno();
        }
        private DataTable SetPdTrucktable()
        {
            // One row per comma-separated entry, with no trimming, so "A, B" yields " B". Empty
            // text returns the one-column table with no rows.
            DataTable Truckdt = new DataTable();
            Truckdt.Columns.Add("PdTruckno");
            if (truckno.Text != "")
            {
                string[] strr = truckno.Text.Split(',');
                int count = 0;
                foreach (string truck_st in strr)
                {
                    count++;
                    DataRow Rows = Truckdt.NewRow();
                    Rows["PdTruckno"] = truck_st;
                    Truckdt.Rows.Add(Rows);
                }
            }
            else
            {
                Truckdt.Rows.Clear();
            }
            return Truckdt;
        }
        #endregion




        #region 应收应付
        /// <summary>
        /// 输入应收运费
        /// </summary>
        private void Btn_YsProce_Click(object sender, System.EventArgs e)
        {
            // Needs a current row. StoUnitID is parsed from the header row, so an empty value
            // there makes long.Parse throw. The dialog opens only when the row has a SettlerID.
            if (RevList.Rows.Count > 0)
            {
                string SettlerID = RevList["SettlerID", RevList.CurrentRow.Index].Value.ToString();  //结费单位  
                long Feeobject = RevList["Feeobject", RevList.CurrentRow.Index].Value == DBNull.Value ? 0 : long.Parse(RevList["Feeobject", RevList.CurrentRow.Index].Value.ToString());  //费用对象
                long StoreUnitID = long.Parse(MySet.Tables[0].Rows[0]["StoUnitID"].ToString());

                if (SettlerID != "")
                {
                    using (FrmShowFeeCompute Shfc = new FrmShowFeeCompute(Feeobject, Feeobject, "结费单位", "1", SettlerID, StoreUnitID))
                    {
                        Shfc.ShowDialog();
                    }
                }
            }
        }


        /// <summary>
        /// 输入应付运费
        /// </summary>
        private void Btn_YfProce_Click(object sender, System.EventArgs e)
        {
            if (PayList.Rows.Count > 0)
            {
                // Mirrors the receivable handler, but the fee object comes from the DateOfLading
                // cell and the flag passed is "" instead of "1".
                string PartnersID = PayList["PartnersID", PayList.CurrentRow.Index].Value.ToString();  //结费单位  
                long Feeobject = PayList["DateOfLading", PayList.CurrentRow.Index].Value == DBNull.Value ? 0 : long.Parse(PayList["DateOfLading", PayList.CurrentRow.Index].Value.ToString());  //费用对象
                long StoreUnitID = long.Parse(MySet.Tables[0].Rows[0]["StoUnitID"].ToString());
                if (PartnersID != "")
                {
                    using (FrmShowFeeCompute Shfc = new FrmShowFeeCompute(Feeobject, Feeobject, "结费单位", "", PartnersID, StoreUnitID))
                    {
                        Shfc.ShowDialog();
                    }
                }
            }
        }


        #endregion

        private void tradetype_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            // Copies the selected 援助方式 into the textbox, and EndCurrentEdit pushes it into the
            // bound row.
            string tradetype = e.Row["援助方式"].ToString();
            this.tradetype.Text = tradetype;
            MyBinding.EndCurrentEdit();
        }


        private void Btn_Shoukuan_Click(object sender, EventArgs e)
        {
            if (RevList.Rows.Count > 0)
            {
                // Switches to the second tab, then requires a Tables[2] row whose 应付项目 is '34'
                // before opening the non-modal collection form with the whole dataset.
                MyTab.SelectTab(1);
                DataRow[] rw = MySet.Tables[2].Select("应付项目='34'");
                if (rw.Length == 0)
                {
                    
                    BaseOp.Msg("不存在运输费结算！");
                    return;
                }
                else
                {
                    EldeRen.FrmCollectReg fcr = new EldeRen.FrmCollectReg(MySet);
                    fcr.Owner = this;
                    fcr.Show();
                    return;
                }
            }
            else
            {
                BaseOp.Msg("没有数据显示不能申请放行回单！");

            }
        }
    }
}
