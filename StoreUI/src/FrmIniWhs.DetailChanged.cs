/*
 * Reacts to edits in the detail table (MySet.Tables[1]) of the form's bound dataset and keeps each
 * detail row's per-unit and total weights consistent. StoreDetailChanged takes its row from the
 * grid's current row and branches on the changed column name: it handles product changes, quantity
 * checks against stock, weight derivation both ways, bin-number lookup, and marking rows with
 * recordid "u" while Status is "0". The handler detaches itself while it runs, so its own writes
 * to the row do not raise it again. CopyData turns the loaded bill into a new unsaved one, with
 * new ids and cleared header fields.
 */
using BaseClient;
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using MyControls;
using StoreLogic;
using MasterLogic;
using SendMail;
using System.Data.Sql;
namespace StoreUI
{
    public partial class FrmIniWhs : FrmSizeBase
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      private void StoreDetailChanged(object sender, DataColumnChangeEventArgs e)
      {
        MySet.Tables[1].ColumnChanged -= StoreDetailChanged;
        if (e.Column.ColumnName.ToLower() == "pdno")
        {
          string enteredPdno = pdno.Text;
          DataRow row = ((DataRowView) MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
          if (Status == "0")
          {
            string whsId = row["whsid"].ToString();
            if (Logic.IsOutWhs(whsId) > 0)
            {
              // Msg with style 2 returns a DialogResult; any answer other than Yes cancels the
              // product change for a detail that IsOutWhs reports as already out of the warehouse.
              if (BaseOp.Msg("魹ｽﾃｻ魹ｽ魹ｽﾑｳ魹ｽ魹ｽ箙｢魹ｽﾚｵﾄﾆｷ魹ｽ魹ｽ魹ｽﾈｷ魹ｽ魹ｽ魹ｽ魹ｽﾞｸﾄ｣魹ｽ", 2) != DialogResult.Yes)
              {
                // Puts the row's Original pdno back into the text box, then reattaches the handler
                // before the early return.
                pdno.Text = row["pdno", DataRowVersion.Original].ToString();
                MySet.Tables[1].ColumnChanged += StoreDetailChanged;
                return;
              }
              row["recordid"] = "u";
            }
          }
          // The text box is then refilled from the row, so it shows whatever pdno the row holds
          // once PdnoChanged has run.
          PdnoChanged(enteredPdno);
          pdno.Text = row["pdno"].ToString();
          SumPdInfo();
        }
        if (e.Column.ColumnName.ToLower() == "qty" && Status == "0")
        {
          double oldQty = 0.0;
          DataRow row = ((DataRowView) MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
          // EndEdit commits the pending edit so that the Current version read next holds the new
          // quantity.
          row.EndEdit();
          double newQty = row["qty", DataRowVersion.Current] == DBNull.Value ? 0.0 : Convert.ToDouble(row["qty", DataRowVersion.Current]);
          // Only a Modified row has an Original version; for an Added row oldQty stays 0.
          if (row.RowState == DataRowState.Modified)
            oldQty = row["qty", DataRowVersion.Original] == DBNull.Value ? 0.0 : Convert.ToDouble(row["qty", DataRowVersion.Original]);
          long detailId = row["detailid"] == DBNull.Value ? 0L : Convert.ToInt64(row["detailid"]);
          double storedQty = Logic.StorageQty(detailId);
          // Rejects a change that would leave storage negative. Example: stored 5, old 10, new 4
          // gives 4 + 5 - 10 = -1, so qty goes back to 10.
          if (newQty + storedQty - oldQty < 0.0)
          {
            BaseOp.Msg("魹ｽ魹ｽ魹ｽ魹ｽ魹ｽ魹ｽ魹ｽﾜｴ魹ｽ魹ｽﾚｵ魹ｽﾇｰ魹ｽ魹ｽ魹ｽ蟾ｵ魹ｽ魹ｽ");
            row["qty"] = oldQty;
          }
        }
        // Runs after the stock check above, so the totals use the quantity as it stands after any
        // reset. Each total is the quantity times the per-unit value, stored as text. Example: qty
        // 3 and grsw 2.5 give rgsw "7.50".
        if (e.Column.ColumnName.ToLower() == "qty")
        {
          DataRow row = ((DataRowView) MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
          Decimal num1 = row["qty"] == DBNull.Value ? new Decimal(0) : Convert.ToDecimal(row["qty"]);
          Decimal num2 = row["grsw"] == DBNull.Value ? new Decimal(0) : Convert.ToDecimal(row["grsw"]);
          Decimal num3 = row["netw"] == DBNull.Value ? new Decimal(0) : Convert.ToDecimal(row["netw"]);
          Decimal num4 = row["snetw"] == DBNull.Value ? new Decimal(0) : Convert.ToDecimal(row["snetw"]);
          Decimal num5 = num1 * num2;
          row["rgsw"] = num5.ToString("#,##0.00");
          Decimal num6 = num1 * num3;
          row["rnetw"] = num6.ToString("#,##0.00");
          Decimal num7 = num1 * num4;
          row["rsnetw"] = num7.ToString("#,##0.00");
          Decimal num8 = row["flgsw"] == DBNull.Value ? new Decimal(0) : Convert.ToDecimal(row["flgsw"]);
          Decimal num9 = num1 * num8;
          row["frgsw"] = num9.ToString("#,##0.000");
          Decimal num10 = row["fsnetw"] == DBNull.Value ? new Decimal(0) : Convert.ToDecimal(row["fsnetw"]);
          Decimal num11 = num1 * num10;
          row["frsnetw"] = num11.ToString("#,##0.000");
          SumPdInfo();
        }
        // Only rnetw depends on netw, so only that total is refreshed here.
        if (e.Column.ColumnName.ToLower() == "netw")
        {
          DataRow row = ((DataRowView) MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
          Decimal num1 = row["qty"] == DBNull.Value ? new Decimal(0) : Convert.ToDecimal(row["qty"]);
          Decimal num2 = row["netw"] == DBNull.Value ? new Decimal(0) : Convert.ToDecimal(row["netw"]);
          Decimal num3 = num1 * num2;
          row["rnetw"] = num3.ToString("#,##0.00");
          SumPdInfo();
        }
        // Reverse direction: an edited total is divided by qty to give the per-unit values.
        // Example: rnetw 12 with qty 4 gives netw 3. When qty is 0 the block is skipped entirely.
        if (e.Column.ColumnName.ToLower() == "rgsw" || e.Column.ColumnName.ToLower() == "rnetw" || (e.Column.ColumnName.ToLower() == "rsnetw" || e.Column.ColumnName.ToLower() == "frsnetw"))
        {
          DataRow row = ((DataRowView) MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
          Decimal num1 = row["qty"] == DBNull.Value ? new Decimal(0) : Convert.ToDecimal(row["qty"]);
          Decimal num2 = row["rgsw"] == DBNull.Value ? new Decimal(0) : Convert.ToDecimal(row["rgsw"]);
          Decimal num3 = row["rnetw"] == DBNull.Value ? new Decimal(0) : Convert.ToDecimal(row["rnetw"]);
          Decimal num4 = row["rsnetw"] == DBNull.Value ? new Decimal(0) : Convert.ToDecimal(row["rsnetw"]);
          Decimal num5 = row["frsnetw"] == DBNull.Value ? new Decimal(0) : Convert.ToDecimal(row["frsnetw"]);
          if (num1 != new Decimal(0))
          {
            row["grsw"] = num2 / num1;
            row["netw"] = num3 / num1;
            row["snetw"] = num4 / num1;
            row["fsnetw"] = num5 / num1;
            SumPdInfo();
          }
        }
        if (e.Column.ColumnName.ToLower() == "frgsw")
        {
          DataRow row = ((DataRowView) MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
          Decimal num1 = row["qty"] == DBNull.Value ? new Decimal(0) : Convert.ToDecimal(row["qty"]);
          Decimal num2 = row["frgsw"] == DBNull.Value ? new Decimal(0) : Convert.ToDecimal(row["frgsw"]);
          if (num1 != new Decimal(0))
          {
            row["flgsw"] = num2 / num1;
            SumPdInfo();
          }
        }
        if (e.Column.ColumnName.ToLower() == "placeno")
        {
          string columnName = placeno.Text;
          if (columnName != "")
          {
            // Single quotes in the warehouse name are doubled so DataTable.Select parses the
            // filter. The first matching row's camid is taken as the warehouse id.
            DataRow[] dataRowArray = BaseOp.whs.Select("comname='" + whsname.Text.Replace("'", "''") + "'");
            if (dataRowArray.Length > 0)
            {
              int warehouseId = int.Parse(dataRowArray[0]["camid"].ToString());
              // An unknown bin number in a known warehouse is cleared. When no warehouse matches,
              // the bin is also cleared and focus moves to the warehouse name box.
              if (Logic.IsExistsBinno(warehouseId, placeno.Text) == 0)
              {
                placeno.Text = "";
                BaseOp.Msg("魹ｽﾖｿ魹ｽ魹ｽﾚｵ魹ｽ魹ｽﾅｲ魹ｽ魹ｽ魹ｽ魹ｽ魹ｽ魹ｽﾗｷ魹ｽ魹ｽ魹ｽ");
              }
            }
            else
            {
              placeno.Text = "";
              BaseOp.Msg("魹ｽﾈｿ魹ｽ魹ｽ魹ｽﾐｻﾖｿ魹ｽ");
              ActiveControl = whsname;
            }
          }
        }
        if (e.Column.ColumnName.ToLower() == "grsw" || e.Column.ColumnName.ToLower() == "frgsw")
        {
          DataRow row = ((DataRowView) MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
          CoumputeWeight(row);
        }
        string changeColumns = "qty,cost,flgpr,grsw,rgsw,flgsw,frgsw,labor,fcost,frgrsw,netw,snetw,rnetw,rsnetw,mocost,impother,fxtqty";
        // Contains is a substring test on the joined text, so any column whose name appears inside
        // it counts, not only whole entries.
        if (Status == "0" && changeColumns.Contains(e.Column.ColumnName.ToLower()))
        {
          DataRow row = ((DataRowView) MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
          row["recordid"] = "u";
        }
        // Any change here disables Approve and Print and marks the form dirty. EndCurrentEdit
        // pushes the edit through the binding before the handler is reattached.
        Btn_Approve.Enabled = false;
        Btn_Print.Enabled = false;
        isDataChanged = true;
        MyPdBinding.EndCurrentEdit();
        MySet.Tables[1].ColumnChanged += StoreDetailChanged;
      }

      /// <summary>
      /// Repeats the quantity-driven total calculation for a given row and then refreshes the
      /// summary through SumPdInfo.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      private void ReCompute(DataRow Row)
      {
        Decimal num1 = Row["qty"] == DBNull.Value ? new Decimal(0) : Convert.ToDecimal(Row["qty"]);
        Decimal num2 = Row["grsw"] == DBNull.Value ? new Decimal(0) : Convert.ToDecimal(Row["grsw"]);
        Decimal num3 = Row["netw"] == DBNull.Value ? new Decimal(0) : Convert.ToDecimal(Row["netw"]);
        Decimal num4 = Row["snetw"] == DBNull.Value ? new Decimal(0) : Convert.ToDecimal(Row["snetw"]);
        Decimal num6 = num1 * num2;
        Row["rgsw"] = num6.ToString("#,##0.00");
        Decimal num7 = num1 * num3;
        Row["rnetw"] = num7.ToString("#,##0.00");
        Decimal num8 = num1 * num4;
        Row["rsnetw"] = num8.ToString("#,##0.00");
        Decimal num9 = Row["flgsw"] == DBNull.Value ? new Decimal(0) : Convert.ToDecimal(Row["flgsw"]);
        Decimal num10 = num1 * num9;
        Row["frgsw"] = num10.ToString("#,##0.000");
        Decimal num5 = Row["fsnetw"] == DBNull.Value ? new Decimal(0) : Convert.ToDecimal(Row["fsnetw"]);
        Decimal num11 = num1 * num5;
        Row["frsnetw"] = num11.ToString("#,##0.000");
        SumPdInfo();
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      private void GetTruckno()
      {
        // Stops at the first owned form named TruckNo.
        foreach (Form ownedForm in OwnedForms)
        {
          if (ownedForm.Name == "TruckNo")
            break;
        }
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      private void CopyData()
      {
        long tableId = BaseOp.GetTableId("tbCabinetHouse");
        DateTime serverDateTime = BaseOp.GetServerDateTime();
        isDataChanged = true;
        // SetAdded makes the header row an insert on the next save. The id from GetTableId becomes
        // its spmid, and the copy restarts at billstatus "0".
        MySet.Tables[0].Rows[0].SetAdded();
        MySet.Tables[0].Rows[0]["pono"] = "";
        MySet.Tables[0].Rows[0]["satpump"] = "";
        MySet.Tables[0].Rows[0]["satsalesman"] = "";
        MySet.Tables[0].Rows[0]["sattaskid"] = "";
        MySet.Tables[0].Rows[0]["spmid"] = tableId;
        MySet.Tables[0].Rows[0]["id"] = 0;
        MySet.Tables[0].Rows[0]["prtcnt"] = BaseOp.Username;
        MySet.Tables[0].Rows[0]["prttime"] = BaseOp.Userid;
        MySet.Tables[0].Rows[0]["orgid"] = BaseOp.Orgid;
        MySet.Tables[0].Rows[0]["update_time"] = serverDateTime;
        MySet.Tables[0].Rows[0]["billstatus"] = "0";
        MySet.Tables[0].Rows[0]["memo"] = "";
        MySet.Tables[0].Rows[0]["billflag"] = "";
        MySet.Tables[0].Rows[0]["awbno"] = DBNull.Value;
        MySet.Tables[0].Rows[0]["esdate"] = DBNull.Value;
        MySet.Tables[0].Rows[0]["cdate"] = serverDateTime.ToString("yyyy-MM-dd");
        MySet.Tables[0].Rows[0]["update_time"] = serverDateTime.ToString("HH:mm:ss");
        MySet.Tables[0].Rows[0]["billstype"] = "";
        foreach (DataRow row in MySet.Tables[1].Rows)
        {
          // Each detail row gets its own id from GetTableId, used as both detailid and packageid.
          // spmid links the row to the new header, and recordid "u" marks it as changed.
          long tableId1 = BaseOp.GetTableId("tbCabinetHouseDetail");
          row.SetAdded();
          row["detailid"] = tableId1;
          row["packageid"] = tableId1;
          row["spmid"] = tableId;
          row["recordid"] = "u";
        }
        MyBinding.EndCurrentEdit();
      }
    }
}
