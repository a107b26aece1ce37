/*
 * Turns the first worksheet of an Excel file, opened with Aspose.Cells, into new rows of
 * caller-supplied DataTables: picking details drawn from stock lots, stock-in details with
 * per-unit figures, and product, zone, bin, fee-ratio, fee-condition and system-code records, plus
 * tables matched by column name. Each import usually reads from row 1, fetches cells through
 * GetValue, which yields "" for blank or unconvertible values, and stops at the first blank key
 * cell. New rows get ids from BaseOp.GetTableId and the MyField.aStringNEW state. Most imports
 * show a MyProgress bar, return 1 or -1, and leave saving to the caller, while ImportIniStore,
 * ImportSysCode and ImportTable also save.
 */
using System;
using System.Text;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using FastReport;

namespace BaseClient
{
    /// <summary>
    /// Declares no fields, so an instance keeps no state between calls. Every method works only on
    /// its arguments and on static helpers such as BaseOp, MyProgress and MyField, so one instance
    /// can run several imports in turn.
    /// </summary>
    public class DiskToData
    {
        /// <summary>
        /// 导入出库拣货数据，EXCEL文件，一个品项可以拆分到多个单内，
        /// </summary>
        /// <param name="arg_Myset"></param>
        /// <param name="arg_Filname"></param>
        /// <param name="arg_csid"></param>
        /// <param name="arg_whsname"></param>
        /// <param name="arg_orderby"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int OutPick(DataSet arg_Myset, string arg_Filname,string arg_csid,string arg_whsname,string arg_orderby)
        {
            // Result code. It becomes 1 at the end of the try block or -1 in the catch, and the 0
            // it starts with is never returned once the try is entered.
            int l_int = 0;
            // The workbook is opened before the try block. A missing or unreadable file therefore
            // throws to the caller instead of returning -1, and no progress bar has been shown
            // yet.
            Aspose.Cells.Workbook l_wk = new Aspose.Cells.Workbook(arg_Filname);
            // MaxDataRow is the zero-based index of the last row holding data. For a header plus
            // 20 picking lines it is 20, which gives a loop and progress range of 26.
            int l_count = l_wk.Worksheets[0].Cells.MaxDataRow + 6;
            long id = 0;
            string celldata = "";
            // Shows the bar with l_count steps. Its position starts at 6, so sheet row r is later
            // shown as position 6 + r.
            MyProgress.Progressbar(l_count, true);
            MyProgress.Position(6);
            // Lets the form repaint the bar before the slow per-line database queries begin.
            Application.DoEvents();
            // The dataset's first table is the stock-out header and must already hold at least one
            // row. Its second table receives the detail rows that AddRow creates.
            System.Data.DataRow l_main = arg_Myset.Tables[0].Rows[0];
            
            // This header id is written into every detail row by AddRow, which links the details
            // to the header. A non-numeric value throws here, outside the try, with the bar still
            // shown.
            id = Convert.ToInt64(l_main[MyField.F44aTableid]);
            // Looks up the customer by arg_csid. When the lookup returns null, the header keeps
            // its current customer and plan fields and the import carries on.
            System.Data.DataRow dr=SelectCs.GetCsInfo(arg_csid);
            if (dr != null)
            {
                l_main[MyField.F47bWhsorgsName] = dr[MyField.F47bWhsorgsName];
                l_main[MyField.F47bWhsorgsId] = dr[MyField.F47bWhsorgsId];
                l_main[MyField.F48bWhsorgsLinkman] = dr[MyField.F48bWhsorgsLinkman];
                // On this line and a few below, the source and target column names differ, for
                // example F48aWhsorgsDividePlanTime into F51bWhsorgsDividePlanTime. Each pair is
                // copied exactly as written, and GetCsRow repeats the same pairs.
                l_main[MyField.F51bWhsorgsDividePlanTime] = dr[MyField.F48aWhsorgsDividePlanTime];
                l_main[MyField.F51bWhsorgsDividePlanTo] = dr[MyField.F51bWhsorgsDividePlanTo];
                l_main[MyField.F51bWhsorgsDividePlanPrice] = dr[MyField.F51bWhsorgsDividePlanPrice];
                l_main[MyField.F51bWhsorgsDividePlanTraffic] = dr[MyField.F48aWhsorgsDividePlanTraffic];
                l_main[MyField.F51bWhsorgsDividePlanCarrier] = dr[MyField.F51bWhsorgsDividePlanCarrier];
                // Unlike its neighbours, this field takes the warehouse name passed in, not a
                // value from the customer row. It is set only when the customer was found.
                l_main[MyField.F51bWhsorgsTotalAmount] = arg_whsname;
                l_main[MyField.F51bWhsorgsPickblockto] = dr[MyField.F48aWhsorgsPickblockto];
            }

            // Only the per-line work is inside the try. The customer lookup above runs outside it,
            // so a failure there throws with the progress bar still shown.
            try
            {
                // ll_totqty is the quantity still to be placed for the current sheet line. ll_qty
                // is what the lot being examined can still supply.
                decimal ll_totqty = 0, ll_qty = 0;
                // Quantity already drawn from each lot by earlier lines of this sheet.
                Dictionary<string, decimal> l_usedqty = new Dictionary<string, decimal>();
                // Row 0 is the header, so data starts at row 1. The loop ends at the first row
                // whose quantity cell (column 6) is empty or not numeric. The bound of MaxDataRow
                // + 6 only matches the progress bar, which starts at 6.
                for (int r = 1; r <= l_count; r++)
                {
                    // A quantity cell that holds text reads as "" and ends the import at that row,
                    // the same as a blank row.
                    celldata = GetValue(l_wk, 0, r, 6, MyField.DataDouble);
                    if (string.IsNullOrEmpty(celldata))
                    {
                        break;
                    }
                    // Each processed row moves the bar to 6 + r, continuing from the starting
                    // position of 6, so sheet row 1 shows as 7.
                    MyProgress.Position(6 + r);
                    Application.DoEvents();

                    //汇总总的出库数量
                    ll_totqty = decimal.Parse(celldata);
                    // Columns 0 to 3 and 5 are the filter values and column 6 is the quantity.
                    // Column 4 is not read by this import.
                    string l_prodcode = GetValue(l_wk, 0, r, 0, MyField.DataString);
                    string l_name = GetValue(l_wk, 0, r, 1, MyField.DataString);
                    string l_spec = GetValue(l_wk, 0, r, 2, MyField.DataString);
                    string l_batch = GetValue(l_wk, 0, r, 3, MyField.DataString);
                    string l_quality = GetValue(l_wk, 0, r, 5, MyField.DataString);

                    // Only the filled cells of product code, name, spec, batch and quality narrow
                    // the lot query. If all five are blank, every lot of this warehouse and store
                    // is a candidate.
                    string l_where = "";
                    // Each filled value goes through SqlQuote and is added as one more AND
                    // condition. For example, a code of A'1 becomes ProdCode='A''1'.
                    if (!string.IsNullOrEmpty(l_prodcode))
                    {
                        l_where += " and ProdCode='" + SqlQuote(l_prodcode) + "'";
                    }
                    if (!string.IsNullOrEmpty(l_name))
                    {
                        l_where += " and Product_Name='" + SqlQuote(l_name) + "'";
                    }
                    if (!string.IsNullOrEmpty(l_spec))
                    {
                        l_where += " and Product_Norm='" + SqlQuote(l_spec) + "'";
                    }
                    if (!string.IsNullOrEmpty(l_batch))
                    {
                        // The batch cell is compared with the Product_Validity column, not with
                        // Production_Batch.
                        l_where += " and Product_Validity='" + SqlQuote(l_batch) + "'";
                    }
                    if (!string.IsNullOrEmpty(l_quality))
                    {
                        l_where += " and Product_Quality_State='" + SqlQuote(l_quality) + "'";
                    }
                    // The inner query lists the lots of one warehouse and store, with product,
                    // location, zone and price columns. The left join adds outgoing quantities
                    // from RecWarehousingInfo. Because its grouping also includes OprFlag, Opr,
                    // UpdateTime and Memo3, one lot can come back as several rows. A lot with no
                    // outgoing records still appears, with null joined columns. {0} and {1} are
                    // the customer id and store name, {2} the extra filter and {3} the sort.
                    string l_sql = @"select * from(SELECT Ref_DeclareBins.Ref_DeclareBins_Id as BinsId,Ref_DeclareBins.LotNo as LotNo,Product_Code as ProdCode,Product_Name,Product_Encode,Product_Norm,Product_Unit,Product_Validity,Product_Quality_State,Production_Batch,
                        Ref_DeclareBins.Ref_Whsorgs_Id as whsid,
                        Ref_DeclareBins.Ref_DeclareBinState_Id as storagestateid,
						Ref_DeclareBins.Ref_DeclareSpaces_Id as spaceid,
						Ref_DeclareSpaces.Ref_DeclareBinZone_Id as zoneid, 
						Ref_DeclareSpaces.Ref_DeclareSpaceState_Id as spacestateid,
						Ref_DeclareBinZone.Ref_DeclareBinZoneState_Id as zonestateid,
						Ref_DeclareBinZone.Ref_DeclareBinZoneType_Id as zonetypeid,
						Ref_DeclareBinZone.Ref_DeclareBinType_Id as bintypeid,
						Ref_DeclareSpaces.Ref_DeclareSpaceCharactor_Id as spacecharid,
						Ref_DeclareSpaces.Ref_DeclareSpacePropertie_Id as spaceproid,
						Ref_DeclareSpaces.Ref_DeclareSpaceType_Id as spacetypeid,
						Ref_DeclareBins.in_Date as indate,
						Ref_DeclareBins.ManufactureDate as manufacturedate,
						Ref_DeclareBins.Ref_UnitInventoryHeader_Id as UnitInventoryHeaderID,
						Ref_DeclareBins.KXPrice, 
						Ref_DeclareBins.CostPrice, 
						Ref_DeclareBins.SalePrice1, 
						Ref_DeclareBins.HandQty, 
						Ref_DeclareBins.Prodid, 
						Ref_DeclareBins.VenId, 
						Ref_DeclareBins.ConvertQty, 
						Ref_DeclareBins.Announcer,
                        Product_WeightG WeightG,
                        Product_ManufacturerName ManufacturerName,
                        sys_Store.sys_Store_Name as whsname 
						FROM         Ref_DeclareBins 
						INNER JOIN Product_Product_Manage ON Ref_DeclareBins.Prodid = Product_Product_Manage.ProdIntID 
                        INNER JOIN Ref_DeclareSpaces ON Ref_DeclareBins.Ref_DeclareSpaces_Id = Ref_DeclareSpaces.Ref_DeclareSpaces_Id 
						INNER JOIN Ref_DeclareSpaceState ON Ref_DeclareSpaces.Ref_DeclareSpaceState_Id = Ref_DeclareSpaceState.Ref_DeclareSpaceState_Id 
						INNER JOIN Ref_DeclareBinZone ON Ref_DeclareSpaces.Ref_DeclareBinZone_Id = Ref_DeclareBinZone.Ref_DeclareBinZone_Id
                        INNER JOIN sys_Store ON sys_Store.Ref_Whsorgs_ID = Ref_DeclareBins.Ref_Whsorgs_ID
                        WHERE Ref_DeclareBins.Ref_Whsorgs_ID='{0}' and sys_Store.sys_Store_Name='{1}'{2}
                         ) a left join (select LotNo,OprFlag,Opr,UpdateTime,Memo3,sum(Qty) qtyout from RecWarehousingInfo 
                        where  Ref_Whsorgs_ID='{0}' and sys_Store_ID=(select sys_Store_ID from sys_Store where Ref_Whsorgs_ID='{0}' and sys_Store_Name='{1}') group by LotNo,OprFlag,Opr,UpdateTime,Memo3) b on a.lotno=b.lotno where a.in_Date is not null order by {3}";
                    // The order-by text is inserted as given. It decides which lots are drawn down
                    // first, so it sets which lots a picking line consumes.
                    l_sql = string.Format(l_sql, SqlQuote(arg_csid), SqlQuote(arg_whsname), l_where, arg_orderby);
                    
                    // One query runs per sheet line, so a sheet of n lines makes n database round
                    // trips before the import ends.
                    DataTable l_dt = BaseOp.GetDt(l_sql);
                    // The third argument of DataColumnCollection.Add(name, type, expression) is a
                    // column expression. These four columns are therefore computed from the
                    // MyField values rather than filled later, and they are rebuilt for each
                    // line's fresh result table.
                    l_dt.Columns.Add(MyField.F34cOpr, Type.GetType(MyField.TypeString), MyField.IFAllowDBNull);//货位代码
                    l_dt.Columns.Add(MyField.F34cOprFlag, Type.GetType(MyField.TypeString), MyField.IFOprFlag);
                    l_dt.Columns.Add(MyField.F34cUpdateTime, Type.GetType(MyField.TypeString), MyField.IFUpdateTime);
                    l_dt.Columns.Add(MyField.F34cMemo3, Type.GetType(MyField.TypeString), MyField.IFMemo3);
                    // Greedy split of one sheet line across lots in query order. For example,
                    // asking for 25 against lots of 10, 10 and 10 gives detail rows of 10, 10 and
                    // 5.
                    foreach (DataRow l_rowfrom in l_dt.Rows)
                    {
                        // A requested quantity of 0 adds no detail rows for the line.
                        if (ll_totqty == 0)
                        {
                            break;
                        }
                        // F86eQty must parse as a decimal. A DBNull value converts to an empty
                        // string, so decimal.Parse throws and the whole import returns -1.
                        ll_qty = decimal.Parse(l_rowfrom[MyField.F86eQty].ToString());
                        // Keyed by BinsId, the bin row id. Several result rows for one bin, or the
                        // same bin met again by a later sheet line, all draw from one shared
                        // remainder.
                        string l_binskey = l_rowfrom["BinsId"].ToString();
                        decimal l_used;
                        // TryGetValue leaves l_used at 0 for a bin that nothing has drawn from yet
                        // in this import.
                        l_usedqty.TryGetValue(l_binskey, out l_used);
                        // Worked example: a bin of 10, from which an earlier line already took 6,
                        // offers 4 here.
                        ll_qty -= l_used;
                        // A bin that earlier draws have already used up is skipped without adding
                        // a detail row.
                        if (l_used > 0 && ll_qty <= 0)
                        {
                            continue;
                        }
                        // A lot that the remaining quantity fully covers is taken whole, with its
                        // own quantity and amounts.
                        if (ll_totqty >= ll_qty)
                        {
                            // Example: 25 requested against a bin offering 10 leaves 15 to be
                            // placed from the next bin in query order.
                            ll_totqty -= ll_qty;
                            // Records everything this bin still had as used, so a later line that
                            // matches it finds nothing left.
                            l_usedqty[l_binskey] = l_used + ll_qty;
                            // If the lots run out before the requested quantity is met, the rest
                            // of the line is not recorded anywhere.
                            System.Data.DataRow l_rowto = AddRow(id, arg_Myset.Tables[1]);
                            // A bin already partly used is copied with the scaling overload, so
                            // quantity and amounts cover only the part that remained. An untouched
                            // bin is copied as it stands.
                            if (l_used > 0)
                            {
                                SetItem(l_rowfrom, l_rowto, ll_qty);
                            }
                            else
                            {
                                // The two-argument overload writes the lot's own quantity and
                                // stored totals, which equal what was just subtracted from
                                // ll_totqty.
                                SetItem(l_rowfrom, l_rowto);
                            }
                        }
                        else
                        {
                            // The last lot is only partly taken, so quantity, amounts and weight
                            // are scaled to the remainder by the three-argument SetItem.
                            System.Data.DataRow l_rowto = AddRow(id, arg_Myset.Tables[1]);
                            // Example: 5 still needed from a bin offering 10 writes a quantity of
                            // 5, with amounts and weight for 5 units.
                            SetItem(l_rowfrom, l_rowto, ll_totqty);
                            // That bin keeps 5 of its 10 for any later sheet line that matches it,
                            // through l_usedqty.
                            l_usedqty[l_binskey] = l_used + ll_totqty;
                            //下一次就不用循环了，
                            ll_totqty = 0;
                            // Leaves the lot loop once the line is filled, and the outer loop goes
                            // on to the next sheet row.
                            break;
                        }
                    }
                }
                // Returns 1 when every line was read. On any exception it returns -1 after showing
                // the message, and the detail rows added before the failure stay in the table.
                l_int = 1;
            }
            catch (Exception ex)
            {

                l_int = -1;
                BaseOp.Msg(ex.Message);
            }
            finally
            {
                // Runs on both outcomes so the progress bar is always closed.
                MyProgress.Position(l_count);
                // Closes the bar. Because this sits in finally, it also runs after an exception
                // inside the try.
                MyProgress.Progressbar(0, false);
            }
            return l_int;
        }
        /// <summary>
        /// SQL字符串中的单引号转义
        /// </summary>
        /// <param name="arg_text"></param>
        /// <returns></returns>
        private string SqlQuote(string arg_text)
        {
            // Doubles single quotes so a value can sit inside a quoted SQL literal, for example
            // O'Neil becomes O''Neil. Null gives "".
            return arg_text == null ? "" : arg_text.Replace("'", "''");
        }
        /// <summary>
        /// 新增出库单明细，配置foradd默认值
        /// </summary>
        /// <param name="arg_storeid"></param>
        /// <param name="arg_table"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.Data.DataRow AddRow(long arg_storeid, System.Data.DataTable arg_table)
        {
            // Each detail row gets a fresh id from GetTableId and is linked to the header through
            // the header's table id.
            System.Data.DataRow l_newrow = null;
            long l_id = 0;
            // One id is requested per detail row, before the row exists, so a failure here adds
            // nothing to the table.
            l_id = BaseOp.GetTableId(MyData.StoreOutDetail);
            l_newrow = arg_table.NewRow();
            l_newrow[MyField.F44aTableid] = arg_storeid;
            l_newrow[MyField.F47aTableid] = l_id;
            // The row is added before SetItem fills it. If SetItem then throws, a row holding only
            // the two ids stays in the detail table.
            arg_table.Rows.Add(l_newrow);
            return l_newrow;
        }
        /// <summary>
        /// Copies one lot row into a detail row without changing quantity or totals. OutPick uses
        /// it when it takes a whole lot that nothing has drawn from yet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetItem(System.Data.DataRow Arg_FromRow, System.Data.DataRow Arg_ToRow)
        {
            // Amount and sale total are copied as the lot holds them and reformatted with
            // NumberFormat. A DBNull value becomes 0.
            decimal ld_fromprice = Arg_FromRow[MyField.F86eAmount] == System.DBNull.Value ? 0 : Convert.ToDecimal(Arg_FromRow[MyField.F86eAmount]);
            decimal ld_fromsaleo = Arg_FromRow[MyField.F86eSaleTotalPrice] == System.DBNull.Value ? 0 : Convert.ToDecimal(Arg_FromRow[MyField.F86eSaleTotalPrice]);
            // The quantity is the lot's full F86eQty, which matches the amount the caller has just
            // subtracted from the requested total.
            Arg_ToRow[MyField.F86eQty] = Arg_FromRow[MyField.F86eQty];
            Arg_ToRow[MyField.F57cProduct_Id] = Arg_FromRow[MyField.F57cProduct_Id];
            Arg_ToRow[MyField.F76aLotno] = Arg_FromRow[MyField.F76aLotno];
            Arg_ToRow[MyField.F06aFlag] = Arg_FromRow[MyField.F06aFlag];
            Arg_ToRow[MyField.F06aBins_Id] = Arg_FromRow[MyField.F06aBins_Id];
            Arg_ToRow[MyField.F06aSpaces_Id] = Arg_FromRow[MyField.F06aSpaces_Id];
            Arg_ToRow[MyField.F06aZone_Id] = Arg_FromRow[MyField.F06aZone_Id];
            Arg_ToRow[MyField.F06aInMode_Id] = Arg_FromRow[MyField.F06aInMode_Id];
            Arg_ToRow[MyField.F60aPrice] = Arg_FromRow[MyField.F60aPrice];
            Arg_ToRow[MyField.F86eAmount] = ld_fromprice.ToString(MyField.NumberFormat);
            Arg_ToRow[MyField.F86eSaleo] = Arg_FromRow[MyField.F86eSaleo];
            Arg_ToRow[MyField.F86eSaleTotalPrice] = ld_fromsaleo.ToString(MyField.NumberFormat);
            Arg_ToRow[MyField.F47asys_Store_ID] = Arg_FromRow[MyField.F47asys_Store_ID];
            // Every detail row is marked MyField.aStringNEW whatever the lot's own state is. The
            // lot state is copied separately into F76aLotState_Id.
            Arg_ToRow[MyField.F47aState_Id] = MyField.aStringNEW;
            Arg_ToRow[MyField.F76aLotState_Id] = Arg_FromRow[MyField.F76aLotState_Id];
            Arg_ToRow[MyField.F50aProduct_Quality_State] = Arg_FromRow[MyField.F50aProduct_Quality_State];
            Arg_ToRow[MyField.F54aSupplierName] = Arg_FromRow[MyField.F54aSupplierName];
            Arg_ToRow[MyField.F59ProductInDate] = Arg_FromRow[MyField.F59ProductInDate];
            Arg_ToRow[MyField.F06aQty] = Arg_FromRow[MyField.F06aQty];
            // F75aHandQty is filled from the F27bBillOfLoadinId column. The three-argument
            // overload uses the same pairing, so the two must change together.
            Arg_ToRow[MyField.F75aHandQty] = Arg_FromRow[MyField.F27bBillOfLoadinId];
            Arg_ToRow[MyField.F59cProductMProduDate] = Arg_FromRow[MyField.F59cProductMProduDate];
            Arg_ToRow[MyField.F62aUnitInventoryHeaderID] = Arg_FromRow[MyField.F62aUnitInventoryHeaderID];
            Arg_ToRow[MyField.F54aProductCom_Id] = Arg_FromRow[MyField.F54aProductCom_Id];
            Arg_ToRow[MyField.F54aSupplierName] = Arg_FromRow[MyField.F54aSupplierName];
            Arg_ToRow[MyField.F76aGrossWeight] = Arg_FromRow[MyField.F76aGrossWeight];
            Arg_ToRow[MyField.F60Declareprice] = Arg_FromRow[MyField.F60Declareprice];
            Arg_ToRow[MyField.F54bActIncomingId] = Arg_FromRow[MyField.F54bActIncomingId];
            Arg_ToRow[MyField.F59aProductDate] = Arg_FromRow[MyField.F59aProductDate];
            Arg_ToRow[MyField.F59cProductMProduDate] = Arg_FromRow[MyField.F59cProductMProduDate];
            Arg_ToRow[MyField.F54bActIncomingCode] = Arg_FromRow[MyField.F54bActIncomingCode];
            Arg_ToRow[MyField.F44aSum] = Arg_FromRow[MyField.F44aSum];
            Arg_ToRow[MyField.F60aStoreprice] = Arg_FromRow[MyField.F60aStoreprice];
            Arg_ToRow[MyField.F47asys_Store_Name] = Arg_FromRow[MyField.F47asys_Store_Name];
            Arg_ToRow[MyField.F59aProductInDate] = Arg_FromRow[MyField.F59aProductInDate];
            Arg_ToRow[MyField.F50aProInventoryState_Id] = Arg_FromRow[MyField.F50aProInventoryState_Id];
            Arg_ToRow[MyField.F62aInDetailUnitInventoryHeaderID] = Arg_FromRow[MyField.F62aInDetailUnitInventoryHeaderID];
            Arg_ToRow[MyField.F62aProductEncode] = Arg_FromRow[MyField.F62aProductEncode];
            // The cross-named copies here and on the next line, F74cProductWrap into
            // F74cProductManufacturerName and F54aBookkeepingbarcode into
            // F59cProductValidity_Date, are the same in both overloads.
            Arg_ToRow[MyField.F74cProductManufacturerName] = Arg_FromRow[MyField.F74cProductWrap];
            Arg_ToRow[MyField.F59cProductValidity_Date] = Arg_FromRow[MyField.F54aBookkeepingbarcode];
            // The ini setting is read again for every copied row. The extra field is copied only
            // when the setting equals MyField.a0.
            string out_type = BaseOp.ReadIniData(MyField.File2c, MyField.Section3b, "");
            if (out_type == MyField.a0)
            {
                // When the ini value differs, F59aProductNature keeps whatever the new detail row
                // started with.
                Arg_ToRow[MyField.F59aProductNature] = Arg_FromRow[MyField.F59aProductDepreciationType];
            }
        }
        /// <summary>
        /// 按拆分的数量设置明细，金额和重量按数量计算
        /// </summary>
        /// <param name="Arg_FromRow"></param>
        /// <param name="Arg_ToRow"></param>
        /// <param name="arg_qty"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetItem(System.Data.DataRow Arg_FromRow, System.Data.DataRow Arg_ToRow,decimal arg_qty)
        {
            // Per-unit figures from the lot are multiplied by the split quantity. For example, a
            // price of 2.5 and a quantity of 4 give an amount of 10, formatted with NumberFormat.
            // A DBNull value counts as 0.
            decimal ld_fromprice = Arg_FromRow[MyField.F60aPrice] == System.DBNull.Value ? 0 : Convert.ToDecimal(Arg_FromRow[MyField.F60aPrice]);
            decimal ld_fromsaleo = Arg_FromRow[MyField.F86eSaleo] == System.DBNull.Value ? 0 : Convert.ToDecimal(Arg_FromRow[MyField.F86eSaleo]);
            // The value in F06aInMode_Id is treated here as a per-unit figure. Its product with
            // the split quantity is written to F34cOpr below.
            decimal ld_frompurchasetax = Arg_FromRow[MyField.F06aInMode_Id] == System.DBNull.Value ? 0 : Convert.ToDecimal(Arg_FromRow[MyField.F06aInMode_Id]);
            decimal ld_fromsaletax = Arg_FromRow[MyField.F75cSaleTax] == System.DBNull.Value ? 0 : Convert.ToDecimal(Arg_FromRow[MyField.F75cSaleTax]);
            // F44aSum serves as the per-unit weight. Its product with the quantity goes into
            // F60aStoreprice.
            decimal ld_fromweightg = Arg_FromRow[MyField.F44aSum] == System.DBNull.Value ? 0 : Convert.ToDecimal(Arg_FromRow[MyField.F44aSum]);
            decimal ll_amount = ld_fromprice * arg_qty;
            // Worked example: a sale figure of 1.2 for 5 units gives 6.0, which is written to
            // F86eSaleTotalPrice after formatting.
            decimal ll_saleotax = ld_fromsaleo * arg_qty;
            decimal ll_purchasetax = ld_frompurchasetax * arg_qty;
            // Worked example: a weight of 0.5 per unit for 5 units gives a total of 2.5.
            decimal ll_totweightg = ld_fromweightg * arg_qty;
            // Unlike the two-argument overload, the quantity written is the split quantity, not
            // the lot's own.
            Arg_ToRow[MyField.F86eQty] = arg_qty;
            Arg_ToRow[MyField.F57cProduct_Id] = Arg_FromRow[MyField.F57cProduct_Id];
            Arg_ToRow[MyField.F76aLotno] = Arg_FromRow[MyField.F76aLotno];
            Arg_ToRow[MyField.F06aFlag] = Arg_FromRow[MyField.F06aFlag];
            Arg_ToRow[MyField.F06aBins_Id] = Arg_FromRow[MyField.F06aBins_Id];
            Arg_ToRow[MyField.F06aSpaces_Id] = Arg_FromRow[MyField.F06aSpaces_Id];
            Arg_ToRow[MyField.F06aZone_Id] = Arg_FromRow[MyField.F06aZone_Id];
            Arg_ToRow[MyField.F06aInMode_Id] = Arg_FromRow[MyField.F06aInMode_Id];
            // F34cOpr receives the scaled F06aInMode_Id figure formatted with NumberFormat. The
            // two-argument overload never sets this field.
            Arg_ToRow[MyField.F34cOpr] = ll_purchasetax.ToString(MyField.NumberFormat);
            // Unit prices are copied unchanged, and only the totals computed above are scaled.
            Arg_ToRow[MyField.F60aPrice] = Arg_FromRow[MyField.F60aPrice];
            Arg_ToRow[MyField.F86eAmount] = ll_amount.ToString(MyField.NumberFormat);
            Arg_ToRow[MyField.F86eSaleo] = Arg_FromRow[MyField.F86eSaleo];
            Arg_ToRow[MyField.F86eSaleTotalPrice] = ll_saleotax.ToString(MyField.NumberFormat);
            Arg_ToRow[MyField.F47asys_Store_ID] = Arg_FromRow[MyField.F47asys_Store_ID];
            Arg_ToRow[MyField.F47aState_Id] = MyField.aStringNEW;
            Arg_ToRow[MyField.F76aLotState_Id] = Arg_FromRow[MyField.F76aLotState_Id];
            Arg_ToRow[MyField.F50aProduct_Quality_State] = Arg_FromRow[MyField.F50aProduct_Quality_State];
            Arg_ToRow[MyField.F54aSupplierName] = Arg_FromRow[MyField.F54aSupplierName];
            Arg_ToRow[MyField.F59ProductInDate] = Arg_FromRow[MyField.F59ProductInDate];
            Arg_ToRow[MyField.F06aQty] = Arg_FromRow[MyField.F06aQty];
            Arg_ToRow[MyField.F75aHandQty] = Arg_FromRow[MyField.F27bBillOfLoadinId];
            Arg_ToRow[MyField.F59cProductMProduDate] = Arg_FromRow[MyField.F59cProductMProduDate];
            Arg_ToRow[MyField.F62aUnitInventoryHeaderID] = Arg_FromRow[MyField.F62aUnitInventoryHeaderID];
            Arg_ToRow[MyField.F54aProductCom_Id] = Arg_FromRow[MyField.F54aProductCom_Id];
            Arg_ToRow[MyField.F54aSupplierName] = Arg_FromRow[MyField.F54aSupplierName];
            Arg_ToRow[MyField.F76aGrossWeight] = Arg_FromRow[MyField.F76aGrossWeight];
            Arg_ToRow[MyField.F60Declareprice] = Arg_FromRow[MyField.F60Declareprice];
            Arg_ToRow[MyField.F54bActIncomingId] = Arg_FromRow[MyField.F54bActIncomingId];
            Arg_ToRow[MyField.F59aProductDate] = Arg_FromRow[MyField.F59aProductDate];
            Arg_ToRow[MyField.F59cProductMProduDate] = Arg_FromRow[MyField.F59cProductMProduDate];
            Arg_ToRow[MyField.F54bActIncomingCode] = Arg_FromRow[MyField.F54bActIncomingCode];
            // F44aSum keeps the per-unit value from the lot, while the total derived from it goes
            // into F60aStoreprice on the next line.
            Arg_ToRow[MyField.F44aSum] = Arg_FromRow[MyField.F44aSum];
            // Here this field receives the scaled weight total, not the lot's own value.
            Arg_ToRow[MyField.F60aStoreprice] = ll_totweightg;
            Arg_ToRow[MyField.F47asys_Store_Name] = Arg_FromRow[MyField.F47asys_Store_Name];
            Arg_ToRow[MyField.F59aProductInDate] = Arg_FromRow[MyField.F59aProductInDate];
            Arg_ToRow[MyField.F50aProInventoryState_Id] = Arg_FromRow[MyField.F50aProInventoryState_Id];
            Arg_ToRow[MyField.F62aInDetailUnitInventoryHeaderID] = Arg_FromRow[MyField.F62aInDetailUnitInventoryHeaderID];
            Arg_ToRow[MyField.F62aProductEncode] = Arg_FromRow[MyField.F62aProductEncode];
            Arg_ToRow[MyField.F74cProductManufacturerName] = Arg_FromRow[MyField.F74cProductWrap];
            Arg_ToRow[MyField.F59cProductValidity_Date] = Arg_FromRow[MyField.F54aBookkeepingbarcode];
            // Same ini test as in the two-argument overload. It is read again for each split row.
            string out_type = BaseOp.ReadIniData(MyField.File2c, MyField.Section3b, "");
            if (out_type == MyField.a0)
            {
                Arg_ToRow[MyField.F59aProductNature] = Arg_FromRow[MyField.F59aProductDepreciationType];
            }
        }
        /// <summary>
        /// 导入入库单汇总，EXCEL文件，入库单必须按明细的货品整理，并且数量等于各明细之和
        /// </summary>
        /// <param name="arg_Store"></param>
        /// <param name="arg_StoreDetail"></param>
        /// <param name="arg_Filname"></param>
        /// <param name="arg_Count"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int ImportInStore(DataTable arg_Store, DataTable arg_StoreDetail, string arg_Filname,int arg_Count)
        {
            int l_int = 0;
            // The workbook is opened before the try block, so a bad path throws to the caller
            // rather than returning -1.
            Aspose.Cells.Workbook l_wk = new Aspose.Cells.Workbook(arg_Filname);
            // Here the bound is MaxDataRow itself, so rows 1 to MaxDataRow are read. A sheet with
            // only a header gives 0, the loop never runs, and ComputDetail still writes empty lot
            // lists to the header.
            int l_count = l_wk.Worksheets[0].Cells.MaxDataRow;
            long id=0;
            long detailID;
            string celldata="";
            MyProgress.Progressbar(l_count, true);
            MyProgress.Position(1);
            Application.DoEvents();

            // arg_Store must hold the header row. Warehouse, consignor and document values from
            // the sheet's first data row are written into it.
            System.Data.DataRow l_main = arg_Store.Rows[0];
            // Runs outside the try after the bar is shown. A missing header row or a non-numeric
            // id throws to the caller with the bar still visible.
            id = Convert.ToInt64(l_main[MyField.F44aTableid]);
            try
            {
                // Column 13 is the quantity. The first row with it empty or not numeric ends the
                // import.
                for (int r = 1; r <= l_count; r++)
                {
                    celldata = GetValue(l_wk, 0, r, 13, MyField.DataDouble);
                    if (string.IsNullOrEmpty(celldata))
                    {
                        break;
                    }
                    // Only the first data row is read for warehouse, consignor and document
                    // fields. Later rows share them.
                    if (r == 1)//第1行的库房，委托书，核销单等都适用后续行
                    {
                        //库房代码
                        celldata = GetValue(l_wk, 0, 1, 0, MyField.DataString);
                        // true fills the warehouse fields on the header. false, on the next call,
                        // fills only the customer id.
                        GetCsRow(celldata, l_main, true);
                        //委托书
                        celldata = GetValue(l_wk, 0, 1, 1, MyField.DataString);
                        // Looks up the same warehouse-org table by the consignor name. When that
                        // name matches no active record, the customer id stays as it was.
                        GetCsRow(celldata, l_main, false);

                        // Columns 2 to 5 of row 1 fill four document fields on the header. Values
                        // in these columns on later rows are ignored.
                        l_main[MyField.F71cVgmDocument] = GetValue(l_wk, 0, 1, 2, MyField.DataString);
                        l_main[MyField.F27bBillOfLoadinId] = GetValue(l_wk, 0, 1, 3, MyField.DataString);
                        l_main[MyField.F71cVerificationDocument] = GetValue(l_wk, 0, 1, 4, MyField.DataString);
                        l_main[MyField.F44cContractCode] = GetValue(l_wk, 0, 1, 5, MyField.DataString);
                    }
                    MyProgress.Position(r);
                    Application.DoEvents();
                    // A new detail id is requested for every sheet row before the row is created.
                    detailID = BaseOp.GetTableId(MyData.StoreInDetail);

                    DataRow l_row = arg_StoreDetail.NewRow();
                    // The row joins the table before its fields are set. An error while filling
                    // it, such as the division at the end of the loop, leaves a partly filled row
                    // in arg_StoreDetail.
                    arg_StoreDetail.Rows.Add(l_row);
                    l_row[MyField.F44aTableid] = id;
                    l_row[MyField.F47aInDetailId] = detailID;
                    
                    // F57cProduct_Id is set to the same new detail id as F47aInDetailId.
                    l_row[MyField.F57cProduct_Id] = detailID;
                    // Fixed starting values: both state fields are 0 and the row is marked
                    // MyField.aStringNEW.
                    l_row[MyField.F44aState_Id] = 0;
                    l_row[MyField.F59cProductType] = 0;
                    l_row[MyField.F47aState_Id] = MyField.aStringNEW;
                    // Columns 6 to 14 are copied as raw text with no conversion, so an empty cell
                    // stores "" rather than DBNull.
                    l_row[MyField.F06aFlag] = GetValue(l_wk, 0, r, 6, MyField.DataString);
                    l_row[MyField.F06aQty] = GetValue(l_wk, 0, r, 7, MyField.DataString);
                    l_row[MyField.F06aBins_Id] = GetValue(l_wk, 0, r, 8, MyField.DataString);
                    l_row[MyField.F60Declareprice] = GetValue(l_wk, 0, r, 9, MyField.DataString);
                    l_row[MyField.F54bActIncomingId] = GetValue(l_wk, 0, r, 10, MyField.DataString);
                    l_row[MyField.F59aProductDate] = GetValue(l_wk, 0, r, 11, MyField.DataString);
                    l_row[MyField.F06aSpaces_Id] = GetValue(l_wk, 0, r, 12, MyField.DataString);
                    // Column 13 is stored as raw text. It already passed the numeric check at the
                    // top of the loop and is the divisor declarenum used at the end of the loop.
                    l_row[MyField.F86eQty] = GetValue(l_wk, 0, r, 13, MyField.DataString);
                    l_row[MyField.F59cProductMProduDate] = GetValue(l_wk, 0, r, 14, MyField.DataString);
                    celldata = GetValue(l_wk, 0, r, 15, MyField.DataDouble);
                    // Numeric and date cells that are empty or fail to convert stay DBNull instead
                    // of being set to "".
                    if (celldata != "")
                    {
                        l_row[MyField.F60aStoreprice] = celldata;
                    }
                    // Column 16 goes through the date conversion, so it is stored re-formatted
                    // with MyField.Format2b, or left DBNull when it is not a date.
                    celldata = GetValue(l_wk, 0, r, 16, MyField.DataDateTime);
                    if (celldata != "")
                    {
                        l_row[MyField.F62aInDetailUnitInventoryHeaderID] = celldata;
                    }
                    l_row[MyField.F62aProductEncode] = GetValue(l_wk, 0, r, 17, MyField.DataString);
                    l_row[MyField.F62aUnitInventoryHeaderID] = GetValue(l_wk, 0, r, 18, MyField.DataString);
                    celldata = GetValue(l_wk, 0, r, 19, MyField.DataDouble);
                    if (celldata != "")
                    {
                        l_row[MyField.F86eSaleo] = celldata;
                    }
                    celldata = GetValue(l_wk, 0, r, 20, MyField.DataDouble);
                    if (celldata != "")
                    {
                        l_row[MyField.F86eSaleTotalPrice] = celldata;
                    }
                    celldata = GetValue(l_wk, 0, r, 21, MyField.DataDouble);
                    if (celldata != "")
                    {
                        l_row[MyField.F86eAmount] = celldata;
                    }
                    l_row[MyField.F47asys_Store_Name] = GetValue(l_wk, 0, r, 22, MyField.DataString);
                    l_row[MyField.F59aProductInDate] = GetValue(l_wk, 0, r, 23, MyField.DataString);
                    l_row[MyField.F50aProInventoryState_Id] = GetValue(l_wk, 0, r, 24, MyField.DataString);
                    celldata = GetValue(l_wk, 0, r, 25, MyField.DataString);
                    //判断库房是否存在，不存在不能入库，
                    string s1 = l_main[MyField.F51bWhsorgsTotalAmount].ToString();
                    // The location from column 25 is kept only when the header names a warehouse
                    // and that location exists there. Otherwise the field is left empty.
                    if (celldata.Length > 0 && s1.Length > 0)
                    {
                        // This runs one count query per row that has a location code, and only
                        // after the header warehouse name is known.
                        if (isExistsplaceno(s1, celldata) > 0)
                        {
                            l_row[MyField.F50aProduct_Quality_State] = celldata;
                        }
                    }
                    // Columns 26 to 30 are copied as raw text.
                    l_row[MyField.F62acWhsRanks] = GetValue(l_wk, 0, r, 26, MyField.DataString);
                    l_row[MyField.F43bWhsStream] = GetValue(l_wk, 0, r, 27, MyField.DataString);
                    l_row[MyField.F34cLotNo] = GetValue(l_wk, 0, r, 28, MyField.DataString);
                    l_row[MyField.F47asys_Store_ID] = GetValue(l_wk, 0, r, 29, MyField.DataString);
                    l_row[MyField.F59aProductNature] = GetValue(l_wk, 0, r, 30, MyField.DataString);

                    // The sheet holds totals per line, and these lines turn them into per-unit
                    // values. For example, a total of 120 over a quantity of 8 gives 15.
                    decimal declarenum = l_row[MyField.F86eQty] == System.DBNull.Value ? 0 : System.Convert.ToDecimal(l_row[MyField.F86eQty].ToString());
                    decimal weightgsum = l_row[MyField.F86eAmount] == System.DBNull.Value ? 0 : System.Convert.ToDecimal(l_row[MyField.F86eAmount].ToString());
                    decimal declarepricesum = l_row[MyField.F86eSaleTotalPrice] == System.DBNull.Value ? 0 : System.Convert.ToDecimal(l_row[MyField.F86eSaleTotalPrice].ToString());
                    // F34cOpr and F34cMemo3 are not filled from the sheet in this loop, so they
                    // hold whatever the new row started with. DBNull counts as 0.
                    decimal amountsum = l_row[MyField.F34cOpr] == System.DBNull.Value ? 0 : System.Convert.ToDecimal(l_row[MyField.F34cOpr].ToString());
                    // F60aStoreprice holds column 15 when it was numeric. Otherwise it is DBNull
                    // and counts as 0.
                    decimal netweightsum = l_row[MyField.F60aStoreprice] == System.DBNull.Value ? 0 : System.Convert.ToDecimal(l_row[MyField.F60aStoreprice].ToString());
                    decimal grossweightsum = l_row[MyField.F34cMemo3] == System.DBNull.Value ? 0 : System.Convert.ToDecimal(l_row[MyField.F34cMemo3].ToString());
                    // ratesum is the per-unit rate from column 19, when one was given.
                    decimal ratesum = l_row[MyField.F86eSaleo] == System.DBNull.Value ? 0 : System.Convert.ToDecimal(l_row[MyField.F86eSaleo].ToString());

                    // A quantity of 0 makes the division throw. The import then returns -1, and
                    // the rows already added stay in the table.
                    l_row[MyField.F54bActIncomingCode] = grossweightsum / declarenum;
                    // Example: an amount of 60 from column 21 over a quantity of 4 stores 15 in
                    // F60aPrice.
                    l_row[MyField.F60aPrice] = weightgsum / declarenum;
                    // A per-unit rate takes precedence. With a rate, the total is rebuilt as rate
                    // × quantity. Without one, the rate is derived as total ÷ quantity.
                    if (ratesum > 0)
                    {
                        // Example: a rate of 2.5 with a quantity of 4 rebuilds the total as 10,
                        // replacing whatever column 20 held.
                        l_row[MyField.F86eSaleTotalPrice] = ratesum * declarenum;
                    }
                    else
                    {
                        // Example: a total of 30 from column 20 over a quantity of 4 stores a rate
                        // of 7.5.
                        l_row[MyField.F86eSaleo] = declarepricesum / declarenum;
                    }
                    // The F34cOpr total divided by the quantity is written to F06aInMode_Id.
                    l_row[MyField.F06aInMode_Id] = amountsum / declarenum; 
                    // Example: a net weight of 12 over a quantity of 4 gives 3 per unit in
                    // F44aSum.
                    l_row[MyField.F44aSum] = netweightsum / declarenum;
                }
                // Runs once after all rows are read, so the header's lot list and count cover the
                // whole sheet.
                ComputDetail(arg_Store, arg_StoreDetail);

                l_int = 1;
            }
            catch (Exception ex)
            {

                l_int = -1;
                BaseOp.Msg(ex.Message);
            }
            finally
            {
                MyProgress.Position(l_count);
                MyProgress.Progressbar(0, false);
            }
            return l_int;
        }
        /// <summary>
        /// 导入备案入库单,与其他入库单唯一的区别，一次性保存，因为头表没有实体表，头表要录入明细
        /// </summary>
        /// <param name="arg_Store"></param>
        /// <param name="arg_StoreDetail"></param>
        /// <param name="arg_Filname"></param>
        /// <param name="arg_Count"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int ImportIniStore(DataTable arg_Store, DataTable arg_StoreDetail, string arg_Filname,int arg_Count)
        {
            int l_int = 0;
            // Opened before the try block, as in ImportInStore, so a bad file throws to the
            // caller.
            Aspose.Cells.Workbook l_wk = new Aspose.Cells.Workbook(arg_Filname);
            // Same row bound as ImportInStore, and the loop below uses the same break rule on
            // column 13.
            int l_count = l_wk.Worksheets[0].Cells.MaxDataRow;
            long id = 0;
            long detailID;
            string celldata = "";
            MyProgress.Progressbar(l_count, true);
            MyProgress.Position(1);
            Application.DoEvents();

            // The header is filled from row 1 as in ImportInStore. Unlike that method, this one
            // also writes batches to the database itself through SaveData during the loop.
            System.Data.DataRow l_main = arg_Store.Rows[0];
            
            id = Convert.ToInt64(l_main[MyField.F44aTableid]);
            try
            {
                for (int r = 1; r <= l_count; r++)
                {

                    // Same layout as ImportInStore up to column 16. From column 17 on, an extra
                    // date column shifts every later field one column to the right.
                    celldata = GetValue(l_wk, 0, r, 13, MyField.DataDouble);
                    if (string.IsNullOrEmpty(celldata))
                    {
                        break;
                    }
                    if (r == 1)//第1行的库房，委托书，核销单等都适用后续行
                    {
                        //库房代码
                        celldata = GetValue(l_wk, 0, 1, 0, MyField.DataString);
                        GetCsRow(celldata, l_main, true);
                        //委托书
                        celldata = GetValue(l_wk, 0, 1, 1, MyField.DataString);
                        GetCsRow(celldata, l_main, false);

                        l_main[MyField.F71cVgmDocument] = GetValue(l_wk, 0, 1, 2, MyField.DataString);
                        l_main[MyField.F27bBillOfLoadinId] = GetValue(l_wk, 0, 1, 3, MyField.DataString);
                        l_main[MyField.F71cVerificationDocument] = GetValue(l_wk, 0, 1, 4, MyField.DataString);
                        l_main[MyField.F44cContractCode] = GetValue(l_wk, 0, 1, 5, MyField.DataString);
                    }
                    MyProgress.Position(r);
                    Application.DoEvents();
                    detailID = BaseOp.GetTableId(MyData.StoreInDetail);

                    DataRow l_row = arg_StoreDetail.NewRow();
                    arg_StoreDetail.Rows.Add(l_row);
                    l_row[MyField.F44aTableid] = id;
                    l_row[MyField.F47aInDetailId] = detailID;

                    l_row[MyField.F57cProduct_Id] = detailID;
                    l_row[MyField.F44aState_Id] = 0;
                    l_row[MyField.F59cProductType] = 0;
                    l_row[MyField.F47aState_Id] = MyField.aStringNEW;
                    l_row[MyField.F06aFlag] = GetValue(l_wk, 0, r, 6, MyField.DataString);
                    l_row[MyField.F06aQty] = GetValue(l_wk, 0, r, 7, MyField.DataString);
                    l_row[MyField.F06aBins_Id] = GetValue(l_wk, 0, r, 8, MyField.DataString);
                    l_row[MyField.F60Declareprice] = GetValue(l_wk, 0, r, 9, MyField.DataString);
                    l_row[MyField.F54bActIncomingId] = GetValue(l_wk, 0, r, 10, MyField.DataString);
                    l_row[MyField.F59aProductDate] = GetValue(l_wk, 0, r, 11, MyField.DataString);
                    l_row[MyField.F06aSpaces_Id] = GetValue(l_wk, 0, r, 12, MyField.DataString);
                    l_row[MyField.F86eQty] = GetValue(l_wk, 0, r, 13, MyField.DataString);
                    l_row[MyField.F59cProductMProduDate] = GetValue(l_wk, 0, r, 14, MyField.DataString);
                    celldata = GetValue(l_wk, 0, r, 15, MyField.DataDouble);
                    if (celldata != "")
                    {
                        l_row[MyField.F60aStoreprice] = celldata;
                    }
                    celldata = GetValue(l_wk, 0, r, 16, MyField.DataDateTime);
                    if (celldata != "")
                    {
                        l_row[MyField.F62aInDetailUnitInventoryHeaderID] = celldata;
                    }
                    // Column 17, which ImportInStore does not read, is parsed as a date and stored
                    // in F71cDeclareAmount. A blank or unparseable cell leaves DBNull.
                    celldata = GetValue(l_wk, 0, r, 17, MyField.DataDateTime);
                    if (celldata != "")
                    {
                        l_row[MyField.F71cDeclareAmount] = celldata;
                    }
                    // Product encode comes from column 18 here, against 17 in ImportInStore.
                    l_row[MyField.F62aProductEncode] = GetValue(l_wk, 0, r, 18, MyField.DataString);
                    l_row[MyField.F62aUnitInventoryHeaderID] = GetValue(l_wk, 0, r, 19, MyField.DataString);
                    celldata = GetValue(l_wk, 0, r, 20, MyField.DataDouble);
                    if (celldata != "")
                    {
                        l_row[MyField.F86eSaleo] = celldata;
                    }
                    celldata = GetValue(l_wk, 0, r, 21, MyField.DataDouble);
                    if (celldata != "")
                    {
                        l_row[MyField.F86eSaleTotalPrice] = celldata;
                    }
                    celldata = GetValue(l_wk, 0, r, 22, MyField.DataDouble);
                    if (celldata != "")
                    {
                        l_row[MyField.F86eAmount] = celldata;
                    }
                    l_row[MyField.F47asys_Store_Name] = GetValue(l_wk, 0, r, 23, MyField.DataString);
                    l_row[MyField.F59aProductInDate] = GetValue(l_wk, 0, r, 24, MyField.DataString);
                    l_row[MyField.F50aProInventoryState_Id] = GetValue(l_wk, 0, r, 25, MyField.DataString);
                    celldata = GetValue(l_wk, 0, r, 26, MyField.DataString);
                    //判断库房是否存在，不存在不能入库，
                    string s1 = l_main[MyField.F51bWhsorgsTotalAmount].ToString();
                    // Same location check as ImportInStore, but with the code taken from column
                    // 26.
                    if (celldata.Length > 0 && s1.Length > 0)
                    {
                        if (isExistsplaceno(s1, celldata) > 0)
                        {
                            l_row[MyField.F50aProduct_Quality_State] = celldata;
                        }
                    }
                    l_row[MyField.F62acWhsRanks] = GetValue(l_wk, 0, r, 27, MyField.DataString);
                    l_row[MyField.F43bWhsStream] = GetValue(l_wk, 0, r, 28, MyField.DataString);
                    l_row[MyField.F34cLotNo] = GetValue(l_wk, 0, r, 29, MyField.DataString);
                    l_row[MyField.F47asys_Store_ID] = GetValue(l_wk, 0, r, 30, MyField.DataString);
                    l_row[MyField.F59aProductNature] = GetValue(l_wk, 0, r, 31, MyField.DataString);

                    // These figures are read back from the row just filled, so a blank numeric
                    // cell, left DBNull, counts as 0 in the totals.
                    decimal declarenum = l_row[MyField.F86eQty] == System.DBNull.Value ? 0 : System.Convert.ToDecimal(l_row[MyField.F86eQty].ToString());
                    decimal weightgsum = l_row[MyField.F86eAmount] == System.DBNull.Value ? 0 : System.Convert.ToDecimal(l_row[MyField.F86eAmount].ToString());
                    decimal declarepricesum = l_row[MyField.F86eSaleTotalPrice] == System.DBNull.Value ? 0 : System.Convert.ToDecimal(l_row[MyField.F86eSaleTotalPrice].ToString());
                    decimal amountsum = l_row[MyField.F34cOpr] == System.DBNull.Value ? 0 : System.Convert.ToDecimal(l_row[MyField.F34cOpr].ToString());
                    decimal netweightsum = l_row[MyField.F60aStoreprice] == System.DBNull.Value ? 0 : System.Convert.ToDecimal(l_row[MyField.F60aStoreprice].ToString());
                    decimal grossweightsum = l_row[MyField.F34cMemo3] == System.DBNull.Value ? 0 : System.Convert.ToDecimal(l_row[MyField.F34cMemo3].ToString());
                    decimal ratesum = l_row[MyField.F86eSaleo] == System.DBNull.Value ? 0 : System.Convert.ToDecimal(l_row[MyField.F86eSaleo].ToString());

                    l_row[MyField.F54bActIncomingCode] = grossweightsum / declarenum;
                    l_row[MyField.F60aPrice] = weightgsum / declarenum;
                    if (ratesum > 0)
                    {
                        l_row[MyField.F86eSaleTotalPrice] = ratesum * declarenum;
                    }
                    else
                    {
                        l_row[MyField.F86eSaleo] = declarepricesum / declarenum;
                    }
                    l_row[MyField.F06aInMode_Id] = amountsum / declarenum;
                    l_row[MyField.F44aSum] = netweightsum / declarenum;

                    // Every row of this import is marked with the same fixed space value.
                    l_row[MyField.F57cHSCode] = MyField.M1IniStoreSpace;

                    // The data is written every 300 rows to keep each SQL batch small. Rows after
                    // the last multiple of 300 are not saved here and are left for the caller.
                    if (r % 300 == 0)
                    {
                        // Example: with 650 rows, saves run at rows 300 and 600. When SaveData's
                        // execute does not report success, it skips AcceptChanges, so those rows
                        // keep their Added state.
                        SaveData(arg_Store, arg_StoreDetail);
                    }
                }
                // Runs over every row of the detail table, including rows already saved in
                // batches, so the header's lot list covers the whole import.
                ComputDetail(arg_Store, arg_StoreDetail);

                l_int = 1;
            }
            catch (Exception ex)
            {

                l_int = -1;
                BaseOp.Msg(ex.Message);
            }
            finally
            {
                MyProgress.Position(l_count);
                MyProgress.Progressbar(0, false);
            }
            return l_int;
        }
        /// <summary>
        /// 单据保存时用的，因为明细太多，分段保存
        /// </summary>
        /// <param name="arg_Store"></param>
        /// <param name="arg_Storedetail"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int SaveData(DataTable arg_Store, DataTable arg_Storedetail)
        {
            // Returns the ExcSql result, or 0 when neither table produced any SQL text.
            int l_int = 0;
            System.Text.StringBuilder ls_sqlmain = new System.Text.StringBuilder();
            // Header and detail statements are sent in one ExcSql call.
            ls_sqlmain.Append(BaseOp.SaveSql(arg_Store, MyData.StoreIn, MyField.F44aTableid));
            // The detail SQL is kept in its own variable so the method can tell afterwards whether
            // any detail statements were sent.
            string ls_sqldetail = BaseOp.SaveSql(arg_Storedetail, MyData.StoreInDetail, MyField.F47aInDetailId);
            ls_sqlmain.Append(ls_sqldetail);
            // With nothing to save, no statement runs and neither table's changes are accepted.
            if (ls_sqlmain.Length > 0)
            {
                // Header and detail statements run in one call, and a result above 0 counts as
                // success.
                l_int = BaseOp.ExcSql(ls_sqlmain.ToString());
                if (l_int > 0)
                {
                    // Row states are accepted only after a successful execute.
                    arg_Store.AcceptChanges();
                    arg_Storedetail.AcceptChanges();
                    // UpdateStorage runs only when detail SQL was produced, so a save that touches
                    // only the header skips it.
                    if (ls_sqldetail.Length > 0)
                    {
                        CallCommonService mysvr = new CallCommonService();
                        // Reads the warehouse id from the first detail row, so this branch needs
                        // at least one detail row in the table.
                        long whsid = Convert.ToInt64(arg_Storedetail.Rows[0][MyField.F06Whsorgs_Id]);
                        // Only the warehouse of the first detail row is passed, so one call covers
                        // one warehouse id.
                        mysvr.UpdateStorage(whsid);
                    }
                    // OpenSaved runs after every successful save, including each batch save made
                    // from ImportIniStore.
                    BaseOp.OpenSaved();
                }
            }
            return l_int;
        }
        /// <summary>
        /// 导入所有品项的主数据
        /// </summary>
        /// <param name="arg_pd"></param>
        /// <param name="arg_Filname"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int ImportAllPd(DataTable arg_pd, string arg_Filname)
        {
            int l_int = 0;
            // A fixed limit: at most 601 product rows are read, whatever the sheet size.
            int l_count =601;
            long id;
            string celldata = "";
            // The bar is sized to the fixed limit of 601 and starts at 10, whatever the sheet
            // really holds.
            MyProgress.Progressbar(l_count, true);
            MyProgress.Position(10);
            Application.DoEvents();
            try
            {
                // The workbook is opened inside the try block here. A bad file is reported through
                // the message box and returns -1, unlike OutPick and the stock-in imports.
                Aspose.Cells.Workbook l_wk = new Aspose.Cells.Workbook(arg_Filname);
                for (int r = 1; r <= l_count; r++)
                {
                    // Column 1, the product code, is required. The first blank code ends the
                    // import.
                    string prodcode = GetValue(l_wk, 0, r, 1, MyField.DataString);
                    if (string.IsNullOrEmpty(prodcode))
                    {
                        break;
                    }
                    MyProgress.Position(r);
                    Application.DoEvents();
                    // One new id from the Pd sequence per product row. It is stored in F76aLotno.
                    id = BaseOp.GetTableId(MyData.Pd);
                    DataRow dr = arg_pd.NewRow();
                    arg_pd.Rows.Add(dr);
                    dr[MyField.F76aLotno] = id;
                    // Two fields start at 0 and the row is marked new. F44Orgid takes the current
                    // organisation from BaseOp.Orgid.
                    dr[MyField.F54aSupplierName] = 0;
                    dr[MyField.F76aGrossWeight] = 0;
                    dr[MyField.F47aState_Id] = MyField.aStringNEW;
                    dr[MyField.F44Orgid] = BaseOp.Orgid;//系统主数据增加公司ID，暂用组织编号
                    string letters = GetValue(l_wk, 0, r, 0, MyField.DataString);
                    // When the letter code in column 0 is blank, it is built from the product
                    // code's first letters.
                    if (string.IsNullOrEmpty(letters))
                    {
                        letters = BaseOp.GetFirstLetter(prodcode);
                    }
                    dr[MyField.F06aFlag] = letters;
                    // The product code from column 1 goes into F06aBins_Id, and the letter code,
                    // read or built, into F06aFlag.
                    dr[MyField.F06aBins_Id] = prodcode;
                    // Columns 2 to 7 are copied as raw text, so blanks store "".
                    dr[MyField.F60Declareprice] = GetValue(l_wk, 0, r, 2, MyField.DataString);
                    dr[MyField.F54bActIncomingId] = GetValue(l_wk, 0, r, 3, MyField.DataString);
                    dr[MyField.F59aProductDate] = GetValue(l_wk, 0, r, 4, MyField.DataString);
                    dr[MyField.F59cProductMProduDate] = GetValue(l_wk, 0, r, 5, MyField.DataString);
                    dr[MyField.F08cWeight] = GetValue(l_wk, 0, r, 6, MyField.DataString);
                    dr[MyField.F47asys_Store_ID] = GetValue(l_wk, 0, r, 7, MyField.DataString);
                    // Numeric columns 8, 10, 12, 13, 14, 19, 20 and 21 are set only when they
                    // parse as numbers. Otherwise the field stays DBNull.
                    celldata = GetValue(l_wk, 0, r, 8, MyField.DataDouble);
                    if (celldata != "")
                    {
                        dr[MyField.F44aSum] = celldata;
                    }
                    dr[MyField.F06aZone_Id] = GetValue(l_wk, 0, r, 9, MyField.DataString);
                    celldata = GetValue(l_wk, 0, r, 10, MyField.DataDouble);
                    if (celldata != "")
                    {
                        dr[MyField.F75cSaleTax] = celldata;
                    }
                    dr[MyField.F62aUnitInventoryHeaderID] = GetValue(l_wk, 0, r, 11, MyField.DataString);
                    celldata = GetValue(l_wk, 0, r, 12, MyField.DataDouble);
                    if (celldata != "")
                    {
                        dr[MyField.F86eSaleo] = celldata;
                    }
                    celldata = GetValue(l_wk, 0, r, 13, MyField.DataDouble);
                    if (celldata != "")
                    {
                        dr[MyField.F60aPrice] = celldata;
                    }
                    celldata = GetValue(l_wk, 0, r, 14, MyField.DataDouble);
                    if (celldata != "")
                    {
                        dr[MyField.F54bActIncomingCode] = celldata;
                    }
                    // Columns 15 to 18 and 22 are stored as raw text.
                    dr[MyField.F74cOrgin_Ori] = GetValue(l_wk, 0, r, 15, MyField.DataString);
                    dr[MyField.F79bHighPrd] = GetValue(l_wk, 0, r, 16, MyField.DataString);
                    dr[MyField.F12Or] = GetValue(l_wk, 0, r, 17, MyField.DataString);
                    dr[MyField.F06aQty] = GetValue(l_wk, 0, r, 18, MyField.DataString);
                    celldata = GetValue(l_wk, 0, r, 19, MyField.DataDouble);
                    if (celldata != "")
                    {
                        dr[MyField.F14aHold] = celldata;
                    }
                    celldata = GetValue(l_wk, 0, r, 20, MyField.DataDouble);
                    if (celldata != "")
                    {
                        dr[MyField.F42aQuantity] = celldata;
                    }
                    celldata = GetValue(l_wk, 0, r, 21, MyField.DataDouble);
                    if (celldata != "")
                    {
                        dr[MyField.F44aAnd] = celldata;
                    }
                    dr[MyField.F34Memo] = GetValue(l_wk, 0, r, 22, MyField.DataString);

                    // Column 23 is a code looked up through GetDeclare. Its first result row
                    // supplies year, origin, approval number and expiry. The DeclareEmpty marker
                    // is stored as "".
                    celldata = GetValue(l_wk, 0, r, 23, MyField.DataString);
                    if (celldata != "")
                    {
                        // A new GetDeclare object is created for each row that has a code in
                        // column 23.
                        GetDeclare mydeclare = new GetDeclare();
                        DataTable dt = mydeclare.DataContent(celldata);
                        // Takes the first result row without checking the count. A code that
                        // yields no rows throws, and the import stops with -1 after showing the
                        // message.
                        DataRow drm = dt.Rows[0];
                        dr[MyField.F59cProductYear] = drm[MyField.F33WareHourNo];
                        dr[MyField.F50Origin] = drm[MyField.F08Originregion_Id];
                        string approvenum = drm[MyField.F61ApproveNum].ToString();
                        if (approvenum == MyField.DeclareEmpty)
                        {
                            approvenum = "";
                        }
                        dr[MyField.F63ApproveNum] = approvenum;
                        dr[MyField.F68ExpiredDate] = drm[MyField.F66ExpiredDate];
                    }
                    // Column 24, after the lookup column, is stored as raw text.
                    dr[MyField.F06aSpaces_Id] = GetValue(l_wk, 0, r, 24, MyField.DataString);

                }
                l_int = 1;
            }
            catch (Exception ex)
            {
                l_int = -1;
                BaseOp.Msg(ex.Message);
            }
            finally
            {
                MyProgress.Position(l_count);
                MyProgress.Progressbar(0, false);
            }
            return l_int;
        }
        /// <summary>
        /// 导入仓库下所有货品库存主数据,使用库房ID，做为搜寻先期次用
        /// </summary>
        /// <param name="arg_pd"></param>
        /// <param name="arg_Filname"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int ImportWhsPd(DataTable arg_pd, string arg_Filname)
        {
            int l_int = 0;
            // Opened before the try block, unlike ImportAllPd, so a bad file throws to the caller.
            Aspose.Cells.Workbook l_wk = new Aspose.Cells.Workbook(arg_Filname);
            // Same column layout as ImportAllPd up to column 22, but with no declare lookup. The
            // row count comes from the sheet.
            int l_count = l_wk.Worksheets[0].Cells.MaxDataRow;
            long id;
            string celldata = "";
            MyProgress.Progressbar(l_count, true);
            MyProgress.Position(1);
            Application.DoEvents();
            try
            {
                for (int r = 1; r <= l_count; r++)
                {
                    // Same stop rule as ImportAllPd: the first blank product code in column 1 ends
                    // the import.
                    string prodcode = GetValue(l_wk, 0, r, 1, MyField.DataString);
                    if (string.IsNullOrEmpty(prodcode))
                    {
                        break;
                    }
                    MyProgress.Position(r);
                    Application.DoEvents();
                    id = BaseOp.GetTableId(MyData.Pd);
                    DataRow dr = arg_pd.NewRow();
                    arg_pd.Rows.Add(dr);
                    // Fields are set in the same order and from the same columns as ImportAllPd. A
                    // change to the shared columns must be made in both methods to keep the
                    // layouts equal.
                    dr[MyField.F76aLotno] = id;
                    dr[MyField.F54aSupplierName] = 0;
                    dr[MyField.F76aGrossWeight] = 0;
                    dr[MyField.F47aState_Id] = MyField.aStringNEW;
                    dr[MyField.F44Orgid] = BaseOp.Orgid;//系统主数据增加公司ID，暂用组织编号
                    string letters = GetValue(l_wk, 0, r, 0, MyField.DataString);
                    if (string.IsNullOrEmpty(letters))
                    {
                        letters = BaseOp.GetFirstLetter(prodcode);
                    }
                    dr[MyField.F06aFlag] = letters;
                    dr[MyField.F06aBins_Id] = prodcode;
                    dr[MyField.F60Declareprice] = GetValue(l_wk, 0, r, 2, MyField.DataString);
                    dr[MyField.F54bActIncomingId] = GetValue(l_wk, 0, r, 3, MyField.DataString);
                    dr[MyField.F59aProductDate] = GetValue(l_wk, 0, r, 4, MyField.DataString);
                    dr[MyField.F59cProductMProduDate] = GetValue(l_wk, 0, r, 5, MyField.DataString);
                    dr[MyField.F08cWeight] = GetValue(l_wk, 0, r, 6, MyField.DataString);
                    dr[MyField.F47asys_Store_ID] = GetValue(l_wk, 0, r, 7, MyField.DataString);
                    celldata = GetValue(l_wk, 0, r, 8, MyField.DataDouble);
                    if (celldata != "")
                    {
                        dr[MyField.F44aSum] = celldata;
                    }
                    dr[MyField.F06aZone_Id] = GetValue(l_wk, 0, r, 9, MyField.DataString);
                    celldata = GetValue(l_wk, 0, r, 10, MyField.DataDouble);
                    if (celldata != "")
                    {
                        dr[MyField.F75cSaleTax] = celldata;
                    }
                    dr[MyField.F62aUnitInventoryHeaderID] = GetValue(l_wk, 0, r, 11, MyField.DataString);
                    celldata = GetValue(l_wk, 0, r, 12, MyField.DataDouble);
                    if (celldata != "")
                    {
                        dr[MyField.F86eSaleo] = celldata;
                    }
                    celldata = GetValue(l_wk, 0, r, 13, MyField.DataDouble);
                    if (celldata != "")
                    {
                        dr[MyField.F60aPrice] = celldata;
                    }
                    celldata = GetValue(l_wk, 0, r, 14, MyField.DataDouble);
                    if (celldata != "")
                    {
                        dr[MyField.F54bActIncomingCode] = celldata;
                    }
                    dr[MyField.F74cOrgin_Ori] = GetValue(l_wk, 0, r, 15, MyField.DataString);
                    dr[MyField.F79bHighPrd] = GetValue(l_wk, 0, r, 16, MyField.DataString);
                    dr[MyField.F12Or] = GetValue(l_wk, 0, r, 17, MyField.DataString);
                    dr[MyField.F06aQty] = GetValue(l_wk, 0, r, 18, MyField.DataString);
                    celldata = GetValue(l_wk, 0, r, 19, MyField.DataDouble);
                    if (celldata != "")
                    {
                        dr[MyField.F14aHold] = celldata;
                    }
                    celldata = GetValue(l_wk, 0, r, 20, MyField.DataDouble);
                    if (celldata != "")
                    {
                        dr[MyField.F42aQuantity] = celldata;
                    }
                    celldata = GetValue(l_wk, 0, r, 21, MyField.DataDouble);
                    if (celldata != "")
                    {
                        dr[MyField.F44aAnd] = celldata;
                    }
                    // Column 22 is the last one read. Columns 23 and 24, which ImportAllPd uses,
                    // are ignored here.
                    dr[MyField.F34Memo] = GetValue(l_wk, 0, r, 22, MyField.DataString);

                }
                l_int = 1;
            }
            catch (Exception ex)
            {
                l_int = -1;
                BaseOp.Msg(ex.Message);
            }
            finally
            {
                MyProgress.Position(l_count);
                MyProgress.Progressbar(0, false);
            }
            return l_int;
        }
        /// <summary>
        /// 导入库区主数据
        /// </summary>
        /// <param name="arg_table"></param>
        /// <param name="arg_whsid"></param>
        /// <param name="arg_Filname"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int ImportZone(DataTable arg_table, long arg_whsid, string arg_Filname)
        {
            /*
             1、库区编码
            2、库区名称
            3、库区
             */
            int l_int = 0;
            // A fixed limit: at most 501 zone rows.
            int l_count = 501;
            long id;
            string celldata = "";
            MyProgress.Progressbar(l_count, true);
            MyProgress.Position(10);
            Application.DoEvents();
            try
            {
                // Opened inside the try block, so an unreadable file returns -1 after a message.
                Aspose.Cells.Workbook l_wk = new Aspose.Cells.Workbook(arg_Filname);
                for (int r = 1; r <= l_count; r++)
                {
                    // Column 1, the zone name, is required, while column 0 holds the code.
                    string codeno = GetValue(l_wk, 0, r, 1, MyField.DataString);
                    if (string.IsNullOrEmpty(codeno))
                    {
                        break;
                    }
                    MyProgress.Position(r);
                    Application.DoEvents();
                    // Each zone gets a new id from the Zone sequence and belongs to the warehouse
                    // passed in.
                    id = BaseOp.GetTableId(MyData.Zone);
                    DataRow dr = arg_table.NewRow();
                    arg_table.Rows.Add(dr);

                    dr[MyField.F09Zone_Id] = id;
                    dr[MyField.F06Whsorg_Id] = arg_whsid;
                    dr[MyField.F47aState_Id] = MyField.aStringNEW;
                    // Column 0 is stored even when blank, since only column 1 decides whether the
                    // row is imported.
                    dr[MyField.F79bCode] = GetValue(l_wk, 0, r, 0, MyField.DataString);
                    dr[MyField.F09Zone_Name] = GetValue(l_wk, 0, r, 1, MyField.DataString);
                    // Columns 2 to 4 are set only when not empty, so blanks stay DBNull. A value
                    // that does not fit its column's type throws and stops the import with -1.
                    celldata = GetValue(l_wk, 0, r, 2, MyField.DataString);
                    if (celldata != "")
                    {
                        dr[MyField.F59aType_Id] = celldata;
                    }
                    celldata = GetValue(l_wk, 0, r, 3, MyField.DataString);
                    if (celldata != "")
                    {
                        dr[MyField.F58Top] = celldata;
                    }
                    celldata = GetValue(l_wk, 0, r, 4, MyField.DataString);
                    if (celldata != "")
                    {
                        dr[MyField.F58aSpaces] = celldata;
                    }
                    dr[MyField.F34Memo] = GetValue(l_wk, 0, r, 5, MyField.DataString);

                }
                l_int = 1;
            }
            catch (Exception ex)
            {

                l_int = -1;
                BaseOp.Msg(ex.Message);
            }
            finally
            {
                MyProgress.Position(l_count);
                MyProgress.Progressbar(0, false);
            }
            return l_int;
        }
        /// <summary>
        /// 导入货库位
        /// </summary>
        /// <param name="arg_table"></param>
        /// <param name="arg_whsid"></param>
        /// <param name="arg_zoneID"></param>
        /// <param name="arg_Filname"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int ImportBin(DataTable arg_table, long arg_whsid, long arg_zoneID, string arg_Filname)
        {
            /*
             1、货位编码
            2、类型
            3、顺序
            4、备注
            
             */
            int l_int = 0;
            // A fixed limit: at most 501 bin rows. Every bin is placed in the zone and warehouse
            // passed in.
            int l_count = 501;
            long id;
            string celldata = "";
            MyProgress.Progressbar(l_count, true);
            MyProgress.Position(10);
            Application.DoEvents();
            try
            {
                // Opened inside the try block, as in ImportZone.
                Aspose.Cells.Workbook l_wk = new Aspose.Cells.Workbook(arg_Filname);
                for (int r = 1; r <= l_count; r++)
                {
                    // Column 0, the bin code, is the required cell here, unlike ImportZone, which
                    // keys on column 1.
                    string codeno = GetValue(l_wk, 0, r, 0, MyField.DataString);
                    if (string.IsNullOrEmpty(codeno))
                    {
                        break;
                    }
                    MyProgress.Position(r);
                    Application.DoEvents();
                    // The id comes from the Spaces sequence. isExistsplaceno later counts rows of
                    // the same table by w_No.
                    id = BaseOp.GetTableId(MyData.Spaces);
                    DataRow dr = arg_table.NewRow();
                    arg_table.Rows.Add(dr);

                    dr[MyField.F49aSpace_Id] = id;
                    dr[MyField.F09Zone_Id] = arg_zoneID;
                    dr[MyField.F06Whsorg_Id] = arg_whsid;
                    dr[MyField.F47aState_Id] = MyField.aStringNEW;
                    // F14bId always starts at 0 for an imported bin.
                    dr[MyField.F14bId] = 0;
                    // The bin code is stored in F01w_No, the column that isExistsplaceno matches
                    // location codes against.
                    dr[MyField.F01w_No] = GetValue(l_wk, 0, r, 0, MyField.DataString);
                    // Columns 1 and 2 are set only when filled. Column 3 is always stored, ""
                    // included.
                    celldata = GetValue(l_wk, 0, r, 1, MyField.DataString);
                    if (celldata != "")
                    {
                        dr[MyField.F69Instorage_Type] = celldata;
                    }
                    celldata = GetValue(l_wk, 0, r, 2, MyField.DataString);
                    if (celldata != "")
                    {
                        dr[MyField.F19Index] = celldata;
                    }
                    dr[MyField.F34Memo] = GetValue(l_wk, 0, r, 3, MyField.DataString);

                }
                l_int = 1;
            }
            catch (Exception ex)
            {

                l_int = -1;
                BaseOp.Msg(ex.Message);
            }
            finally
            {
                MyProgress.Position(l_count);
                MyProgress.Progressbar(0, false);
            }
            return l_int;
        }
        /// <summary>
        /// 数据处理，根据EXCEL文件指向的工作单，在指定的列上，读出需要的内容
        /// </summary>
        /// <param name="arg_workbook"></param>
        /// <param name="tableID"></param>
        /// <param name="Excelrow"></param>
        /// <param name="Excelcol"></param>
        /// <param name="arg_datatype"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string GetValue(Aspose.Cells.Workbook arg_workbook, int tableID, int Excelrow, int Excelcol, string arg_datatype)
        {
            object l_csvalue = null;
            string dataResult = "";
            // tableID is a worksheet index, and every caller in this class passes 0.
            Aspose.Cells.Worksheet sheet = arg_workbook.Worksheets[tableID];
            Aspose.Cells.Cells cells = sheet.Cells;
            // An empty cell gives null and returns "". Every conversion below also returns "" on
            // failure, which callers test to leave a field DBNull.
            l_csvalue = cells[Excelrow, Excelcol].Value;
            // Both branches handle null and ToString in the same way, and a null cell returns ""
            // whatever type was asked for.
            if (arg_datatype == MyField.DataDateTime)
            {
                if (l_csvalue == null)
                {
                    return dataResult = "";
                }
                // A date cell's raw text follows the current culture, and ToDatetime then parses
                // it again.
                dataResult = l_csvalue.ToString();
            }
            else
            {
                if (l_csvalue == null)
                {
                    return dataResult = "";
                }
                dataResult = l_csvalue.ToString();
            }
            // Any other type name returns the raw cell text unchanged.
            if (arg_datatype == MyField.DataDouble)
            {
                dataResult = ToDouble(dataResult);
            }
            else if (arg_datatype == MyField.TypeInt32)
            {
                dataResult = ToInt(dataResult);
            }
            else if (arg_datatype == MyField.DataDateTime)
            {
                dataResult = ToDatetime(dataResult);
            }
            return dataResult;
        }
        /// <summary>
        /// 从EXCEL读出来的数据，查看是否整数，
        /// Int16最大值==32767，
        /// Int32最大值==2147483647，
        /// UInt32 为非负数，最大值=4294967295
        /// Int64 最大值=9223372036854775807
        /// UInt64 为非负数，最大值=18446744073709551615
        /// 可解析整数转成字符串
        /// </summary>
        /// <param name="arg_data"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string ToInt(string arg_data)
        {
            int l_int = 0;
            string ls_char = "";
            // Only Int32 range is accepted. A larger whole number or a decimal like 3.5 gives "".
            bool b = Int32.TryParse(arg_data, out l_int);
            if (!b)
            {
                ls_char = "";
            }
            else
            {
                // Re-formats the parsed value, so text such as " 42 " comes back as "42".
                ls_char = l_int.ToString();
            }
            return ls_char;
        }
        /// <summary>
        /// 检查字符串是否为数字，是转成数字格式
        /// </summary>
        /// <param name="arg_data"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string ToDouble(string arg_data)
        {
            double ll_int = 0;
            string ls_char = "";
            // Parsing uses the current culture, so decimal separators follow the machine's
            // regional settings.
            bool b = Double.TryParse(arg_data, out ll_int);
            if (!b)
            {
                ls_char = "";
            }
            else
            {
                // Writes the number back in the culture's default format. Under a culture with a
                // dot separator, "1.50" becomes "1.5".
                ls_char = ll_int.ToString();
            }
            return ls_char;
        }
        /// <summary>
        /// 检查字符串是否为日期时间格式，是转成日期格式
        /// </summary>
        /// <param name="arg_data"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string ToDatetime(string arg_data)
        {
            DateTime ll_int = DateTime.Parse(MyField.OtherM1Initialize);
            string ls_char = "";
            // First a general parse, then the exact Format2a pattern. Either way the output is
            // re-written in Format2b. The initial value is overwritten by TryParse.
            bool b = DateTime.TryParse(arg_data, out ll_int);
            if (!b)
            {
                try
                {
                    // ParseExact with Format2a is tried only after the general parse fails, and
                    // any exception from it yields "".
                    ls_char = DateTime.ParseExact(arg_data, MyField.Format2a, System.Globalization.CultureInfo.CurrentCulture).ToString(MyField.Format2b);
                }
                catch (System.Exception)
                {
                    ls_char = "";
                }
            }
            else
            {
                ls_char = ll_int.ToString(MyField.Format2b);
            }
            return ls_char;
        }
        /// <summary>
        /// 汇总入库单明细的批号及数目
        /// </summary>
        /// <param name="arg_main"></param>
        /// <param name="arg_detail"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ComputDetail(DataTable arg_main, DataTable arg_detail)
        {
            int li_count = 0;
            // The default view keeps any filter already set on the detail table, so only rows
            // visible through it are counted.
            DataView dv = arg_detail.DefaultView;
            bool b = true;
            // Takes distinct lot numbers from the details. For example, lots A, B, A give "A,B"
            // with a count of 2.
            DataTable dt = dv.ToTable(b, MyField.F34cLotNo);

            System.Text.StringBuilder ls_prodid = new System.Text.StringBuilder();
            System.Text.StringBuilder ls_sum = new System.Text.StringBuilder();
            string str = "";
            foreach (DataRow dr in dt.Rows)
            {
                str = dr[MyField.F34cLotNo].ToString();
                // Empty or DBNull lot numbers give "" and are skipped, so they add no entry and no
                // count.
                if (str != "")
                {
                    if (ls_prodid.Length == 0)
                    {
                        ls_prodid.Append(str);
                        // A second list carries one Sqlnull entry per lot, kept in step with the
                        // lot list.
                        ls_sum.Append(MyField.Sqlnull);
                    }
                    else
                    {
                        ls_prodid.Append(MyField.Comma);
                        ls_prodid.Append(str);
                        ls_sum.Append(MyField.Comma);
                        ls_sum.Append(MyField.Sqlnull);
                    }
                    li_count++;
                }
            }
            // Both lists are written to the first header row even when no lot was found, so the
            // header must hold at least one row.
            arg_main.Rows[0][MyField.F57cProductMaterialState_Name] = ls_prodid;
            arg_main.Rows[0][MyField.F77eStateName] = ls_sum;
            // The lot count is written only when there is at least one lot. Otherwise the field
            // keeps its previous value.
            if (li_count > 0)
            {
                arg_main.Rows[0][MyField.F47aReserve_Id] = li_count;
            }
        }
        /// <summary>
        /// 根据编号，获取商家信息行
        /// </summary>
        /// <param name="arg_csname"></param>
        /// <param name="arg_row"></param>
        /// <param name="arg_info"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void GetCsRow(string arg_csname, DataRow arg_row, bool arg_info)
        {
            // Only the eight columns named here are fetched, and the copies below must use these
            // same names.
            System.Text.StringBuilder ls_sql = new System.Text.StringBuilder("select Ref_Whsorgs_Id,Ref_Whsorgs_Name,Ref_Whsorgs_LinkMan,Ref_Whsorgs_DividePlanTime,Ref_Whsorgs_DividePlanTo,Ref_Whsorgs_DividePlanPrice,Ref_Whsorgs_DividePlanTraffic,Ref_Whsorgs_DividePlanCarrier ");
            ls_sql.Append(" from  Ref_WhsOrgs where Ref_Whsorgs_Name='");
            ls_sql.Append(SqlQuote(arg_csname));
            ls_sql.Append("' and Ref_Orgs_ID=");
            ls_sql.Append(BaseOp.Orgid);
            // Matches only active records of the current organisation by exact name. When nothing
            // matches, the row is left unchanged.
            ls_sql.Append(" and Ref_Whsorgs_State=1");
            // If several active records share the name, the first returned row is used. The query
            // has no ordering.
            DataTable dt = BaseOp.GetDt(ls_sql.ToString());
            if (dt.Rows.Count > 0)
            {
                // With arg_info true, eight contact and plan fields are copied onto the header.
                // Several pairs are cross-named, as in OutPick.
                if (arg_info)
                {
                    arg_row[MyField.F48bWhsorgsLinkman] = dt.Rows[0][MyField.F48bWhsorgsLinkman];
                    arg_row[MyField.F47bWhsorgsName] = dt.Rows[0][MyField.F47bWhsorgsName];
                    arg_row[MyField.F47bWhsorgsId] = dt.Rows[0][MyField.F47bWhsorgsId];
                    arg_row[MyField.F51bWhsorgsDividePlanTime] = dt.Rows[0][MyField.F48aWhsorgsDividePlanTime];
                    arg_row[MyField.F51bWhsorgsDividePlanTo] = dt.Rows[0][MyField.F51bWhsorgsDividePlanTo];
                    arg_row[MyField.F51bWhsorgsDividePlanPrice] = dt.Rows[0][MyField.F51bWhsorgsDividePlanPrice];
                    arg_row[MyField.F51bWhsorgsDividePlanTraffic] = dt.Rows[0][MyField.F48aWhsorgsDividePlanTraffic];
                    arg_row[MyField.F51bWhsorgsDividePlanCarrier] = dt.Rows[0][MyField.F51bWhsorgsDividePlanCarrier];
                }
                else
                {
                    // In consignor mode only the linkman column is copied, into the customer id
                    // field.
                    arg_row[MyField.F47cCustomId] = dt.Rows[0][MyField.F48bWhsorgsLinkman];
                }
            }
        }
        /// <summary>
        /// 验证库房是否在该组织下，
        /// </summary>
        /// <param name="whsname"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private int isExistsWhs(string whsname)
        {
            // Filters the in-memory table BaseOp.whs, not the database, so the answer reflects
            // that table's current contents.
            DataRow[] drs = BaseOp.whs.Select(" Ref_Whsorgs_Name='" + SqlQuote(whsname) + "'");
            if (drs.Length > 0)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// 验证货位编号是否在该组织下，
        /// </summary>
        /// <param name="whsname"></param>
        /// <param name="placeno"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private int isExistsplaceno(string whsname,string placeno)
        {
            // Returns the number of active locations with that code in the named warehouse. It
            // returns 0 when the warehouse is not in the cached list BaseOp.whs.
            DataRow[] drs = BaseOp.whs.Select(" Ref_Whsorgs_Name='" + SqlQuote(whsname) + "'");
            if (drs.Length > 0)
            {
                // Takes the id of the first matching warehouse. int.Parse throws if that field is
                // empty or not numeric.
                int whsid = int.Parse(drs[0][MyField.F06Whsorg_Id].ToString());
                System.Text.StringBuilder ls_sql = new System.Text.StringBuilder("select count(1) from ");
                ls_sql.Append(MyData.Spaces);
                ls_sql.Append(" where Ref_Whsorgs_Id=");
                ls_sql.Append(whsid);
                ls_sql.Append(" and w_No='");
                ls_sql.Append(SqlQuote(placeno));
                ls_sql.Append("' and sys_State_ID=1");
                // The count comes back as text and is parsed as an int. A failure throws to the
                // importing method, which then returns -1.
                return int.Parse(BaseOp.GetValue(ls_sql.ToString()));
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// 得到导入的数据
        /// </summary>
        /// <param name="arg_Filname"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string ImportValue(string arg_Filname)
        {
            string strResult = "";
            // Opened before the try block, so a bad file throws rather than returning "".
            Aspose.Cells.Workbook l_wk = new Aspose.Cells.Workbook(arg_Filname);
            // Joins column 0 of rows 1 onward with C44 until the first blank cell. On error it
            // returns "".
            int l_count = l_wk.Worksheets[0].Cells.MaxDataRow + 1;
            MyProgress.Progressbar(l_count, true);
            MyProgress.Position(1);
            Application.DoEvents();
            try
            {
                for (int r = 1; r <= l_count; r++)
                {
                    string celldata = GetValue(l_wk, 0, r, 0, MyField.DataString);
                    if (string.IsNullOrEmpty(celldata))
                    {
                        break;
                    }
                    MyProgress.Position(r);
                    Application.DoEvents();
                    // Example: cells A, B and C in rows 1 to 3 give A + C44 + B + C44 + C.
                    if (strResult == "")
                    {
                        strResult = celldata;
                    }
                    else
                    {
                        strResult = strResult + MyField.C44 + celldata;
                    }
                }
            }
            catch (Exception ex)
            {
                strResult = "";
                BaseOp.Msg(ex.Message);
            }
            finally
            {
                MyProgress.Position(l_count);
                MyProgress.Progressbar(0, false);
            }
            return strResult;
        }
        /// <summary>
        /// 导入拆解比率，用EXCEL
        /// </summary>
        /// <param name="arg_table"></param>
        /// <param name="SetFeeID"></param>
        /// <param name="arg_Filname"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int ImportYfPrc(DataTable arg_table, string SetFeeID, string arg_Filname)
        {
            int l_int = 0;
            // Opened before the try block, so a bad file throws to the caller.
            Aspose.Cells.Workbook l_wk = new Aspose.Cells.Workbook(arg_Filname);
            int l_count = l_wk.Worksheets[0].Cells.MaxDataRow;
            long id;
            string celldata = "";
            MyProgress.Progressbar(l_count, true);
            MyProgress.Position(1);
            Application.DoEvents();
            try
            {
                for (int r = 1; r <= l_count; r++)
                {
                    // Column 0, the code, is required. The first blank code ends the import.
                    celldata = GetValue(l_wk, 0, r, 0, MyField.DataString);
                    if (string.IsNullOrEmpty(celldata))
                    {
                        break;
                    }
                    MyProgress.Position(r);
                    Application.DoEvents();
                    // New id from the Allotnote sequence, and every row is tied to SetFeeID
                    // through F06ParentId.
                    id = BaseOp.GetTableId(MyData.Allotnote);
                    DataRow dr = arg_table.NewRow();
                    arg_table.Rows.Add(dr);
                    dr[MyField.F06ParentId] = SetFeeID;
                    dr[MyField.F56cTableid] = id;
                    dr[MyField.F47aState_Id] = MyField.aStringNEW;
                    // The code from column 0 is read a second time and stored as it stands.
                    dr[MyField.F56cCode] = GetValue(l_wk, 0, r, 0, MyField.DataString);
                    // Columns 1, 2, 8 and 9 are set only when not empty. Columns 3 to 7 and 10
                    // always store their text, "" included.
                    celldata = GetValue(l_wk, 0, r, 1, MyField.DataString);
                    if (celldata != "")
                    {
                        dr[MyField.F50aName] = celldata;
                    }
                    celldata = GetValue(l_wk, 0, r, 2, MyField.DataString);
                    if (celldata != "")
                    {
                        dr[MyField.F57cTitle] = celldata;
                    }
                    dr[MyField.F71cVgmDocument] = GetValue(l_wk, 0, r, 3, MyField.DataString);
                    dr[MyField.F59aProductDate] = GetValue(l_wk, 0, r, 4, MyField.DataString);
                    dr[MyField.F34cScaleDown] = GetValue(l_wk, 0, r, 5, MyField.DataString);
                    dr[MyField.F34cMemo3] = GetValue(l_wk, 0, r, 6, MyField.DataString);
                    dr[MyField.F21aFreqty] = GetValue(l_wk, 0, r, 7, MyField.DataString);
                    celldata = GetValue(l_wk, 0, r, 8, MyField.DataString);
                    if (celldata != "")
                    {
                        dr[MyField.F75cSaleTax] = celldata;
                    }
                    celldata = GetValue(l_wk, 0, r, 9, MyField.DataString);
                    if (celldata != "")
                    {
                        dr[MyField.F23aCalQty] = celldata;
                    }
                    dr[MyField.F34Memo] = GetValue(l_wk, 0, r, 10, MyField.DataString);
                }
                l_int = 1;
            }
            catch (Exception ex)
            {

                l_int = -1;
                BaseOp.Msg(ex.Message);
            }
            finally
            {
                MyProgress.Position(l_count);
                MyProgress.Progressbar(0, false);
            }
            return l_int;
        }
        /// <summary>
        /// 导入计算费用的筛选条件，主要针对储存费之类，先按一个维度：货品分类，以后增加冰箱温度和货位，客户等
        /// </summary>
        /// <param name="ParentID"></param>
        /// <param name="Dv"></param>
        /// <param name="Todt"></param>
        /// <param name="arg_Filname"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int ImporPrcCondition(string ParentID, DataGridView Dv, DataTable Todt, string arg_Filname)
        {
            // Stays 0 unless the catch sets -1.
            int i = 0;
            // Opened before the try block, as is the export below, so errors there throw to the
            // caller.
            Aspose.Cells.Workbook l_wk = new Aspose.Cells.Workbook(arg_Filname);
            Aspose.Cells.Worksheet sheet = l_wk.Worksheets[0];
            Aspose.Cells.Cells cells = sheet.Cells;
            // The first sheet row becomes the column names. Those headers must match grid header
            // texts so GetColName can map them to fields.
            DataTable dt = cells.ExportDataTable(0, 0, cells.MaxDataRow + 1, cells.MaxDataColumn + 1, true);
            // Counts the data rows below the header row of the exported table.
            int l_count = dt.Rows.Count;
            MyProgress.Progressbar(l_count, true);
            // Builds a map from grid header text to DataPropertyName, one entry per grid column.
            DataTable dtcolmap = GetDvCols(Dv);
            MyProgress.Position(1);
            Application.DoEvents();
            try
            {
                for (int r = 0; r < l_count; r++)
                {
                    MyProgress.Position(r);
                    Application.DoEvents();
                    // The sheet needs a header equal to MyField.F26DimKind. Otherwise reading the
                    // column throws and -1 is returned.
                    string celldata = dt.Rows[r][MyField.F26DimKind].ToString();
                    // Rows with no dimension kind are skipped, not treated as the end of data.
                    if (celldata == "") { continue; }
                    // A header equal to MyField.F19Break_Id is required as well, for the same
                    // reason.
                    string ls_breakid = dt.Rows[r][MyField.F19Break_Id].ToString();
                    if (ls_breakid == "")
                    {
                        // A blank break id falls back to MyField.aStringNEW, which then serves
                        // both as the lookup key and as the stored value.
                        ls_breakid = MyField.aStringNEW;//默认下限
                    }
                    // Rows are keyed by break id. A break id already in the table updates that
                    // row, so importing twice overwrites rather than duplicates.
                    DataRow[] drs = Todt.Select(MyField.F19Break_Id+"="+ls_breakid);
                    DataRow dr = null;
                    if (drs.Length > 0)
                    {
                        dr = drs[0];
                    }
                    else
                    {
                        // New rows get their id through BaseOp.AddRow and start with fixed
                        // defaults for the parent, the break id and three value fields.
                        dr = BaseOp.AddRow(Todt, MyData.Allotnote, MyField.F56cTableid);

                        dr[MyField.F06ParentId] = ParentID;
                        dr[MyField.F19Break_Id] = ls_breakid;
                        dr[MyField.F75cSaleTax] = 0;
                        dr[MyField.F56cCode] = "";
                        dr[MyField.F23aCalQty] = 0;
                    }
                    string colname, coltext = "";
                    foreach (DataColumn dc in dt.Columns)
                    {
                        colname = dc.ColumnName;//EXCEL
                        // When a sheet header has no matching grid column, GetColName returns "",
                        // and writing to that empty name throws, ending the import with -1.
                        coltext = GetColName(dtcolmap, colname);
                        // The break id column is only used as the key and is not copied by this
                        // loop.
                        if (colname != MyField.F19Break_Id)
                        {
                            // Sheet values overwrite the defaults set above, including on rows
                            // that were found by break id.
                            dr[coltext] = dt.Rows[r][colname];
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                i = -1;
                BaseOp.Msg("打开计算费用筛选条件时出错" + ex.Message);
            }
            finally
            {
                MyProgress.Position(l_count);
                MyProgress.Progressbar(0, false);
            }
            // Returns 0 on success and -1 on failure, unlike the other imports, which return 1 on
            // success.
            return i;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private DataTable GetDvCols(DataGridView Dv)
        {
            // Two string columns hold each grid column's DataPropertyName and HeaderText, one row
            // per grid column, hidden columns included.
            DataTable dt = new DataTable();
            dt.Columns.Add(MyField.F68cColumnName);
            dt.Columns.Add(MyField.F26cHeaderText);
            for (int i = 0; i < Dv.ColumnCount; i++)
            {
                string columnDataPropertyName = Dv.Columns[i].DataPropertyName;
                string columnHeaderText = Dv.Columns[i].HeaderText;

                DataRow dr1 = dt.NewRow();
                dt.Rows.Add(dr1);
                dr1[MyField.F68cColumnName] = columnDataPropertyName;
                dr1[MyField.F26cHeaderText] = columnHeaderText;
            }
            return dt;
        }
        /// <summary>
        /// 获取对象名称或字段名的对应值
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="coltext"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string GetColName(DataTable dt, string coltext)
        {
            string ls_result = "";
            // Returns "" when no grid column has that header text.
            DataRow[] rs = dt.Select(MyField.F26cHeaderText + "='" + coltext + "'");
            if (rs.Length > 0)
            {
                ls_result = rs[0][MyField.F68cColumnName].ToString();
            }
            return ls_result;
        }
        /// <summary>
        /// 导入系统码，
        /// </summary>
        /// <param name="arg_Table"></param>
        /// <param name="arg_Filname"></param>
        /// <param name="arg_codetype"></param>
        /// <param name="arg_Count"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int ImportSysCode(DataTable arg_Table, string arg_Filname, string arg_codetype, int arg_Count)
        {
            // Overwritten with 1 after the loop whatever the batch saves returned, so only an
            // exception gives -1.
            int l_int = 0;
            int l_count = 0;
            long id;
            // Opened before the try block, so a bad file throws to the caller.
            Aspose.Cells.Workbook l_wk = new Aspose.Cells.Workbook(arg_Filname);
            // The bound is MaxDataRow + 2. The real end is the first blank code in column 0.
            l_count = l_wk.Worksheets[0].Cells.MaxDataRow + 2;

            MyProgress.Progressbar(l_count, true);
            MyProgress.Position(10);
            Application.DoEvents();
            try
            {
                for (int r = 1; r <= l_count; r++)
                {
                    string celldata = GetValue(l_wk, 0, r, 0, MyField.DataString);
                    if (string.IsNullOrEmpty(celldata))
                    {
                        break;
                    }
                    // Row r shows as position 10 + r, following the starting position of 10.
                    MyProgress.Position(10 + r);
                    Application.DoEvents();
                    id = BaseOp.GetTableId(MyData.SystemCode);
                    DataRow dr = arg_Table.NewRow();
                    arg_Table.Rows.Add(dr);
                    dr[MyField.F69ID] = id;
                    dr[MyField.F32Type] = arg_codetype;
                    dr[MyField.F47aState_Id] = MyField.aStringNEW;
                    // The code from column 0 is stored as read, and it is the cell whose blankness
                    // ends the loop.
                    dr[MyField.F50Code] = celldata;
                    string ls_name = GetValue(l_wk, 0, r, 1, MyField.DataString);
                    dr[MyField.F25Name] = ls_name;
                    //汉字变成字母代码
                    dr[MyField.F43Letter] = BaseOp.GetFirstLetter(ls_name).Trim();
                    dr[MyField.F47Mess] = GetValue(l_wk, 0, r, 2, MyField.DataString);
                    dr[MyField.F34Memo] = GetValue(l_wk, 0, r, 3, MyField.DataString);
                    // Every 100 rows the table is saved. After a successful save, SystemCodeQuery
                    // is executed. Rows after the last multiple of 100 are left unsaved for the
                    // caller.
                    if (r % 100 == 0)
                    {
                        // Example: with 250 codes, saves run at rows 100 and 200, and rows 201 to
                        // 250 are left for the caller to save.
                        l_int = BaseOp.SaveRow(arg_Table, MyData.SystemCode, MyField.F69ID);
                        if (l_int > 0)
                        {
                            BaseOp.ExcStr(MyData.SystemCodeQuery);
                        }
                    }
                }
                l_int = 1;
            }
            catch (Exception ex)
            {

                l_int = -1;
                BaseOp.Msg(ex.Message);
            }
            finally
            {
                MyProgress.Position(l_count);
                Application.DoEvents();
                MyProgress.Progressbar(0, false);
            }
            return l_int;
        }

        /// <summary>
        /// EXCEL 第一张表转成数据集：第一行为列名，以下各行为数据，遇到空行结束
        /// </summary>
        public DataSet ExcelToDs(string arg_Filname)
        {
            DataSet ds = new DataSet();
            Aspose.Cells.Workbook l_wk = new Aspose.Cells.Workbook(arg_Filname);
            // The table is named after the first worksheet.
            DataTable dt = new DataTable(l_wk.Worksheets[0].Name);
            // The row bound is MaxDataRow, but a row whose mapped cells are all blank ends the
            // read earlier.
            int l_count = l_wk.Worksheets[0].Cells.MaxDataRow;
            // Header cells are read from column 0 until the first blank one, so a gap in the
            // header drops every column after it.
            for (int c = 0; ; c++)
            {
                string colname = GetValue(l_wk, 0, 0, c, MyField.DataString);
                if (string.IsNullOrEmpty(colname))
                {
                    break;
                }
                // Every column is typed string, and a repeated header text makes Add throw, with
                // no catch in this method.
                dt.Columns.Add(colname, typeof(string));
            }
            for (int r = 1; r <= l_count; r++)
            {
                DataRow dr = dt.NewRow();
                bool isempty = true;
                for (int c = 0; c < dt.Columns.Count; c++)
                {
                    // Cells are read as raw text, so numbers and dates arrive in their ToString
                    // form.
                    string celldata = GetValue(l_wk, 0, r, c, MyField.DataString);
                    if (celldata != "")
                    {
                        dr[c] = celldata;
                        isempty = false;
                    }
                }
                // A row is kept if any mapped column has text, and the blank cells in a kept row
                // stay DBNull.
                if (isempty)
                {
                    break;
                }
                dt.Rows.Add(dr);
            }
            ds.Tables.Add(dt);
            return ds;
        }

        //EXCEL 各列按列名存入表中，arg_key 为表的主键
        private int ImportTable(string arg_Filname, string arg_table, string arg_key)
        {
            // There is no try here, so any error from reading, id allocation or saving goes
            // straight to the caller.
            DataTable l_excel = ExcelToDs(arg_Filname).Tables[0];
            // The condition 1=2 returns no rows, which gives an empty table with the target's
            // column schema.
            DataTable l_table = BaseOp.GetDt("select * from " + arg_table + " where 1=2");
            foreach (DataRow l_row in l_excel.Rows)
            {
                DataRow dr = l_table.NewRow();
                // The key is set before the copy, so a sheet column with the key's name would
                // overwrite the new id.
                dr[arg_key] = BaseOp.GetTableId(arg_table);
                CopyColumns(l_row, dr);
                l_table.Rows.Add(dr);
            }
            // All rows go in one SaveRow call.
            int l_int = BaseOp.SaveRow(l_table, arg_table, arg_key);
            if (l_int > 0)
            {
                // The count shown is the number of sheet rows read, and it appears only when
                // SaveRow returns above 0.
                BaseOp.Msg("成功导入" + l_excel.Rows.Count.ToString() + "条记录！");
            }
            return l_int;
        }

        private void CopyColumns(DataRow arg_from, DataRow arg_to)
        {
            // Columns are matched by exact name. Sheet columns with no namesake in the target are
            // dropped, and DBNull cells leave the target value untouched.
            foreach (DataColumn dc in arg_from.Table.Columns)
            {
                if (arg_to.Table.Columns.Contains(dc.ColumnName) && arg_from[dc] != DBNull.Value)
                {
                    // Values are strings from ExcelToDs. The target column's type converts them,
                    // and a string that does not fit throws.
                    arg_to[dc.ColumnName] = arg_from[dc];
                }
            }
        }

        //导入申报要素
        public int ImporItemDecalre(string arg_Filname)
        {
            return ImportTable(arg_Filname, "Declarememo", "Declarememoid");
        }

        //导入检验代码
        public int ImportCheckCode(string arg_Filname)
        {
            return ImportTable(arg_Filname, "CheckCode", "CheckCodeid");
        }

        //导入印章明细，由调用者保存
        public void ImportSealno(DataTable arg_detail, string arg_sealid, string arg_Filname)
        {
            DataTable l_excel = ExcelToDs(arg_Filname).Tables[0];
            foreach (DataRow l_row in l_excel.Rows)
            {
                DataRow dr = arg_detail.NewRow();
                CopyColumns(l_row, dr);
                // sealid is set after the copy, so it overrides any sealid column in the sheet.
                dr["sealid"] = arg_sealid;
                // Rows are only added to arg_detail. Saving is left to the caller.
                arg_detail.Rows.Add(dr);
            }
        }
    }
}
