/*
 * Handles ColumnChanged events for the header table (Tables[0]) and the detail table (Tables[1])
 * of MySet, keeping dependent columns, form controls and totals in step as the user edits. Each
 * handler detaches itself before writing back into its table, so its own writes raise no nested
 * events, and reattaches at the end. Header edits pull related fields from a SelectCs lookup.
 * Detail edits recompute totals and per-piece sizes, weight, stock and bin checks, and row
 * marking, mostly ending in SumPdInfo. Both handlers end by disabling Btn_Print, setting
 * isDataChanged and committing the binding edit.
 */
using BaseClient;
using System;
using System.Data;
using System.Windows.Forms;
using StoreLogic;

namespace StoreUI
{
    public partial class FrmNewInstore : FrmSizeBase
    {
        private void StoreChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Detached first because the branches below assign columns of the same table, which
            // would otherwise re-enter this handler.
            MySet.Tables[0].ColumnChanged -= StoreChanged;
            if (e.Column.ColumnName.ToLower() == "csname")
            {
                // The lookup uses the text in the csname control, not the changed column value,
                // and the returned row's fields are copied into the single header row 0.
                DataRow dr = SelectCs.ReturnUseCs(csname.Text, "客商");
                if (dr != null)
                {
                    MySet.Tables[0].Rows[0]["csno"] = dr["csno"];
                    csname.Text = dr["csname"].ToString();
                    MySet.Tables[0].Rows[0]["ProvideStatus"] = dr["ProvideStatus"];
                    MySet.Tables[0].Rows[0]["DelType"] = dr["DeliverType"];
                    MySet.Tables[0].Rows[0]["AddType"] = dr["AddType"];
                    MySet.Tables[0].Rows[0]["freetime"] = dr["freetime"];
                    MySet.Tables[0].Rows[0]["PayType"] = dr["PayMode"];
                    MySet.Tables[0].Rows[0]["uint"] = dr["uint"];

                    // The net-weight grid header shows the unit just copied, e.g. "净重(" + unit +
                    // ")".
                    this.Dgvnetweight.HeaderText = "净重(" + MySet.Tables[0].Rows[0]["uint"].ToString() + ")";
                    GetLink();
                }
                else
                {
                    // With no match, the looked-up fields are reset so stale values from a
                    // previous selection are not kept.
                    MySet.Tables[0].Rows[0]["csno"] = 0;
                    MySet.Tables[0].Rows[0]["ProvideStatus"] = "";
                    MySet.Tables[0].Rows[0]["DelType"] = "";
                    MySet.Tables[0].Rows[0]["AddType"] = "";
                    MySet.Tables[0].Rows[0]["uint"] = "";
                    csname.Text = "";
                }
            }
            if (e.Column.ColumnName.ToLower() == "pmid")
            {
                GetTruckno();
            }
            if (e.Column.ColumnName.ToLower() == "ownerno")
            {
                // The lookup is keyed by owname.Text, and the control is then overwritten with the
                // matched row's "分类" value.
                DataRow dr = SelectCs.ReturnUseCs(owname.Text, "客商");
                if (dr != null)
                {
                    owname.Text = dr["分类"].ToString();
                }
                else
                {
                    owname.Text = "";
                }
            }
            // Any header edit disables printing until the data is handled again, and isDataChanged
            // records the unsaved change.
            Btn_Print.Enabled = false;
            isDataChanged = true;
            MyBinding.EndCurrentEdit();
            MySet.Tables[0].ColumnChanged += StoreChanged;
        }

        /// <summary>
        /// Detail counterpart of StoreChanged. The edited row is taken from the grid's current row,
        /// not from e.Row, so it assumes the edit happens on the selected MainList row.
        /// </summary>
        private void StoreDetailChanged(object sender, DataColumnChangeEventArgs e)
        {
            MySet.Tables[1].ColumnChanged -= StoreDetailChanged;
            #region 改变明细表

            if (e.Column.ColumnName.ToLower() == "pdno")    //改变货号
            {
                string PdNo = pdno.Text;
                DataRow PDRow = ((DataRowView)MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
                string Svid;
                if (Status == "修改")
                {
                    Svid = PDRow["inStoreNo"].ToString();
                    // Only in "修改" status: if IsOutWhs reports a positive count for this
                    // inStoreNo, the user must confirm before the change goes ahead.
                    if (Logic.IsOutWhs(Svid) > 0)
                    {
                        if (BaseOp.Msg("该货号已经外销有发货数据，\n 确定要改动么", 2) != DialogResult.Yes)
                        {
                            // On refusal, the control text is put back to the row's Original pdno.
                            // The handler must be reattached here because this early return skips
                            // the reattach at the end.
                            pdno.Text = PDRow["pdno", DataRowVersion.Original].ToString();
                            MySet.Tables[1].ColumnChanged += StoreDetailChanged;
                            return;
                        }
                        else
                        {
                            PDRow["operationty"] = "客商";
                        }
                    }
                }
                PdnoChanged(PdNo);
                pdno.Text = PDRow["pdno"].ToString();
                SumPdInfo();
            }
            if (e.Column.ColumnName.ToLower() == "qty" && Status == "修改")    //修改单品件数
            {
                double OldQty = 0;
                DataRow dr1 = ((DataRowView)MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
                // EndEdit commits the pending edit so the Current version read next holds the new
                // qty.
                dr1.EndEdit();
                double NewQty = dr1["qty", DataRowVersion.Current] == DBNull.Value ? 0 : Convert.ToDouble(dr1["qty", DataRowVersion.Current]);
                // An Added row has no Original version to read, so OldQty stays 0 unless the row
                // is Modified.
                if (dr1.RowState == DataRowState.Modified)
                {
                    OldQty = dr1["qty", DataRowVersion.Original] == DBNull.Value ? 0 : Convert.ToDouble(dr1["qty", DataRowVersion.Original]);
                }
                long id = (dr1["pdwhsid"] == DBNull.Value) ? 0 : Convert.ToInt64(dr1["pdwhsid"]);   //拿货位id
                double Qty = Logic.StorageQty(id);
                // Rejects the edit when stock would go negative. With old qty 10, stock 3 and new
                // qty 5: 5 + 3 − 10 = −2, so qty is set back to 10.
                if (NewQty + Qty - OldQty < 0)
                {
                    BaseOp.Msg("该商品在库存表里数量不够修改！");
                    // Assigned while the handler is detached, so no new event fires, but the next
                    // block still recomputes totals from the restored qty.
                    dr1["qty"] = OldQty;
                }
            }
            if (e.Column.ColumnName.ToLower() == "qty")         //改变件数重算合计
            {
                DataRow dr = ((DataRowView)MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
                ReCompute(dr);
            }
            if (e.Column.ColumnName.ToLower() == "inch")
            {
                DataRow dr = ((DataRowView)MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
                decimal Qty = dr["qty"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["qty"]);
                decimal Inch = dr["Inch"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["Inch"]);
                // Total inch is qty times per-piece inch, e.g. 3 × 2.5 = 7.5, stored as the text
                // "7.5".
                dr["SumInch"] = (Qty * Inch).ToString("0.##");
                SumPdInfo();
            }
            // The reverse direction: a typed total is divided by qty to give per-piece values.
            // With SumFeet 12 and qty 4, Feet becomes 3.
            if (e.Column.ColumnName.ToLower() == "sumfeet" || e.Column.ColumnName.ToLower() == "suminch"
                || e.Column.ColumnName.ToLower() == "sumcentimeters" || e.Column.ColumnName.ToLower() == "sumcarftinches")    //改变合计反算单件
            {
                DataRow dr = ((DataRowView)MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
                decimal Qty = dr["qty"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["qty"]);
                decimal SumFeet = dr["SumFeet"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["SumFeet"]);
                decimal SumInch = dr["SumInch"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["SumInch"]);
                decimal SumCentimeters = dr["SumCentimeters"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["SumCentimeters"]);
                decimal SumCarftInches = dr["SumCarftInches"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["SumCarftInches"]);
                // Skipped when qty is 0 to avoid dividing by zero, leaving the per-piece values
                // unchanged.
                if (Qty != 0)
                {
                    dr["Feet"] = SumFeet / Qty;
                    dr["Inch"] = SumInch / Qty;
                    dr["Centimeters"] = SumCentimeters / Qty;
                    dr["CarftInch"] = SumCarftInches / Qty;
                    SumPdInfo();
                }
            }
            // sumcarftfeet also matches the weight block below, so both a per-piece CarftFeet and
            // the weight are recomputed.
            if (e.Column.ColumnName.ToLower() == "sumcarftfeet")
            {
                DataRow dr = ((DataRowView)MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
                decimal Qty = dr["qty"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["qty"]);
                decimal SumCarftFeet = dr["SumCarftFeet"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["SumCarftFeet"]);
                if (Qty != 0)
                {
                    dr["CarftFeet"] = SumCarftFeet / Qty;
                    SumPdInfo();
                }
            }
            if (e.Column.ColumnName.ToLower() == "num85" && placeno.Text != "")       //需要重新检查货位
            {
                // Single quotes are doubled so the warehouse name cannot break the
                // DataTable.Select filter expression.
                DataRow[] AreaRow = BaseOp.whs.Select("enname='" + whsname.Text.Replace("'", "''") + "'");    //得到该仓的基本资料
                if (AreaRow.Length > 0)
                {
                    int WHSno = int.Parse(AreaRow[0]["whsidcode"].ToString());               //得到该仓库的编号
                    int id = Logic.IsExistsBinno(WHSno, placeno.Text);
                    // An id of 0 means the bin number was not found in this warehouse, so the bin
                    // text is cleared and must be set again before saving.
                    if (id == 0)
                    {
                        placeno.Text = "";
                        BaseOp.Msg("保存时请重新设置该货物的货位,可添加新货位！");
                    }
                }
                else
                {
                    placeno.Text = "";
                    BaseOp.Msg("请先给该仓库设置货位！");
                    // Focus moves to the warehouse box so the user can fix it there first.
                    ActiveControl = whsname;
                }
            }
            if (e.Column.ColumnName.ToLower() == "num86" || e.Column.ColumnName.ToLower() == "sumcarftfeet")         //计算重量
            {
                DataRow dr = ((DataRowView)MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
                CoumputeWeight(dr);
            }
            if (Status == "修改")       //如果是修改  要标记这行改过了
            {
                string str = "num90,finepair,num85,net1,indate,weight1,net2,weight2,nodisscount,gross1,gross2,level,markcolorindex,num86,num87,";
                // Contains does a substring test on this comma-separated text, so any lowercased
                // column name found inside it matches, e.g. "net" as well as "net1".
                if (str.Contains(e.Column.ColumnName.ToLower()))
                {
                    DataRow dr1 = ((DataRowView)MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
                    dr1["operationty"] = "客商";
                }
            }
            Btn_Print.Enabled = false;
            isDataChanged = true;
            // Commits the detail binding's pending edit before the handler is reattached.
            MyPdBinding.EndCurrentEdit();
            MySet.Tables[1].ColumnChanged += StoreDetailChanged;
            #endregion
        }

        /// <summary>
        /// Derives every total column from qty times the matching per-piece column. Null cells
        /// count as 0, so a missing qty gives totals of 0. Feet uses one decimal, inch and
        /// centimetres use up to two, and the carft columns use three fixed decimals: qty 2 with
        /// CarftFeet 1.5 gives "3.000".
        /// </summary>
        private void ReCompute(DataRow Row)
        {
            decimal qty = Row["qty"] == DBNull.Value ? 0 : Convert.ToDecimal(Row["qty"]);
            decimal feet = Row["Feet"] == DBNull.Value ? 0 : Convert.ToDecimal(Row["Feet"]);
            decimal inch = Row["Inch"] == DBNull.Value ? 0 : Convert.ToDecimal(Row["Inch"]);
            decimal centimeter = Row["Centimeters"] == DBNull.Value ? 0 : Convert.ToDecimal(Row["Centimeters"]);
            Row["SumFeet"] = (qty * feet).ToString("0.#");
            Row["SumInch"] = (qty * inch).ToString("0.##");
            Row["SumCentimeters"] = (qty * centimeter).ToString("0.##");
            decimal CarftFeet= Row["CarftFeet"] == DBNull.Value ? 0 : Convert.ToDecimal(Row["CarftFeet"]);
            Row["SumCarftFeet"] = (qty * CarftFeet).ToString("0.000");
            decimal CarftInch = Row["CarftInch"] == DBNull.Value ? 0 : Convert.ToDecimal(Row["CarftInch"]);
            Row["SumCarftInches"] = (qty * CarftInch).ToString("0.000");
            // Called here so the summary always reflects the totals just written.
            SumPdInfo();

        }
    }
}
