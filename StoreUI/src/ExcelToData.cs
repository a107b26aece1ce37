/*
 * Imports Excel sheets into store documents with Aspose.Cells. A field plan from files_fld says
 * which sheet, cell and type feeds each column. Each import fills a staging table shaped like
 * my_importstore, one row per sheet row, and stops at the first row without a numeric qty. It then
 * groups the rows into documents by the distinct values of one chosen column. For each group it
 * builds a header-plus-detail DataSet, sums the header totals and saves it. ImportOutStore also
 * draws each quantity from stock rows and records shortages, and ImportData writes an edited grid
 * export back into existing detail rows.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data;
using Aspose.Cells;

namespace StoreUI
{
    /// <summary>
    /// The class has no fields, so each call works only on its arguments, the database and the
    /// shared BaseClient helpers, and calls cannot affect each other through instance state.
    /// </summary>
    public class ExcelToData
    {

        /// <summary>
        /// 导入收货单
        /// </summary>
        /// <param name="Importid"></param>
        /// <param name="spitColname"></param>
        /// <returns></returns>
        public int ImportInStore(string arg_csid,string arg_Importid,string arg_spitColname,string arg_Filname,DataTable ParentTable)
        {
            // Return code: 0 when nothing could be started, 1 when the document loop ran to its
            // end, -1 when an exception stopped it.
            int data = 0;
            string col = "";
            string colDataType = "";
            string strvalue = "";
            
            string guodaas = BaseClient.BaseOp.SysparaValue("guodaas");

            StoreLogic.OparateInStore opinStore = new StoreLogic.OparateInStore();
            // The plan rows are sorted by fieldsort, but GetDataFromExcel takes the first row
            // whose ColName matches, so with duplicate ColName entries the one with the lower
            // fieldsort wins.
            string sql = "select * from files_fld where fieldplanid={0} order by fieldsort";
            sql = string.Format(sql,arg_Importid);
            // arg_Importid is formatted into the query unquoted, so it must be the numeric plan
            // id.
            DataTable fieldfileDt = BaseClient.BaseOp.GetDt(sql);
            if (fieldfileDt.Rows.Count == 0)
            {
                BaseClient.BaseOp.Msg("导入字段为空，不能导入");
                return 0;
            }

            // The always-false condition returns no rows, only the my_importstore column schema,
            // and that schema decides which columns are read from Excel.
            DataTable dataDt = BaseClient.BaseOp.GetDt("select * from my_importstore where 1<>1");
            Workbook MyWorkbook = new Workbook(arg_Filname);
            // Aspose.Cells reports MaxDataRow as the zero-based index of the last row with data
            // and as -1 on an empty first sheet, so MaxRow is the row count and 0 means an empty
            // sheet.
            int MaxRow = MyWorkbook.Worksheets[0].Cells.MaxDataRow + 1;
            if (MaxRow == 0)
            {
                BaseClient.BaseOp.Msg("Excel没有记录");
                return 0;
            }
            // The bar is sized to the whole sheet, although the loop below may stop earlier at the
            // first row without a quantity.
            BaseClient.MyProgress.Progressbar(MaxRow, true);
            try
            {
                int i;
                for (i = 0; i < MaxRow; i++)
                {
                    // The qty cell acts as the end marker. GetDataFromExcel returns empty text for
                    // a blank cell, for text that does not parse as a double, and for an unmapped
                    // or disabled qty field. In that last case nothing is imported at all. A fixed
                    // sumvalue for qty instead makes every one of the MaxRow rows count as data.
                    strvalue = GetDataFromExcel(MyWorkbook,fieldfileDt, "qty", "System.Double", i);
                    if (string.IsNullOrEmpty(strvalue))
                        break;
                    BaseClient.MyProgress.Position(i + 1);
                    // DoEvents lets the form repaint the progress bar while this loop holds the UI
                    // thread.
                    Application.DoEvents();

                    DataRow newDataRow = dataDt.NewRow();
                    // The row is attached before it is filled, so the table keeps the row even if
                    // a later cell assignment throws.
                    dataDt.Rows.Add(newDataRow);
                    for (int j = 0; j < dataDt.Columns.Count; j++)
                    {
                        col = dataDt.Columns[j].ColumnName;
                        colDataType = dataDt.Columns[j].DataType.Name;
                        // Columns without a mapping come back as empty text and stay DBNull. Text
                        // assigned to a typed column is converted by the DataTable, and text it
                        // cannot convert throws, which ends the import through the catch below.
                        strvalue = GetDataFromExcel(MyWorkbook,fieldfileDt, col, colDataType, i);
                        if (!string.IsNullOrEmpty(strvalue))
                            newDataRow[col] = strvalue;
                    }
                    // Runs after all mapped columns are filled, so SetItemFromPd can overwrite the
                    // Excel values with product master data. Its own totals are based on the qty
                    // read from the sheet.
                    if (guodaas == "YES")
                    {
                        string pdNo = newDataRow["pdno"].ToString();
                        decimal decimalnum;
                        // qty is known to be non-empty here, because the row would not exist
                        // otherwise.
                        decimalnum = Convert.ToDecimal(newDataRow["qty"]);
                        SetItemFromPd(newDataRow, pdNo, decimalnum);
                    }
                }
                BaseClient.MyProgress.Progressbar(0, false);
                int row = 0;
                DataTable spitDt = null;
                // The split column name 1 means no splitting. A dummy one-row table makes the
                // document loop below run exactly once over all staged rows.
                if (arg_spitColname == "1")
                {
                    spitDt = new DataTable();
                    spitDt.Rows.Add(spitDt.NewRow());
                }
                else
                {
                    // A distinct projection gives one row per value of the split column. For
                    // example, rows with split values A, A, B give two documents: one with two
                    // detail lines and one with a single line.
                    spitDt = dataDt.DefaultView.ToTable(true, new string[] { arg_spitColname });
                }
                BaseClient.MyProgress.Progressbar(spitDt.Rows.Count, true);
                foreach (DataRow drow in spitDt.Rows)
                {
                    row++;
                    // A fresh header DataSet is created per document. customid, balatype and
                    // areaid are read from its new header row before the Excel values overwrite
                    // it. They serve as the detail docketnum and as keys for the duplicate check.
                    DataSet ds = opinStore.AddRow("select * from my_instore where 1<>1");
                    string customid = ds.Tables[0].Rows[0]["customid"].ToString();
                    string balatype = ds.Tables[0].Rows[0]["balatype"].ToString();
                    string areaid = ds.Tables[0].Rows[0]["areaid"].ToString();
                    DataRow[] csrows = null;

                    if (arg_spitColname == "1")
                    {
                        //只有一个单据类型
                        csrows = dataDt.Select();
                    }
                    else
                    {
                        //按一列值分单，一个单接一个
                        string spitValue = drow[arg_spitColname].ToString();
                        // The split column name goes into the duplicate query as a plain column
                        // name, so it must also exist in pffroms. A value already found there is
                        // reported and skipped, and the other documents still import.
                        if (this.isExists(arg_spitColname,spitValue,arg_csid,balatype,areaid))
                        {
                            BaseClient.BaseOp.Msg(spitValue+"单据已经导入过");
                            continue;
                        }
                        // SqlText doubles single quotes so the value stays inside the quoted
                        // filter literal. For example, O'Neil becomes 'O''Neil'.
                        csrows = dataDt.Select(arg_spitColname + " = '" + SqlText(spitValue) + "'");
                    }
                    // With no split column and no staged rows this is false, so nothing is saved
                    // and the method still returns 1.
                    if (csrows.Length > 0)  //存在单据
                    {
                        //获取表头数据
                        foreach (DataColumn dataCol in dataDt.Columns)
                        {
                            // Header fields come only from the first staged row of the group.
                            // Columns that the header table lacks are ignored.
                            if (ds.Tables[0].Columns.Contains(dataCol.ColumnName))
                            {
                                ds.Tables[0].Rows[0][dataCol.ColumnName] = csrows[0][dataCol.ColumnName];
                            }
                        }
                        //获取日期格式
                        string docdate = ds.Tables[0].Rows[0]["docdate"].ToString();
                        if (docdate != "")
                        {
                            // DateTime.Parse throws on text it cannot read. That ends the whole
                            // import, while documents saved in earlier passes stay saved.
                            ds.Tables[0].Rows[0]["docdate"] = DateTime.Parse(docdate).ToString("yyyy-MM-dd");
                        }
                        else
                        {
                            // An empty date falls back to the server clock rather than the local
                            // one, so imported documents share the server's notion of today.
                            ds.Tables[0].Rows[0]["docdate"] = BaseClient.BaseOp.GetServerDateTime().ToString("yyyy-MM-dd");
                        }

                        // Every document gets a new number from the guodadocnum counter, and area
                        // receives the same number.
                        ds.Tables[0].Rows[0]["billno"] = BaseClient.BaseOp.GetBillNo("guodadocnum");
                        ds.Tables[0].Rows[0]["area"] = ds.Tables[0].Rows[0]["billno"];


                        // storename, cussid and suppid are read by name, so my_importstore must
                        // have these columns or the import throws here.
                        ds.Tables[0].Rows[0]["customname"] = csrows[0]["storename"];
                        ds.Tables[0].Rows[0]["cussid"] = csrows[0]["cussid"];
                        ds.Tables[0].Rows[0]["supplier"] = csrows[0]["suppid"];

                        // When the customer lookup returns null, the header keeps whatever the
                        // first staged row supplied for these fields. The source names map to
                        // different target names: shr to contact, send to sendway, payway to
                        // payana.
                        DataRow csInfo = BaseClient.SelectCs.GetCsInfo(arg_csid);
                        if (csInfo != null)
                        {
                            ds.Tables[0].Rows[0]["cname"] = csInfo["cname"];
                            ds.Tables[0].Rows[0]["clevel"] = csInfo["clevel"];
                            ds.Tables[0].Rows[0]["cuslevel"] = csInfo["cuslevel"];
                            ds.Tables[0].Rows[0]["contact"] = csInfo["shr"];
                            ds.Tables[0].Rows[0]["bill"] = csInfo["bill"];
                            ds.Tables[0].Rows[0]["phone"] = csInfo["phone"];
                            ds.Tables[0].Rows[0]["sendway"] = csInfo["send"];
                            ds.Tables[0].Rows[0]["address"] = csInfo["address"];
                            ds.Tables[0].Rows[0]["payana"] = csInfo["payway"];
                        }

                        // Line numbers restart at 1 for every document and follow the order of the
                        // filtered staged rows.
                        int pono = 0;
                        foreach (DataRow csrow in csrows)
                        {
                            pono++;
                            DataRow newrow = BaseClient.BaseOp.AddRow(ds.Tables[1], "operator", "userunium");
                            foreach (DataColumn dataCol in dataDt.Columns)
                            {
                                if (ds.Tables[1].Columns.Contains(dataCol.ColumnName))
                                {
                                    // Only columns present in both tables are copied, so extra
                                    // Excel columns never reach the detail table.
                                    newrow[dataCol.ColumnName] = csrow[dataCol.ColumnName];
                                }
                            }
                            newrow["docketnum"] = customid;
                            newrow["pddj"] = "普通";
                            // orgid copies whatever userunium the new row holds at this point.
                            newrow["orgid"] = newrow["userunium"];
                            newrow["xhpos"] = 0;
                            newrow["xgpos"] = 0;
                            newrow["num"] = 0;
                            newrow["ntotalsl"] = 0;
                            newrow["pono"] = pono;

                            //计算金额
                            decimal qty = newrow["qty"] == DBNull.Value ? 0 : Convert.ToDecimal(newrow["qty"].ToString());
                            decimal tprice = newrow["tprice"] == DBNull.Value ? 0 : Convert.ToDecimal(newrow["tprice"].ToString());
                            decimal ntotal = newrow["ntotal"] == DBNull.Value ? 0 : Convert.ToDecimal(newrow["ntotal"].ToString());
                            decimal tcost = newrow["tcost"] == DBNull.Value ? 0 : Convert.ToDecimal(newrow["tcost"].ToString());
                            decimal tptax = newrow["tptax"] == DBNull.Value ? 0 : Convert.ToDecimal(newrow["tptax"].ToString());
                            decimal tmlv = newrow["tmlv"] == DBNull.Value ? 0 : Convert.ToDecimal(newrow["tmlv"].ToString());
                            if (newrow["nprice"] != DBNull.Value)
                            {
                                Convert.ToDecimal(newrow["nprice"].ToString());
                            }
                            // Unit values are derived from totals. For example, qty 4 with tprice
                            // 100 and ntotal 120 gives price 25 and nprice 30. A zero quantity
                            // leaves the unit fields as copied.
                            if (qty != 0)
                            {
                                newrow["npmlv"] = tmlv / qty;
                                newrow["price"] = tprice / qty;
                                newrow["nprice"] = ntotal / qty;
                                newrow["pcost"] = tcost / qty;
                                newrow["tax"] = tptax / qty;
                            }
                            BaseClient.BaseOp.BecomeBarcode(newrow);
                        }
                        // The header totals must be summed after every detail row exists and
                        // before the save, or the saved header would miss lines.
                        this.SumPdInfo(ds.Tables[0], ds.Tables[1]);
                        this.ComputDetail(ds.Tables[0], ds.Tables[1]);
                        // Only a positive save result passes the header to the parent table. The
                        // overall return value below ignores individual save results.
                        data = opinStore.SaveImportData(ds);
                        if (data > 0)
                        {
                            BaseClient.BaseOp.ShareData(ParentTable, ds.Tables[0].Rows[0], "docketnum", "cussname", "普通");//把单据信息发送到主窗体
                        }
                        BaseClient.MyProgress.Position(row);
                        Application.DoEvents();
                    }
                }
                // Set only when the loop finishes without an exception, whatever each save
                // returned.
                data = 1;
            }
            catch (System.Exception ex)
            {
                // Documents saved before the failing one stay saved, so -1 can follow a partial
                // import.
                data = -1;
                BaseClient.BaseOp.Msg(ex.Message);
            }
            finally
            {
                // The finally block resets the progress bar on every path, including the exception
                // path.
                BaseClient.MyProgress.Position(MaxRow);
                Application.DoEvents();
                BaseClient.MyProgress.Progressbar(0, false);
            }
            return data;
        }


        /// <summary>
        /// 导入发货单
        /// </summary>
        /// <param name="arg_Importid"></param>
        /// <param name="arg_spitColname"></param>
        /// <returns></returns>
        public DataTable ImportOutStore(string arg_csid, string arg_Importid, string arg_spitColname, string arg_orderby, string arg_Filname, DataTable ParentTable)
        {
            // Same reading and grouping flow as ImportInStore. The difference is that each staged
            // row is split across stock rows, and shortages go into the returned error table.
            string col = "";
            string colDataType = "";
            string strvalue = "";
            // The text 0 limits the stock search to rows of the given customer (store.csid). Any
            // other value searches all stock of the user's organisation.
            string guodagnum = BaseClient.BaseOp.SysparaValue("guodadistrans");

            // An empty table with the my_instoreerror schema. It collects one row per unmet
            // quantity and is returned on every path, including early exits.
            DataTable dataError = BaseClient.BaseOp.GetDt("select * from my_instoreerror where 1<>1");

            StoreLogic.OparateOutStore opOutStore = new StoreLogic.OparateOutStore();
            string sql = "select * from files_fld where fieldplanid={0} order by fieldsort";
            sql = string.Format(sql, arg_Importid);
            DataTable fieldfileDt = BaseClient.BaseOp.GetDt(sql);
            if (fieldfileDt.Rows.Count == 0)
            {
                // Unlike ImportInStore, an empty field plan returns silently with no message, and
                // the caller gets an empty error table.
                return dataError;
            }

            DataTable dataDt = BaseClient.BaseOp.GetDt("select * from my_importstore where 1<>1");
            Workbook MyWorkbook = new Workbook(arg_Filname);
            int MaxRow = MyWorkbook.Worksheets[0].Cells.MaxDataRow + 1;
            if (MaxRow == 0)
            {
                BaseClient.BaseOp.Msg("Excel没有记录");
                return dataError;
            }
            BaseClient.MyProgress.Progressbar(MaxRow, true);
            try
            {
                int i;
                for (i = 0; i < MaxRow; i++)
                {
                    strvalue = GetDataFromExcel(MyWorkbook, fieldfileDt, "qty", "System.Double", i);
                    if (string.IsNullOrEmpty(strvalue))
                        break;
                    DataRow newDataRow = dataDt.NewRow();
                    dataDt.Rows.Add(newDataRow);
                    for (int j = 0; j < dataDt.Columns.Count; j++)
                    {
                        col = dataDt.Columns[j].ColumnName;
                        colDataType = dataDt.Columns[j].DataType.Name;
                        strvalue = GetDataFromExcel(MyWorkbook, fieldfileDt, col, colDataType, i);
                        if (!string.IsNullOrEmpty(strvalue))
                            newDataRow[col] = strvalue;
                    }
                    BaseClient.MyProgress.Position(i + 1);
                    Application.DoEvents();
                }
                BaseClient.MyProgress.Progressbar(0, false);
                int row = 0;
                DataTable spitDt = null;
                if (arg_spitColname == "1")
                {
                    spitDt = new DataTable();
                    spitDt.Rows.Add(spitDt.NewRow());
                }
                else
                {
                    spitDt = dataDt.DefaultView.ToTable(true, new string[] { arg_spitColname });
                }
                BaseClient.MyProgress.Progressbar(spitDt.Rows.Count, true);
                foreach (DataRow drow in spitDt.Rows)
                {
                    row++;
                    // The header DataSet is built from the my_instore schema, the same source as
                    // the inbound import, and only the bill number counter differs.
                    DataSet ds = opOutStore.AddRow("select * from my_instore where 1<>1");
                    string customid = ds.Tables[0].Rows[0]["customid"].ToString();
                    string balatype = ds.Tables[0].Rows[0]["balatype"].ToString();
                    string areaid = ds.Tables[0].Rows[0]["areaid"].ToString();
                    DataRow[] csrows = null;

                    if (arg_spitColname == "1")
                    {
                        //只有一个单据类型
                        csrows = dataDt.Select();
                    }
                    else
                    {
                        //按一列值分单，一个单接一个
                        string spitValue = drow[arg_spitColname].ToString();
                        if (this.isExists(arg_spitColname, spitValue, arg_csid, balatype, areaid))
                        {
                            BaseClient.BaseOp.Msg(spitValue + "单据已经导入过");
                            continue;
                        }
                        csrows = dataDt.Select(arg_spitColname + " = '" + SqlText(spitValue) + "'");
                    }
                    if (csrows.Length > 0)  //存在单据
                    {
                        //获取表头数据
                        foreach (DataColumn dataCol in dataDt.Columns)
                        {
                            if (ds.Tables[0].Columns.Contains(dataCol.ColumnName))
                            {
                                ds.Tables[0].Rows[0][dataCol.ColumnName] = csrows[0][dataCol.ColumnName];
                            }
                        }
                        //获取日期格式
                        string docdate = ds.Tables[0].Rows[0]["docdate"].ToString().Trim();
                        // The date text is trimmed first, so a cell holding only spaces counts as
                        // empty and falls back to the server date.
                        if (docdate != "")
                        {
                            ds.Tables[0].Rows[0]["docdate"] = DateTime.Parse(docdate).ToString("yyyy-MM-dd");
                        }
                        else
                        {
                            ds.Tables[0].Rows[0]["docdate"] = BaseClient.BaseOp.GetServerDateTime().ToString("yyyy-MM-dd");
                        }

                        // Outbound documents take their numbers from the outdocnum counter.
                        ds.Tables[0].Rows[0]["billno"] = BaseClient.BaseOp.GetBillNo("outdocnum");
                        ds.Tables[0].Rows[0]["area"] = ds.Tables[0].Rows[0]["billno"];


                        ds.Tables[0].Rows[0]["customname"] = csrows[0]["storename"];
                        ds.Tables[0].Rows[0]["cussid"] = csrows[0]["cussid"];
                        ds.Tables[0].Rows[0]["supplier"] = csrows[0]["suppid"];

                        DataRow csInfo = BaseClient.SelectCs.GetCsInfo(arg_csid);
                        if (csInfo != null)
                        {
                            ds.Tables[0].Rows[0]["cname"] = csInfo["cname"];
                            ds.Tables[0].Rows[0]["clevel"] = csInfo["clevel"];
                            ds.Tables[0].Rows[0]["cuslevel"] = csInfo["cuslevel"];
                            ds.Tables[0].Rows[0]["contact"] = csInfo["shr"];
                            ds.Tables[0].Rows[0]["bill"] = csInfo["bill"];
                            ds.Tables[0].Rows[0]["phone"] = csInfo["phone"];
                            ds.Tables[0].Rows[0]["sendway"] = csInfo["send"];
                            ds.Tables[0].Rows[0]["address"] = csInfo["address"];
                            ds.Tables[0].Rows[0]["payana"] = csInfo["payway"];
                        }

                        int pono = 0;
                        foreach (DataRow csrow in csrows)
                        {
                            // Per staged row: indqty is the quantity still to cover, and
                            // storewhere keeps the storeid of the last stock row visited, or 0
                            // when none was.
                            decimal indqty = 0;
                            decimal storeqty = 0;
                            string storewhere = "0";

                            pono++;
                            indqty = decimal.Parse(csrow["qty"].ToString());
                            string pdno = csrow["pdno"].ToString();
                            string pdname = csrow["pdname"].ToString();
                            string ckind = csrow["ckind"].ToString();
                            // The name is misleading: this variable builds a WHERE fragment. It
                            // always limits stock to the user's organisation, then adds the
                            // customer, product number and product name when present. Text values
                            // are quoted through SqlText.
                            string orgid = "store.userunium="+BaseClient.BaseOp.Orgid.ToString();
                            if (guodagnum == "0")
                            {
                                orgid = orgid + " and store.csid=" + arg_csid;
                            }
                            if (pdno != "")
                            {
                                orgid = orgid + " and store.pdno='" + SqlText(pdno) + "'";
                            }
                            if (pdname != "")
                            {
                                orgid = orgid + " and store.pdname='" + SqlText(pdname) + "'";
                            }
                            string sqlstore = "";
                            if (arg_orderby == "1")//先进先出
                            {
                                sqlstore = @"select * from ";
                                sqlstore = string.Format(sqlstore, SqlText(ckind), orgid);
                            }
                            else
                            {
                                sqlstore = @"";
                                sqlstore = string.Format(sqlstore, SqlText(ckind), orgid, arg_orderby);

                            }
                            DataTable storedt = BaseClient.BaseOp.GetDt(sqlstore);
                            // The three columns are added after the query, so the query result
                            // must not already contain columns with these names, or Add throws.
                            storedt.Columns.Add("tcost", System.Type.GetType("System.Decimal"));
                            storedt.Columns.Add("autoqty", System.Type.GetType("System.Decimal"));
                            storedt.Columns.Add("tmlv", System.Type.GetType("System.Decimal"));

                            // Stock rows are used in query order. For example, need 10 with stock
                            // rows of 6 and 7: the first row is taken whole (qty 6, 4 left), then
                            // 4 of the second row is taken and the loop stops.
                            foreach (DataRow storerow in storedt.Rows)
                            {
                                // This catches an exact match. Need 6 against a first stock row of
                                // 6 leaves 0, and the next row is never touched.
                                if (indqty == 0)
                                {
                                    break;
                                }
                                storewhere = storerow["storeid"].ToString();
                                storeqty = decimal.Parse(storerow["qty"].ToString());
                                // A stock row no larger than the remaining need is copied whole,
                                // with its own quantity and totals, through the two-argument
                                // SetItem.
                                if (indqty >= storeqty)
                                {
                                    indqty = indqty - storeqty;
                                    DataRow newrow = BaseClient.BaseOp.AddRow(ds.Tables[1], "operator", "userunium");
                                    SetItem(storerow, newrow);
                                    newrow["docketnum"] = customid;
                                    newrow["pddj"] = "已生产";
                                    newrow["xhpos"] = 0;
                                    newrow["xgpos"] = 0;
                                    newrow["num"] = 0;
                                    newrow["ntotalsl"] = 0;
                                    newrow["pono"] = pono;
                                }
                                else
                                {
                                    DataRow newrow = BaseClient.BaseOp.AddRow(ds.Tables[1], "operator", "userunium");
                                    // A partial take recomputes all totals for the smaller
                                    // quantity in the three-argument SetItem.
                                    SetItem(storerow, newrow, indqty);
                                    newrow["docketnum"] = customid;
                                    newrow["pddj"] = "已生产";
                                    newrow["xhpos"] = 0;
                                    newrow["xgpos"] = 0;
                                    newrow["num"] = 0;
                                    newrow["ntotalsl"] = 0;
                                    newrow["pono"] = pono;
                                    indqty = 0;
                                    break;
                                }

                            }
                            // Any remainder marks the header and saves an error row right away. It
                            // also adds a placeholder detail line with storeid 0 that carries the
                            // missing amount in needqty. For example, need 10 against stock of 3
                            // and 2 leaves 5.
                            if (indqty > 0)
                            {
                                ds.Tables[0].Rows[0]["needanaerror"] = "库存不足";
                                string orderno = csrow["orderno"].ToString();
                                DataRow newerrorrow = BaseClient.BaseOp.AddRow(dataError, "inqty", "outqty");
                                newerrorrow["orderno"] = orderno;
                                newerrorrow["pdno"] = pdno;
                                newerrorrow["storeid"] = storewhere;
                                newerrorrow["qty"] = indqty;
                                newerrorrow["errdate"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                                newerrorrow["username"] = BaseClient.BaseOp.Username;
                                // The error row is written immediately, so shortages stay recorded
                                // even if a later step throws.
                                BaseClient.BaseOp.SaveRow(dataError, "inqty", "outqty");

                                string storename = "";
                                // storewhere is still 0 only when no stock row matched. Otherwise
                                // the store name is taken from a detail line already added for
                                // that last stock row.
                                if (storewhere == "0")
                                {
                                    storename = "无库存";
                                }
                                else
                                {
                                    // storewhere is compared unquoted, as a number.
                                    DataRow[] rows = ds.Tables[1].Select("storeid=" + storewhere);
                                    if (rows.Length > 0)
                                    {
                                        storename = rows[0]["storename"].ToString();
                                    }
                                }
                                DataRow newrow = BaseClient.BaseOp.AddRow(ds.Tables[1], "operator", "userunium");
                                newrow["docketnum"] = customid;
                                newrow["pddj"] = "已生产";
                                newrow["pdno"] = pdno;
                                newrow["pdname"] = pdname;
                                newrow["storename"] = storename;
                                newrow["xhpos"] = 0;
                                newrow["xgpos"] = 0;
                                newrow["num"] = 0;
                                newrow["ntotalsl"] = 0;
                                newrow["storeid"] = 0;
                                newrow["needqty"] = indqty;
                            }
                            opOutStore.SaveSendData(ds);
                        }
                        this.SumPdInfo(ds.Tables[0], ds.Tables[1]);
                        this.ComputDetail(ds.Tables[0], ds.Tables[1]);
                        // The document is saved again after the header totals are computed. Here
                        // any non-negative result passes the header to the parent table, whereas
                        // the inbound import needs a positive one.
                        int data = opOutStore.SaveSendData(ds);
                        if (data >= 0)
                        {
                            BaseClient.BaseOp.ShareData(ParentTable, ds.Tables[0].Rows[0], "docketnum", "cussname", "已生产");//把单据信息发送到主窗体
                        }
                        BaseClient.MyProgress.Position(row);
                        Application.DoEvents();
                    }
                }
            }
            catch (System.Exception ex)
            {
                // The exception only produces a message. The error rows gathered so far are still
                // returned.
                BaseClient.BaseOp.Msg(ex.Message);
            }
            finally
            {
                BaseClient.MyProgress.Position(MaxRow);
                Application.DoEvents();
                BaseClient.MyProgress.Progressbar(0, false);
            }
            return dataError;
        }

        /// <summary>
        /// 批量编辑后读回：Excel第一行为表格各列的标题（OutToDisk.ImportToExcel导出的格式），
        /// 按明细id（storedetailID）找到单据arg_storeid的明细行，改过的值写回明细表
        /// </summary>
        public void ImportData(string arg_storeid, MyControls.MyDataGridView arg_dgv, DataTable arg_table, string arg_Filname)
        {
            // Expects the layout of a grid export: titles in row 0 and data from row 1 down.
            // Values are only written into arg_table, and nothing here saves to the database.
            Workbook MyWorkbook = new Workbook(arg_Filname);
            Cells cells = MyWorkbook.Worksheets[0].Cells;
            System.Collections.Generic.Dictionary<int, string> colmap = new System.Collections.Generic.Dictionary<int, string>();
            int keycol = -1;
            for (int c = 0; c <= cells.MaxDataColumn; c++)
            {
                string title = cells[0, c].Value == null ? "" : cells[0, c].Value.ToString();
                foreach (DataGridViewColumn dgvcol in arg_dgv.Columns)
                {
                    // An Excel column is matched to the first grid column with the same header
                    // text that is bound to a column of arg_table. Unmatched titles are ignored.
                    // Two Excel columns with the same title map to the same field, and the later
                    // one wins.
                    if (dgvcol.HeaderText == title && dgvcol.DataPropertyName != "" && arg_table.Columns.Contains(dgvcol.DataPropertyName))
                    {
                        colmap[c] = dgvcol.DataPropertyName;
                        // The key column is found case-insensitively, so storeDetailId and
                        // storedetailid both count.
                        if (dgvcol.DataPropertyName.ToLower() == "storedetailid")
                        {
                            keycol = c;
                        }
                        break;
                    }
                }
            }
            // Without the key column no row can be matched, so the import stops before touching
            // arg_table.
            if (keycol < 0)
            {
                BaseClient.BaseOp.Msg("Excel中没有明细ID列，不能导入");
                return;
            }
            // Row 0 holds the titles, so data starts at row 1 and runs through MaxDataRow
            // inclusive.
            for (int r = 1; r <= cells.MaxDataRow; r++)
            {
                object key = cells[r, keycol].Value;
                if (key == null || key.ToString() == "")
                {
                    continue;
                }
                // Both values go into the filter unquoted, so they must be numeric text. Only the
                // first matching row is updated.
                DataRow[] rows = arg_table.Select("storedetailid=" + SqlText(key.ToString()) + " and storeid=" + SqlText(arg_storeid));
                if (rows.Length == 0)
                {
                    continue;
                }
                foreach (System.Collections.Generic.KeyValuePair<int, string> col in colmap)
                {
                    // The key and read-only columns are never written, so a changed id in the
                    // sheet cannot repoint a row.
                    if (col.Key == keycol || arg_table.Columns[col.Value].ReadOnly)
                    {
                        continue;
                    }
                    object value = cells[r, col.Key].Value;
                    string cellText = value == null ? "" : value.ToString();
                    // The comparison is textual. For example, a cell reading 5 against a stored
                    // value shown as 5.0000 counts as a change and is assigned. An emptied cell
                    // writes DBNull.
                    if (cellText != rows[0][col.Value].ToString())
                    {
                        rows[0][col.Value] = cellText == "" ? (object)DBNull.Value : cellText;
                    }
                }
            }
        }

        /// <summary>
        /// Returns false only when GetValue yields the text 0. Any other result counts as an
        /// existing document. arg_orgid goes into the query unquoted, so it must be numeric text.
        /// </summary>
        private bool isExists(string arg_colname, string arg_value,string arg_csid,string arg_stype,string arg_orgid)
        {
            string tsql = @"select top 1 cname from pffroms 
                           where {0}='{1}'  and cname='{2}' and stype='{3}' and  orgid = {4}";
            tsql = string.Format(tsql, arg_colname, SqlText(arg_value), SqlText(arg_csid), SqlText(arg_stype), arg_orgid);
            string val = BaseClient.BaseOp.GetValue(tsql);
            if (val == "0")
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Doubles single quotes for use inside a quoted SQL or DataTable filter literal, and turns
        /// null into empty text. For example, O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlText(string arg_value)
        {
            if (arg_value == null)
            {
                return "";
            }
            return arg_value.Replace("'", "''");
        }

        /// <summary>
        /// 把ExcelRow上的数据导入到ToRow到colName字段上
        /// </summary>
        /// <param name="Arg_ToRow"></param>
        /// <param name="MyWorkbook">Excel表</param>
        /// <param name="ImportTable"></param>
        /// <param name="i"></param>
        public void SetMainItem(DataRow Arg_ToRow, Workbook MyWorkbook, DataTable ImportTable, int i)
        {
            // Every field is read as System.String, so no number or date normalising happens.
            // Unmapped or disabled fields are set to empty text, not DBNull.
            Arg_ToRow["ckind"] = GetDataFromExcel(MyWorkbook, ImportTable, "ckind", "System.String", i);
            Arg_ToRow["docdate"] = GetDataFromExcel(MyWorkbook, ImportTable, "docdate", "System.String", i);
            Arg_ToRow["orderno"] = GetDataFromExcel(MyWorkbook, ImportTable, "orderno", "System.String", i);
            Arg_ToRow["balatype"] = GetDataFromExcel(MyWorkbook, ImportTable, "balatype", "System.String", i);
            Arg_ToRow["demand"] = GetDataFromExcel(MyWorkbook, ImportTable, "demand", "System.String", i);
            Arg_ToRow["depart"] = GetDataFromExcel(MyWorkbook, ImportTable, "depart", "System.String", i);
            Arg_ToRow["storea"] = GetDataFromExcel(MyWorkbook, ImportTable, "storea", "System.String", i);
            Arg_ToRow["storename"] = GetDataFromExcel(MyWorkbook, ImportTable, "storename", "System.String", i);
            Arg_ToRow["contact"] = GetDataFromExcel(MyWorkbook, ImportTable, "contact", "System.String", i);
            Arg_ToRow["phone"] = GetDataFromExcel(MyWorkbook, ImportTable, "phone", "System.String", i);
            Arg_ToRow["stype"] = GetDataFromExcel(MyWorkbook, ImportTable, "stype", "System.String", i);
            Arg_ToRow["address"] = GetDataFromExcel(MyWorkbook, ImportTable, "address", "System.String", i);
            Arg_ToRow["sendway"] = GetDataFromExcel(MyWorkbook, ImportTable, "sendway", "System.String", i);
            Arg_ToRow["remark"] = GetDataFromExcel(MyWorkbook, ImportTable, "remark", "System.String", i);
        }


        /// <summary>
        /// 通过产品的代码及数量，把子件自动导入单据下
        /// </summary>
        /// <param name="ToRow"></param>
        /// <param name="pdno"></param>
        /// <param name="qty"></param>
        public void SetItemFromPd(DataRow ToRow,string pdno ,decimal qty)
        {
            // Discontinued and counter products are excluded. Only an exact single match is used,
            // and zero or several matches leave the row as the sheet filled it.
            DataTable ComponentDt = BaseClient.BaseOp.GetDt(@"select * 
                                     from product  where pdno ='" + SqlText(pdno) + "'  and Discontinue =0 and IsCounter <>1 order by pdno");

            if (ComponentDt.Rows.Count == 1)
            {
                DataRow MainAdtRow;
                MainAdtRow = ComponentDt.Rows[0];
                // Source and target names differ for some fields: fcname to pdname, brand to
                // pdbrand, unit to basicunit, ptype to pdtype.
                ToRow["fid"] = MainAdtRow["fid"];
                ToRow["pdno"] = MainAdtRow["pdno"];
                ToRow["storename"] = MainAdtRow["storename"];
                ToRow["pdname"] = MainAdtRow["fcname"];
                ToRow["spec"] = MainAdtRow["spec"];
                ToRow["pcost"] = MainAdtRow["pcost"];
                ToRow["tcost"] = MainAdtRow["pcost"];
                ToRow["price"] = MainAdtRow["price"];
                ToRow["tprice"] = MainAdtRow["price"];
                ToRow["nprice"] = MainAdtRow["nprice"];
                ToRow["ntotal"] = MainAdtRow["nprice"];
                ToRow["mrpl"] = MainAdtRow["mrpl"];
                ToRow["num"] = MainAdtRow["num"];
                ToRow["ntotalsl"] = MainAdtRow["ntotalsl"];
                ToRow["pduptype"] = MainAdtRow["pduptype"];
                ToRow["bmtype"] = MainAdtRow["bmtype"];
                ToRow["suppid"] = MainAdtRow["suppid"];
                ToRow["planno"] = MainAdtRow["planno"];
                ToRow["cussid"] = MainAdtRow["cussid"];
                ToRow["taxrate"] = MainAdtRow["taxrate"];
                ToRow["npmlv"] = MainAdtRow["npmlv"];
                ToRow["tax"] = MainAdtRow["tax"];
                ToRow["tptax"] = MainAdtRow["tax"];
                ToRow["pdbrand"] = MainAdtRow["brand"];
                ToRow["basicunit"] = MainAdtRow["unit"];
                ToRow["pdtype"] = MainAdtRow["ptype"];
                ToRow["qty"] = qty;
                // The unit values are copied into the total fields first and then replaced by unit
                // times quantity. For example, price 12.5 with qty 4 gives tprice 50. A DBNull
                // unit value counts as 0.
                decimal price = ToRow["price"] == DBNull.Value ? 0 : System.Convert.ToDecimal(ToRow["price"].ToString());
                decimal nprice = ToRow["nprice"] == DBNull.Value ? 0 : System.Convert.ToDecimal(ToRow["nprice"].ToString());
                decimal pcost = ToRow["pcost"] == DBNull.Value ? 0 : System.Convert.ToDecimal(ToRow["pcost"].ToString());
                decimal tax = ToRow["tax"] == DBNull.Value ? 0 : System.Convert.ToDecimal(ToRow["tax"].ToString());
                ToRow["tprice"] = price * qty;
                ToRow["ntotal"] = nprice * qty;
                ToRow["tcost"] = pcost * qty;
                ToRow["tptax"] = tax * qty;
            }

        }

        /// <summary>
        /// 基本方式调入收货单
        /// </summary>
        /// <param name="Arg_FromRow"></param>
        /// <param name="Arg_ToRow"></param>
        public void SetItem(DataRow Arg_FromRow, DataRow Arg_ToRow)
        {
            // Copies a whole stock row with its own quantity. Missing totals become 0, and both
            // totals are stored as text with four decimals, so 12.3 becomes 12.3000.
            decimal tprice = Arg_FromRow["tprice"] == DBNull.Value ? 0 : System.Convert.ToDecimal(Arg_FromRow["tprice"]);
            decimal ntotal = Arg_FromRow["ntotal"] == DBNull.Value ? 0 : System.Convert.ToDecimal(Arg_FromRow["ntotal"]);
            Arg_ToRow["qty"] = Arg_FromRow["qty"];
            Arg_ToRow["orgid"] = Arg_FromRow["orgid"];
            Arg_ToRow["fid"] = Arg_FromRow["fid"];
            Arg_ToRow["pdno"] = Arg_FromRow["pdno"];
            Arg_ToRow["storename"] = Arg_FromRow["storename"];
            Arg_ToRow["pdname"] = Arg_FromRow["pdname"];
            Arg_ToRow["spec"] = Arg_FromRow["spec"];
            Arg_ToRow["pcost"] = Arg_FromRow["pcost"];
            Arg_ToRow["price"] = Arg_FromRow["price"];
            Arg_ToRow["tprice"] = tprice.ToString("f4");
            Arg_ToRow["nprice"] = Arg_FromRow["nprice"];
            Arg_ToRow["ntotal"] = ntotal.ToString("f4");
            Arg_ToRow["mrpl"] =  Arg_FromRow["mrpl"];
            Arg_ToRow["floatrate"] = Arg_FromRow["floatrate"];
            Arg_ToRow["isfold"] = Arg_FromRow["isfold"];
            Arg_ToRow["num"] = Arg_FromRow["num"];
            Arg_ToRow["pduptype"] = Arg_FromRow["pduptype"];
            Arg_ToRow["itemno"] = Arg_FromRow["itemno"];
            // Source and target names differ: area goes to areacode, docdate to indate, procname
            // to bom.
            Arg_ToRow["areacode"] = Arg_FromRow["area"];
            Arg_ToRow["taxrate"] = Arg_FromRow["taxrate"];
            Arg_ToRow["bmtype"] = Arg_FromRow["bmtype"];
            Arg_ToRow["num"] = Arg_FromRow["num"];
            Arg_ToRow["ntotalsl"] = Arg_FromRow["ntotalsl"];
            Arg_ToRow["suppid"] = Arg_FromRow["suppid"];
            Arg_ToRow["planno"] = Arg_FromRow["planno"];
            Arg_ToRow["cussid"] = Arg_FromRow["cussid"];
            Arg_ToRow["taxrate"] = Arg_FromRow["taxrate"];
            Arg_ToRow["npmlv"] = Arg_FromRow["npmlv"];
            Arg_ToRow["tax"] = Arg_FromRow["tax"];
            Arg_ToRow["tptax"] = Arg_FromRow["tptax"];
            Arg_ToRow["pdbrand"] = Arg_FromRow["pdbrand"];
            Arg_ToRow["basicunit"] = Arg_FromRow["basicunit"];
            Arg_ToRow["pdtype"] = Arg_FromRow["pdtype"];
            Arg_ToRow["supqty"] = Arg_FromRow["supqty"];
            Arg_ToRow["loss"] = Arg_FromRow["loss"];
            Arg_ToRow["nloss"] = Arg_FromRow["nloss"];
            Arg_ToRow["indate"] = Arg_FromRow["docdate"];
            Arg_ToRow["bom"] = Arg_FromRow["procname"];
            
            // The WareHouseeCheck setting is read from the ini file on every call. Only YES copies
            // productcode into filecode.
            string IfUseCtrl = BaseClient.BaseOp.ReadIniData("IfUse", "WareHouseeCheck", "");
            if (IfUseCtrl == "YES")
            {
                Arg_ToRow["filecode"] = Arg_FromRow["productcode"];
            }
        }

        /// <summary>
        /// Same field copy as the two-argument overload, but the quantity is given and the totals
        /// are recomputed from unit values. For example, price 2.5, pcost 2 and qty 4 give tprice
        /// 10.0000 and tcost 8.0000.
        /// </summary>
        public void SetItem(DataRow Arg_FromRow, DataRow Arg_ToRow, decimal arg_qty)
        {
            decimal price = Arg_FromRow["price"] == DBNull.Value ? 0 : System.Convert.ToDecimal(Arg_FromRow["price"]);
            decimal nprice = Arg_FromRow["nprice"] == DBNull.Value ? 0 : System.Convert.ToDecimal(Arg_FromRow["nprice"]);
            decimal pcost = Arg_FromRow["pcost"] == DBNull.Value ? 0 : System.Convert.ToDecimal(Arg_FromRow["pcost"]);
            decimal cost = Arg_FromRow["cost"] == DBNull.Value ? 0 : System.Convert.ToDecimal(Arg_FromRow["cost"]);
            decimal tax = Arg_FromRow["tax"] == DBNull.Value ? 0 : System.Convert.ToDecimal(Arg_FromRow["tax"]);


            decimal dectotal = price * arg_qty;
            decimal nntotal = nprice * arg_qty;
            decimal totalcost = pcost * arg_qty;
            decimal nntax = tax * arg_qty;
            Arg_ToRow["qty"] = arg_qty;
            Arg_ToRow["orgid"] =  Arg_FromRow["orgid"];
            Arg_ToRow["fid"] = Arg_FromRow["fid"];
            Arg_ToRow["pdno"] = Arg_FromRow["pdno"];
            Arg_ToRow["storename"] = Arg_FromRow["storename"];
            Arg_ToRow["pdname"] = Arg_FromRow["pdname"];
            Arg_ToRow["spec"] = Arg_FromRow["spec"];
            Arg_ToRow["pcost"] = Arg_FromRow["pcost"];
            Arg_ToRow["tcost"] = totalcost.ToString("f4");
            Arg_ToRow["price"] = Arg_FromRow["price"];
            Arg_ToRow["tprice"] = dectotal.ToString("f4");
            Arg_ToRow["nprice"] = Arg_FromRow["nprice"];
            Arg_ToRow["ntotal"] = nntotal.ToString("f4");
            Arg_ToRow["mrpl"] =  Arg_FromRow["mrpl"];
            Arg_ToRow["floatrate"] = Arg_FromRow["floatrate"];
            Arg_ToRow["isfold"] = Arg_FromRow["isfold"];
            Arg_ToRow["num"] = Arg_FromRow["num"];
            Arg_ToRow["pduptype"] = Arg_FromRow["pduptype"];
            Arg_ToRow["itemno"] = Arg_FromRow["itemno"];
            Arg_ToRow["areacode"] = Arg_FromRow["area"];
            Arg_ToRow["taxrate"] = Arg_FromRow["taxrate"];
            Arg_ToRow["bmtype"] = Arg_FromRow["bmtype"];
            Arg_ToRow["num"] = Arg_FromRow["num"];
            Arg_ToRow["ntotalsl"] = Arg_FromRow["ntotalsl"];
            Arg_ToRow["suppid"] = Arg_FromRow["suppid"];
            Arg_ToRow["planno"] = Arg_FromRow["planno"];
            Arg_ToRow["cussid"] = Arg_FromRow["cussid"];
            Arg_ToRow["taxrate"] = Arg_FromRow["taxrate"];
            Arg_ToRow["npmlv"] =  Arg_FromRow["npmlv"];
            Arg_ToRow["tax"] = Arg_FromRow["tax"];
            // Unlike the other totals, tptax is stored as a decimal rather than formatted text.
            Arg_ToRow["tptax"] = nntax;
            Arg_ToRow["pdbrand"] = Arg_FromRow["pdbrand"];
            Arg_ToRow["basicunit"] = Arg_FromRow["basicunit"];
            Arg_ToRow["pdtype"] = Arg_FromRow["pdtype"];
            Arg_ToRow["supqty"] = Arg_FromRow["supqty"];
            Arg_ToRow["loss"] = Arg_FromRow["loss"];
            Arg_ToRow["nloss"] = Arg_FromRow["nloss"];
            Arg_ToRow["indate"] = Arg_FromRow["docdate"];
            Arg_ToRow["bom"] = Arg_FromRow["procname"];

            string IfUseCtrl = BaseClient.BaseOp.ReadIniData("IfUse", "WareHouseeCheck", "");
            if (IfUseCtrl == "YES")
            {
                Arg_ToRow["filecode"] =  Arg_FromRow["productcode"];
            } 

        }

        /// <summary>
        /// 统计单据的信息
        /// </summary>
        /// <param name="store"></param>
        /// <param name="storedetail"></param>
        private void SumPdInfo(DataTable store, DataTable storedetail)
        {
            // Sums run in double, and a DBNull detail value counts as 0. The results go to the
            // header's first row, which must exist.
            double qty = 0;
            double sumqty = 0;
            double sumntotal = 0;
            double ntotal = 0;
            double tprice = 0;
            double sumtprice = 0;
            double sumncost = 0;
            double ncost = 0;
            double tcost = 0;
            double sumtcost = 0;
            double tmlv = 0;
            double sumtmlv = 0;

            for (int i = 0; i < storedetail.Rows.Count; i++)
            {
                // Values are parsed from their text form, so text that does not parse as a number
                // throws.
                qty = storedetail.Rows[i]["qty"] == DBNull.Value ? 0 : double.Parse(storedetail.Rows[i]["qty"].ToString());
                ntotal = storedetail.Rows[i]["ntotal"] == DBNull.Value ? 0 : double.Parse(storedetail.Rows[i]["ntotal"].ToString());
                tprice = storedetail.Rows[i]["tprice"] == DBNull.Value ? 0 : double.Parse(storedetail.Rows[i]["tprice"].ToString());
                ncost = storedetail.Rows[i]["ncost"] == DBNull.Value ? 0 : double.Parse(storedetail.Rows[i]["ncost"].ToString());
                tcost = storedetail.Rows[i]["tcost"] == DBNull.Value ? 0 : double.Parse(storedetail.Rows[i]["tcost"].ToString());
                tmlv = storedetail.Rows[i]["tmlv"] == DBNull.Value ? 0 : double.Parse(storedetail.Rows[i]["tmlv"].ToString());
                sumqty += qty;
                sumntotal += ntotal;
                sumtprice += tprice;
                sumncost += ncost;
                sumtcost += tcost;
                sumtmlv += tmlv;
            }

            // Formatted text is written: ntotal to two decimals, the others to four. For example,
            // detail quantities 3 and 4.5 give storum 7.5000.
            store.Rows[0]["storum"] = sumqty.ToString("f4");
            store.Rows[0]["bhstoretax"] = sumntotal.ToString("f2");
            store.Rows[0]["morum"] = sumtprice.ToString("f4");
            store.Rows[0]["bhstore"] = sumtcost.ToString("f4");
            store.Rows[0]["slaeloss"] = sumtmlv.ToString("f4");

        }

        /// <summary>
        /// 计算网点与物料编码
        /// </summary>
        /// <param name="store"></param>
        /// <param name="storedetail"></param>
        private void ComputDetail(DataTable store, DataTable storedetail)
        {
            // Three header fields are built from distinct detail values joined with a vertical
            // bar.
            int netWorkNumber = 0;
            DataView dv = storedetail.DefaultView;
            // The distinct projection keeps first-seen order. For example, deptno A, B, A gives
            // A|B, a parallel count string 1|1 and billnum 2.
            DataTable dt = dv.ToTable(true, new string[] { "deptno"});

            StringBuilder sb = new StringBuilder();
            StringBuilder sb1 = new StringBuilder();
            foreach (DataRow dr in dt.Rows)
            {
                string deptno = dr["deptno"].ToString();
                if (deptno != "")
                {
                    if (sb.Length == 0)
                    {
                        sb.Append(deptno);
                        sb1.Append("1");
                    }
                    else
                    {
                        sb.Append("|");
                        sb.Append(deptno);

                        sb1.Append("|");
                        sb1.Append("1");
                    }
                    netWorkNumber++;
                }
            }
            // When no detail line has a deptno, the three fields keep their earlier header values.
            if (sb.Length > 0)
            {
                store.Rows[0]["ifdetail"] = sb;
                store.Rows[0]["ifdetailnum"] = sb1;
                if (netWorkNumber > 0)
                {
                    store.Rows[0]["billnum"] = netWorkNumber;
                }
            }

            DataView staffView = storedetail.DefaultView;
            // Distinct prnqty values joined with a bar replace the header remark on every call,
            // with empty text when there are none.
            DataTable staffDt = staffView.ToTable(true, new string[] { "prnqty" });
            StringBuilder staffSb = new StringBuilder();
            foreach (DataRow dr in staffDt.Rows)
            {
                string staff = dr["prnqty"].ToString();
                if (staff != "")
                {
                    if (staffSb.Length == 0)
                    {
                        staffSb.Append(staff);
                    }
                    else
                    {
                        staffSb.Append("|");
                        staffSb.Append(staff);
                    }
                }
            }
            store.Rows[0]["remark"] = staffSb;

            DataView suppView = storedetail.DefaultView;
            // Distinct amt values, joined the same way, always overwrite amts.
            DataTable suppDt = suppView.ToTable(true, new string[] { "amt" });
            StringBuilder suppSb = new StringBuilder();
            foreach (DataRow dr in suppDt.Rows)
            {
                string supp = dr["amt"].ToString();
                if (supp != "")
                {
                    if (suppSb.Length == 0)
                    {
                        suppSb.Append(supp);
                    }
                    else
                    {
                        suppSb.Append("|");
                        suppSb.Append(supp);
                    }
                }
            }
            store.Rows[0]["amts"] = suppSb;
        }

        private string GetDataFromExcel(Workbook arg_workbook, DataTable arg_ImportSet, string arg_ColName, string arg_datatype, int arg_Loop)
        {
            int tableID = 0;
            int row = 0;
            int col = 0;
            int issum = 0;

            object _obj = null;   //从Excel读取的数据放在这里
            string _isSum = "";
            string _dtValue = "";

            // The first plan row for the column supplies sheet, row and column, all 1-based, plus
            // the switches. A column without a plan row yields empty text.
            DataRow[] _rows = arg_ImportSet.Select("ColName = '" + arg_ColName + "'");
            if (_rows.Length > 0)
            {
                tableID = (_rows[0]["tableID"] == DBNull.Value) ? 0 : int.Parse(_rows[0]["tableID"].ToString());
                row = (_rows[0]["row"] == DBNull.Value) ? 0 : int.Parse(_rows[0]["row"].ToString());
                col = (_rows[0]["col"] == DBNull.Value) ? 0 : int.Parse(_rows[0]["col"].ToString());
                issum = (_rows[0]["issum"] == DBNull.Value) ? 0 : int.Parse(_rows[0]["issum"].ToString());
                _isSum = (_rows[0]["sumvalue"] == DBNull.Value) ? "" : _rows[0]["sumvalue"].ToString();
                if (_rows[0]["divalue"] != DBNull.Value)
                    _rows[0]["divalue"].ToString();

                // The plan's 1-based positions become zero-based Aspose indexes. A missing or 0
                // setting becomes -1 and is rejected below.
                tableID -= 1;
                row -= 1;
                col -= 1;
            }
            else
                return "";

            // issum 0, or an empty issum, means the column is not imported, and the result is
            // empty text.
            if (issum == 0)
                return "";

            // A fixed sumvalue wins over the sheet, and every row gets the same value.
            if (!string.IsNullOrEmpty(_isSum))  //有指定值，直接返回这个值
                return _isSum;

            if (tableID < 0 || row < 0 || col < 0)   //还是出错，则直接返回空值
                return "";

            Worksheet ws = arg_workbook.Worksheets[tableID];
            Cells cells = ws.Cells;
            // The plan row marks the first data row, and arg_Loop walks down from it. For example,
            // plan row 2 reads zero-based row 1 at loop 0 and row 4 at loop 3.
            _obj = cells[(int)(row + arg_Loop), (int)col].Value;
            if (_obj == null)
                return "";

            _dtValue = _obj.ToString();
            // Only these full type names trigger normalising. Text that fails to convert becomes
            // empty, and so does a blank cell.
            if (arg_datatype == "System.Double")
            {
                _dtValue = ToDouble(_dtValue);
            }
            else if (arg_datatype == "System.Int32")
            {
                _dtValue = ToInt(_dtValue);
            }
            else if (arg_datatype == "System.DateTime")
            {
                _dtValue = ToDatetime(_dtValue);
            }
            return _dtValue;
        }

        /// <summary>
        /// Reads one cell at 1-based sheet, row and column positions, with the same type
        /// normalising as the plan-driven overload.
        /// </summary>
        private string GetDataFromExcel(Workbook arg_workbook, int tableID, int Excelrow, int Excelcol, string arg_datatype)
        {
            object _obj = null;   //从Excel读取的数据放在这里
            string _dtValue = "";

            // Positions of 0 or less become negative indexes, which this overload does not check.
            Worksheet ws = arg_workbook.Worksheets[tableID - 1];
            Cells cells = ws.Cells;
            _obj = cells[Excelrow - 1, Excelcol - 1].Value;
            if (_obj == null)
                return _dtValue;

            _dtValue = _obj.ToString();
            if (arg_datatype == "System.Double")
            {
                _dtValue = ToDouble(_dtValue);
            }
            else if (arg_datatype == "System.Int32")
            {
                _dtValue = ToInt(_dtValue);
            }
            else if (arg_datatype == "System.DateTime")
            {
                _dtValue = ToDatetime(_dtValue);
            }
            return _dtValue;
        }

        private string ToInt(string arg_data)
        {
            int data = 0;
            string dtValue = "";
            // Uses Int32.TryParse with default integer rules, so text with a decimal point such as
            // 12.0 gives empty text.
            bool isInt = Int32.TryParse(arg_data, out data);
            if (!isInt)
            {
                dtValue = "";
            }
            else
            {
                dtValue = data.ToString();
            }
            return dtValue;
        }

        private string ToDouble(string arg_data)
        {
            double data = 0;
            string dtValue = "";
            // Re-renders the parsed number, so 3.50 becomes 3.5. Unparseable text gives empty
            // text.
            bool isInt = double.TryParse(arg_data, out data);
            if (!isInt)
            {
                dtValue = "";
            }
            else
            {
                dtValue = data.ToString();
            }
            return dtValue;
        }

        private string ToDatetime(string arg_data)
        {
            DateTime dtdata = DateTime.Parse("2000-01-01");
            string dtValue = "";
            // Tries the current culture's date formats first, then an eight-digit year-month-day
            // text. The result is yyyy-MM-dd text, or empty when both attempts fail.
            bool isdt = DateTime.TryParse(arg_data, out dtdata);
            if (!isdt)
            {
                try
                {
                    dtValue = DateTime.ParseExact(arg_data, "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture).ToString("yyyy-MM-dd");
                }
                catch (System.Exception)
                {
                    dtValue = "";
                }
            }
            else
            {
                dtValue = dtdata.ToString("yyyy-MM-dd");
            }
            return dtValue;
        }
    }
}
