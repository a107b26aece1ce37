/*
 * Keeps the shipment bill's detail grids consistent as users edit them, and turns a loaded bill
 * into a new unsaved one for three copy modes. Column-change handlers on detail tables 1 and 4
 * recompute derived values, then disable approve and print and set isDataChanged. Each handler
 * detaches itself while it writes, so its own writes do not fire it again. The copy routines mark
 * rows as Added and give them fresh ids from BaseOp.GetTableId, so the next save inserts a new
 * bill. Closing the form asks to save when isDataChanged is still set.
 */
#region

using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Aspose.Cells;
using BaseClient;
using EldeRen;
using MasterLogic;
using StoreLogic;
using MyControls;
using SendMail;
using SettingUI;

#endregion //using

namespace StoreUI
{
    /// <summary> 
    /// 供应商：出货单
    /// </summary> 
    public partial class FrmNewSplit : FrmSizeBase
    {
        /// <summary>
        /// Runs on every column change in detail table 1 and branches on the lower-cased column
        /// name. It removes itself first and re-adds itself at the end, so writes such as restoring
        /// a quantity or filling totals do not call it again. Code in between must not throw, or
        /// the handler stays detached.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void StoreDetailChanged(object sender, DataColumnChangeEventArgs e)
        {
            this.MySet.Tables[1].ColumnChanged -= this.StoreDetailChanged;
            var columnName = e.Column.ColumnName.ToLower();

            #region 自动获取盘点表的标准成本 由produceno即partno更改产生
            
            // Editing the part number looks up stock data only once both warehouse and customer
            // are filled in. Otherwise it shows a prompt and moves focus to the warehouse box, and
            // the new part number stays in the row.
            if (columnName == "produceno")
            {
                if (whsname.Text.Trim() != "" && csname.Text.Trim() != "")
                {
                    // Reads the row behind the grid's current row rather than e.Row, so it assumes
                    // the edited row is the one selected in MainList.
                    var drp = ((DataRowView)this.MainList.Rows[this.MainList.CurrentRow.Index].DataBoundItem).Row;
                    var partno = drp["produceno"].ToString();

                    this.PdnoChanged("istock", partno);
                }
                else
                {
                    BaseOp.Msg("请先选择客户名称和对应的下单仓库！");
                    ActiveControl = whsname;
                }
            }
            #endregion

            #region  数量类

            // Checks stock using only the change in quantity. For example, original 10 and new 15
            // gives a delta of 5, which is compared with Logic.StorageQty for the row's
            // erpstoreid.
            if (columnName == "outstoreqty")
            {
                double dbOutold = 0;
                var drp = ((DataRowView)this.MainList.Rows[this.MainList.CurrentRow.Index].DataBoundItem).Row;
                // Commits any pending edit on the row so that the Current version read next holds
                // the value being entered.
                drp.EndEdit();
                var dbOut = drp["outstoreqty", DataRowVersion.Current] == DBNull.Value
                                      ? 0
                                      : Convert.ToDouble(drp["outstoreqty", DataRowVersion.Current]);
                
                // Only a Modified row has an Original version; reading it on an Added row throws,
                // so new rows keep dbOutold at 0 and check the full quantity.
                if (drp.RowState == DataRowState.Modified)
                {
                    dbOutold = drp["outstoreqty", DataRowVersion.Original] == DBNull.Value
                                       ? 0
                                       : Convert.ToDouble(drp["outstoreqty", DataRowVersion.Original]);
                }

                dbOut = dbOut - dbOutold;
                var dbErid = drp["erpstoreid"] == DBNull.Value
                                 ? 0
                                 : Convert.ToInt64(drp["erpstoreid"]);
                // Rows with no erpstoreid, null or 0, skip the stock check entirely.
                if (dbErid > 0)
                {
                    var dbQty = Logic.StorageQty(dbErid);
                    if (dbOut > dbQty)
                    {
                        BaseOp.Msg("超过当前库存总量，请重新填写！");

                        // On overflow, writes back the original quantity (0 for a new row). The
                        // handler is detached, so this write does not re-trigger the check.
                        drp["outstoreqty"] = dbOutold;
                    }
                }
            }

            if (columnName == "outstoreqty")
            {
                double dbOutold = 0;
                var drp = ((DataRowView)this.MainList.Rows[this.MainList.CurrentRow.Index].DataBoundItem).Row;
                drp.EndEdit();
                var dbOut = drp["outstoreqty", DataRowVersion.Current] == DBNull.Value
                                      ? 0
                                      : Convert.ToDouble(drp["outstoreqty", DataRowVersion.Current]);

                if (drp.RowState == DataRowState.Modified)
                {
                    dbOutold = drp["outstoreqty", DataRowVersion.Original] == DBNull.Value
                                       ? 0
                                       : Convert.ToDouble(drp["outstoreqty", DataRowVersion.Original]);
                }

                dbOut = dbOut - dbOutold;
                var dbErid = drp["erpstoreid"] == DBNull.Value
                                 ? 0
                                 : Convert.ToInt64(drp["erpstoreid"]);
                if (dbErid > 0)
                {
                    var dbQty = Logic.StorageQty(dbErid);
                    if (dbOut > dbQty)
                    {
                        BaseOp.Msg("超过当前库存总量，请重新填写！");

                        drp["outstoreqty"] = dbOutold;
                    }
                }
            }

            // Recomputes every total from the row that fired the event: for example, quantity 12
            // and unit price 2.5 gives amount "30.0000". Totals are written as formatted strings
            // with 4, 4, 3, 2 and 2 decimals. Null inputs count as 0.
            if (columnName == "outstoreqty")
            {
                var drp = e.Row;
                //数量
                var outqty = drp["outstoreqty"] == DBNull.Value
                                          ? 0
                                          : Convert.ToDecimal(drp["outstoreqty"]);

                var unitNet = drp["unitnetweight"] == DBNull.Value
                                          ? 0
                                          : Convert.ToDecimal(drp["unitnetweight"]);

                //单价
                var Unitprice = drp["unitprice"] == DBNull.Value
                                            ? 0
                                            : Convert.ToDecimal(drp["unitprice"]);

                var unitGross = drp["unitgrossweight"] == DBNull.Value
                                            ? 0
                                            : Convert.ToDecimal(drp["unitgrossweight"]);

                // These total writes happen while the handler is detached, so they do not start
                // the reverse unit-value branch below.
                var sumNet = outqty * unitNet;
                drp["sumnetweight"] = sumNet.ToString("0.0000");
                var amount = outqty * Unitprice;
                drp["amount"] = amount.ToString("0.0000");
                var sumGross = outqty * unitGross;
                drp["sumgrossweight"] = sumGross.ToString("0.000");

                var unitVolume = drp["unitvolume"] == DBNull.Value
                                            ? 0
                                            : Convert.ToDecimal(drp["unitvolume"]);
                var volume = outqty * unitVolume;
                drp["volume"] = volume.ToString("0.00");

                var unitCost = drp["unitcost"] == DBNull.Value
                                            ? 0
                                            : Convert.ToDecimal(drp["unitcost"]);
                var costAmount = outqty * unitCost;
                drp["costamount"] = costAmount.ToString("0.00");

                this.SumPdInfo();
            }

            // A unit price change updates only amount, formatted here with 3 decimals, then
            // refreshes the bill sums.
            if (columnName == "unitprice")
            {
                var drp = ((DataRowView)this.MainList.Rows[this.MainList.CurrentRow.Index].DataBoundItem).Row;
                //数量
                var outqty = drp["outstoreqty"] == DBNull.Value
                                          ? 0
                                          : Convert.ToDecimal(drp["outstoreqty"]);

                //单价
                var Unitprice = drp["unitprice"] == DBNull.Value
                                            ? 0
                                            : Convert.ToDecimal(drp["unitprice"]);

                var amount = outqty * Unitprice;
                drp["amount"] = amount.ToString("0.000");
                this.SumPdInfo();
            }

            // The reverse of the quantity branch: a typed total is turned back into a per-unit
            // value. For example, amount 30 with quantity 12 sets unitprice to 2.5.
            if (columnName == "sumnetweight" || columnName == "amount" || columnName == "sumgrossweight" || columnName == "costamount")
            {
                var drp = ((DataRowView)this.MainList.Rows[this.MainList.CurrentRow.Index].DataBoundItem).Row;
                //数量
                var outqty = drp["outstoreqty"] == DBNull.Value
                                          ? 0
                                          : Convert.ToDecimal(drp["outstoreqty"]);
                var sumNet = drp["sumnetweight"] == DBNull.Value
                                          ? 0
                                          : Convert.ToDecimal(drp["sumnetweight"]);
                var amount = drp["amount"] == DBNull.Value
                                          ? 0
                                          : Convert.ToDecimal(drp["amount"]);
                var sumGross = drp["sumgrossweight"] == DBNull.Value
                                          ? 0
                                          : Convert.ToDecimal(drp["sumgrossweight"]);
                var costAmount = drp["costamount"] == DBNull.Value
                                          ? 0
                                          : Convert.ToDecimal(drp["costamount"]);

                // A zero quantity leaves unit values unchanged, since decimal division by zero
                // throws.
                if (outqty != 0)
                {
                    drp["unitnetweight"] = sumNet / outqty;
                    drp["unitprice"] = amount / outqty;
                    drp["unitgrossweight"] = sumGross / outqty;
                    drp["unitcost"] = costAmount / outqty;
                    this.SumPdInfo();
                }
            }

            #endregion

            //确认和打印无效
            Btn_Approve.Enabled = false;
            Btn_Print.Enabled = false;
            this.isDataChanged = true;
            this.MyPdBinding.EndCurrentEdit();
            this.MySet.Tables[1].ColumnChanged += this.StoreDetailChanged;
        }

       
        /// <summary>
        /// Same detach and reattach pattern for split detail table 4. Package-count, weight or
        /// quantity changes send the SplitDetail grid's current row to CoumputeWeight.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SplitDetailChanged(object sender, DataColumnChangeEventArgs e)
        {
           this.MySet.Tables[4].ColumnChanged -= this.SplitDetailChanged;
            var columnName = e.Column.ColumnName.ToLower();

            #region 件数、重量改动
            if (columnName == "packqty" || columnName == "totalnetweight" || columnName == "grossweight" || columnName == "outstoreqty")
            {
                var drp = ((DataRowView)this.SplitDetail.Rows[this.SplitDetail.CurrentRow.Index].DataBoundItem).Row;
                
                CoumputeWeight(drp);
            }
            #endregion

            //确认和打印无效
            Btn_Approve.Enabled = false;
            Btn_Print.Enabled = false;
            this.isDataChanged = true;
            this.MySet.Tables[4].ColumnChanged += this.SplitDetailChanged;
        }
        /// <summary>
        /// Turns the loaded bill, with its lines, into a new bill. The head row gets a new id and
        /// cleared numbers and status. Each detail line gets a new id1, is linked to the new head
        /// id and has its quantity reset to 0. Setting isBillNoChanged and isDataChanged marks the
        /// bill for numbering and saving.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CopyData()
        {
            this.Text = "新增";
            
            var id = BaseOp.GetTableId("st_shipment");
            var dtm = BaseOp.GetServerDateTime();
            this.isBillNoChanged = true;
            this.isDataChanged = true;
            //赋值主表
            this.MySet.Tables[0].Rows[0].SetAdded();
            this.MySet.Tables[0].Rows[0]["splitno"] = ""; 
            this.MySet.Tables[0].Rows[0]["SplitNo_B"] = ""; 
            this.MySet.Tables[0].Rows[0]["OrgNos"] = ""; 
            this.MySet.Tables[0].Rows[0]["whsname"] = "";
            this.MySet.Tables[0].Rows[0]["id"] = id;
            this.MySet.Tables[0].Rows[0]["istatus"] = 0;
            this.MySet.Tables[0].Rows[0]["usetime"] = BaseOp.Username;
            this.MySet.Tables[0].Rows[0]["createid"] = BaseOp.Userid;
            this.MySet.Tables[0].Rows[0]["orgid"] = BaseOp.Orgid;
            // createtime is assigned twice; the formatted string written further down is the value
            // that remains.
            this.MySet.Tables[0].Rows[0]["createtime"] = dtm;
            this.MySet.Tables[0].Rows[0]["currency"] = "USD";
            this.MySet.Tables[0].Rows[0]["shipstatus"] = "New";
            this.MySet.Tables[0].Rows[0]["departid"] = "Export";
            this.MySet.Tables[0].Rows[0]["Remark"] = "";
            this.MySet.Tables[0].Rows[0]["sno"] = DBNull.Value;
            this.MySet.Tables[0].Rows[0]["asno"] = dtm.ToString("yyyy-MM-dd");
            this.MySet.Tables[0].Rows[0]["createtime"] = dtm.ToString("yyyy-MM-dd HH:mm:ss");
            
            //赋值从表
            foreach (DataRow drs in this.MySet.Tables[1].Rows)
            {
                // Each line takes its own id from GetTableId, so lines never share an id1 with the
                // copied bill.
                var sid = BaseOp.GetTableId("st_shipmentlist");
                drs.SetAdded();
                drs["id1"] = sid;
                drs["id"] = id;
                drs["outstoreqty"] = 0;

                Logic.StorageQty(drs);
                drs["confirmStatus"] = "Open";
            }
            this.MyBinding.EndCurrentEdit();

            ActiveControl = orderno;
        }

         
        /// <summary>
        /// Copies only the header. It resets the same head fields as CopyData and also zeroes
        /// progress, prepayment, drop rate and sum amount. It then removes all detail rows and
        /// opens the add-product flow.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CopyHead()
        {
            this.Text = "新增";

            var id = BaseOp.GetTableId("st_shipment");
            var dtm = BaseOp.GetServerDateTime();
            this.isBillNoChanged = true;
            this.isDataChanged = true;

            //赋值主表
            this.MySet.Tables[0].Rows[0].SetAdded();
            this.MySet.Tables[0].Rows[0]["splitno"] = "";
            this.MySet.Tables[0].Rows[0]["OrgNos"] = "";
            this.MySet.Tables[0].Rows[0]["SplitNo_B"] = ""; 
            this.MySet.Tables[0].Rows[0]["whsname"] = ""; 
            this.MySet.Tables[0].Rows[0]["id"] = id;
            this.MySet.Tables[0].Rows[0]["istatus"] = 0;
            this.MySet.Tables[0].Rows[0]["usetime"] = BaseOp.Username;
            this.MySet.Tables[0].Rows[0]["createid"] = BaseOp.Userid;
            this.MySet.Tables[0].Rows[0]["orgid"] = BaseOp.Orgid;
            this.MySet.Tables[0].Rows[0]["createtime"] = dtm;
            this.MySet.Tables[0].Rows[0]["currency"] = "USD";
            this.MySet.Tables[0].Rows[0]["shipstatus"] = "New";
            this.MySet.Tables[0].Rows[0]["departid"] = "Export";
            this.MySet.Tables[0].Rows[0]["sno"] = DBNull.Value;
            this.MySet.Tables[0].Rows[0]["asno"] = dtm.ToString("yyyy-MM-dd");
            this.MySet.Tables[0].Rows[0]["createtime"] = dtm.ToString("yyyy-MM-dd HH:mm:ss");
            this.MySet.Tables[0].Rows[0]["sumprogress"] = 0;
            this.MySet.Tables[0].Rows[0]["prepayrate"] = 0;
            this.MySet.Tables[0].Rows[0]["droprate"] = 0;
            this.MySet.Tables[0].Rows[0]["prepayment"] = 0;
            this.MySet.Tables[0].Rows[0]["sumamount"] = 0;
            this.MySet.Tables[0].Rows[0]["Remark"] = "";
            
            //赋值从表
            this.MySet.Tables[1].Rows.Clear();

            this.MyBinding.EndCurrentEdit();
            // Calls the add-product button handler directly with null sender and args so the user
            // can pick new lines.
            this.Btn_AddPd_Click(null, null);
            ActiveControl = orderno;
        }

        /// <summary>
        /// Copies only the lines under a fresh header. Logic.AddHead builds a new head row, whose
        /// socno value becomes the head id the lines link to. DataBinds then rebinds the controls
        /// to that new row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CopyDetail()
        {
            this.Text = "新增";
            this.isDataChanged = true;
            this.MySet.Tables[0].Rows.Clear();
            Logic.AddHead(this.MySet.Tables[0]);
            // long.Parse throws if socno is empty or not numeric.
            var id = long.Parse(this.MySet.Tables[0].Rows[0]["socno"].ToString());  

            this.DataBinds();

            foreach (DataRow drs in this.MySet.Tables[1].Rows)
            {
               var sid =BaseOp.GetTableId("st_shipmentlist");
                drs.SetAdded();
                drs["id1"] = sid;
                drs["id"] = id;
                drs["outstoreqty"] = 0;

                Logic.StorageQty(drs);
                drs["confirmStatus"] = "Open";
            }
            this.MyBinding.EndCurrentEdit();

            ActiveControl = orderno;
        }

        /// <summary>
        /// Close raises FormClosing, so the unsaved-changes prompt below still runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }




        /// <summary>
        /// Asks whether to save only when data changed and the Save button is visible. With Save
        /// hidden, the form closes without a prompt.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Pushes any pending control edit into the head row first, so the bound data holds the
            // last typed value before the check.
            this.MyBinding.EndCurrentEdit();

            if (this.isDataChanged && Btn_Save.Visible)
            {
                DialogResult result = BaseOp.Msg("数据被修改，是否要保存？", MessageBoxButtons.YesNoCancel);
                if (result == DialogResult.Yes)
                {
                    // Yes saves and then lets the form close, or keeps it open if the save fails.
                    // No closes without saving. Cancel keeps the form open.
                    Btn_Save_Click(sender, e);
                    // isDataChanged left set after Btn_Save_Click is taken as a failed save.
                    if (this.isDataChanged)
                    {
                        e.Cancel = true;
                    }
                }
                if (result == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
        }
    }
}
