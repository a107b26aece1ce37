/*
 * Lazily fills dropdowns with code tables and edits the detail grid: copying a row, swapping a
 * row's product, and splitting a row's count into two rows. It also handles arrow-key record
 * navigation, a template export, an owner lookup and tab switching. MySet.Tables[0] is the bill
 * header, and its first row's iscontinue is stamped onto new detail rows. MySet.Tables[1] holds
 * the detail rows. Handlers that rewrite many detail columns first unhook StoreDetailChanged from
 * ColumnChanged, then call SumPdInfo and SetSortNo, and hook it back last.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MyControls;
using BaseClient;
using StoreLogic;
using System.Diagnostics;

namespace StoreUI
{
    public partial class FrmIniWhs : FrmSizeBase
    {
        /// <summary>
        /// Shared Enter handler. It branches on the control's Name, so a control whose Name matches
        /// no case gets no list. Each list is loaded only while the control's Dt is still null, so
        /// its query runs on first focus and never again.
        /// </summary>
        private void Combox_Enter(object sender, EventArgs e)
        {
            DataTable dt = null;
            MyComBox mb = sender as MyComBox;
           
            switch (mb.Name)
            {
                case "storetype":
                    if (storetype.Dt == null)
                    {
                        dt = BaseOp.CodeView("IwKind").ToTable();
                        storetype.Dt = dt;
                    }
                    break;
                case "whsname":
                    if (whsname.Dt == null)
                    {
                        // The warehouse list uses BaseOp.whs as is, not a CodeView copy. Its
                        // display, filter and column-name settings are assigned before Dt.
                        dt = BaseOp.whs;
                        whsname.DisplayField = "cname";
                        whsname.SetFilterCol = "cname";
                        whsname.SetColName = "whsname";
                        whsname.Dt = dt;
                    }
                    break;
                case "pdpacktype":
                    if (pdpacktype.Dt == null)
                    {
                        dt = BaseOp.CodeView("PackType").ToTable();
                        pdpacktype.Dt = dt;
                    }
                    break;
                case "brand":
                    if (brand.Dt == null)
                    {
                        dt = BaseOp.CodeView("OtherCode").ToTable();
                        brand.Dt = dt;
                    }
                    break;
                case "pdlevel":
                    if (pdlevel.Dt == null)
                    {
                        dt = BaseOp.CodeView("pdlevel").ToTable();
                        pdlevel.Dt = dt;
                    }
                    break;
                case "pdtype":
                    if (pdtype.Dt == null)
                    {
                        dt = BaseOp.CodeView("Pdtype").ToTable();
                        pdtype.Dt = dt;
                    }
                    break;
                case "shoppingmark":
                    if (shoppingmark.Dt == null)
                    {
                        dt = BaseOp.CodeView("shoppingmark").ToTable();
                        shoppingmark.Dt = dt;
                    }
                    break;
                case "country":
                    if (country.Dt == null)
                    {
                        dt = BaseOp.CodeView("CountryCode").ToTable();
                        country.Dt = dt;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Appends a new detail row that duplicates the current grid row, then re-totals and
        /// renumbers.
        /// </summary>
        private void Btn_Copy_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                // Unhooked so the per-column copy below does not fire StoreDetailChanged once for
                // every column.
                MySet.Tables[1].ColumnChanged -= StoreDetailChanged;

                DataRow cr = ((DataRowView)MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;

                // Bill id taken from the header row. long.Parse throws if it is empty or not
                // numeric.
                long BillId = long.Parse(MySet.Tables[0].Rows[0]["iscontinue"].ToString());

                DataRow nr = BaseOp.AddRow(MainList, MySet.Tables[1], "binno", "ids");
                // The new row's ids is saved here because the copy loop overwrites it with the
                // source row's value.
                int ids = int.Parse(nr["ids"].ToString());
                foreach (DataColumn dc in MySet.Tables[1].Columns)
                {
                    nr[dc.ColumnName] = cr[dc.ColumnName];
                }
                // Restores the identity fields after the copy. Example: copying a row with ids 3
                // into a new row given ids 7 leaves ids 3 after the loop, and these lines set ids
                // and sortno back to 7.
                nr["iscontinue"] = BillId;
                nr["ids"] = ids;
                nr["sortno"] = ids;
                SumPdInfo();
                SetSortNo();
                // Commits the pending edit on the binding before focus moves to pdno.
                MyPdBinding.EndCurrentEdit();

                this.ActiveControl = pdno;
                MySet.Tables[1].ColumnChanged += StoreDetailChanged;
            }
            else
            {
                BaseOp.Msg("请选择要复制的行.");
                return;
            }
        }
        /// <summary>
        /// Replaces the product on the current detail row with one picked in FrmSelectPd.
        /// </summary>
        private void Btn_SelecPd_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count == 0)
            {
                return;
            }
            DataRow current = ((DataRowView)MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;

            // Only in Change status is the barcode checked. If IsOutWhs reports it already shipped
            // (> 0), the user must answer Yes to go on; other statuses skip the check.
            if (Status == "Change")
            {
                string binno = MainList["binno", MainList.CurrentRow.Index].Value.ToString();
                if (Logic.IsOutWhs(binno) > 0)
                    if (BaseOp.Msg("条码已出仓,确定更换商品吗?", 2) != System.Windows.Forms.DialogResult.Yes)
                        return;
            }

            using (FrmSelectPd fsp = new FrmSelectPd(true))
            {
                if (fsp.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.Refresh();
                    MySet.Tables[1].ColumnChanged -= StoreDetailChanged;
                    // AddInPd gets the detail table, the current row, its grid index and the
                    // picked row.
                    Logic.AddInPd(MySet.Tables[1], current, MainList.CurrentRow.Index, fsp.SelectRow);
                    SumPdInfo();
                    SetSortNo();
                    this.ActiveControl = qty;
                    MySet.Tables[1].ColumnChanged += StoreDetailChanged;
                }
                // ReCompute runs whether or not the dialog returned OK. It runs after the handler
                // is hooked back, so any column changes it makes reach StoreDetailChanged.
                ReCompute(current);
            }
        }
        /// <summary>
        /// Up and Down move MyPdBinding one record back or forward, so the bound text boxes show
        /// the previous or next detail row.
        /// </summary>
        private void TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Up://上方向按键
                    {
                        if (MyPdBinding.Position >= 0)
                        {
                            MyPdBinding.Position = MyPdBinding.Position - 1;
                        }
                        break;
                    }
                case Keys.Down://下方向按键
                    {
                        if (MyPdBinding.Position <= MyPdBinding.Count)
                        {
                            MyPdBinding.Position = MyPdBinding.Position + 1;

                        }
                        break;
                    }
                default:
                    break;
                    
            }
        }
        /// <summary>
        /// Runs after KeyDown has moved the record, so the reselect applies to the text newly bound
        /// into the box.
        /// </summary>
        private void TextBox_KeyUp(object sender, KeyEventArgs e)
        {
            MyTextBox Txt = sender as MyTextBox;
            switch (e.KeyCode)
            {
                case Keys.Up://上方向按键
                    {
                        SetTextSelectAll(Txt);
                        break;
                    }
                case Keys.Down://下方向按键
                    {
                        SetTextSelectAll(Txt);
                        break;
                    }
                default:
                    break;
            }
        }
        /// <summary>
        /// Focuses the box and then selects its whole text, so typing replaces the value.
        /// </summary>
        private void SetTextSelectAll(TextBox arg_txt)
        {
            this.ActiveControl = arg_txt;
            arg_txt.SelectAll();
        }
        /// <summary>
        /// RowIndex &gt;= 0 skips header clicks, which report -1. Only the Lookouthistory column
        /// opens the history.
        /// </summary>
        private void MainList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            string colname = MainList.Columns[e.ColumnIndex].Name;
            if (colname == "Lookouthistory" && e.RowIndex >= 0)
            {
                long bid = long.Parse(MainList.Rows[e.RowIndex].Cells["iscontinue"].Value.ToString());
                // Opened modeless with this form as Owner, so it stays above this form and closes
                // with it.
                FrmShowoutList fo = new FrmShowoutList(bid);

                fo.Owner = this;
                fo.Show();
            }
        }
        /// <summary>
        /// Splits the current row's quantity into two rows. Only barcodes still in stock (IsOutWhs
        /// not &gt; 0) may be split, and a null qty is passed to the dialog as 0.
        /// </summary>
        private void Btn_Split_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                string binno = MainList["binno", MainList.CurrentRow.Index].Value.ToString();
                if (Logic.IsOutWhs(binno) > 0)
                {
                    BaseOp.Msg("条码已出仓,不是在库状态,不能拆分.");
                    return;
                }

                DataRow cr = ((DataRowView)MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
                double qty = MainList["qty", MainList.CurrentRow.Index].Value == DBNull.Value ? 0 : double.Parse(MainList["qty", MainList.CurrentRow.Index].Value.ToString());

                using (FrmCountSplit fs = new FrmCountSplit(qty, whsname.Text))
                {
                    fs.Owner = this;
                    if (fs.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        MySet.Tables[1].ColumnChanged -= StoreDetailChanged;
                        // Read again from the current row before InsertRow runs, so the copy
                        // source is the row being split.
                        DataRow last_r = ((DataRowView)MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;

                        long BillId = long.Parse(MySet.Tables[0].Rows[0]["iscontinue"].ToString());
                        // InsertRow is used here, where copy uses AddRow. As in copy, ids is saved
                        // first and restored after the column loop.
                        DataRow nr = BaseOp.InsertRow(MainList, MySet.Tables[1], "binno", "ids");
                        int ids = int.Parse(nr["ids"].ToString());
                        foreach (DataColumn dc in MySet.Tables[1].Columns)
                        {
                            nr[dc.ColumnName] = last_r[dc.ColumnName];
                        }
                        nr["iscontinue"] = BillId;
                        nr["ids"] = ids;
                        nr["sortno"] = ids;
                        // The new row's Alloworgcode gets the barcode returned by the split
                        // dialog.
                        nr["Alloworgcode"] = fs.Binno;
                        SetSortNo();

                        // cr still references the original row object, so inserting nr does not
                        // change which row gets the first quantity. Each row's amounts are then
                        // recomputed from its own new Informqty.
                        cr["Informqty"] = fs.Oneinformqty;
                        RowSplit(cr);
                        nr["Informqty"] = fs.Twoinformqty;
                        RowSplit(nr);

                        MyPdBinding.EndCurrentEdit();
                        this.ActiveControl = pdno;
                        MySet.Tables[1].ColumnChanged += StoreDetailChanged;
                    }
                }
            }
            else
            {
                BaseOp.Msg("请选择要拆分的行.");
                return;
            }
        }
        /// <summary>
        /// Recomputes a row's amount columns as Informqty times each unit price. A null quantity or
        /// price counts as 0, and each result is written as a formatted string.
        /// </summary>
        private void RowSplit(DataRow Row)
        {
            decimal decqty = Row["Informqty"] == DBNull.Value ? 0 : Convert.ToDecimal(Row["Informqty"]);
            decimal fee = Row["InPrice"] == DBNull.Value ? 0 : Convert.ToDecimal(Row["InPrice"]);
            decimal fee_em = Row["Fee_em"] == DBNull.Value ? 0 : Convert.ToDecimal(Row["Fee_em"]);
            decimal fee_other = Row["Fee_other"] == DBNull.Value ? 0 : Convert.ToDecimal(Row["Fee_other"]);
            decimal infee_rmb = decqty * fee;
            
            // Five decimals here and for the two fees below. Example: Informqty 4 and InPrice 2.5
            // give "10.00000".
            Row["InFee_rmb"] = infee_rmb.ToString("f5");

            decimal infee_em = decqty * fee_em;
            Row["Fee_emrmbfee"] = infee_em.ToString("F5");

            decimal infee_other = decqty * fee_other;
            Row["Fee_otherrmb"] = infee_other.ToString("F5");

            decimal infee_ic1 = Row["Fee_ic1"] == DBNull.Value ? 0 : Convert.ToDecimal(Row["Fee_ic1"]);
            decimal fee_ic1 = decqty * infee_ic1;
            // The two ic fees keep two decimals. Example: 4 × 1.255 = 5.020 is stored as "5.02".
            Row["Fee_ic1rmbfee"] = fee_ic1.ToString("F2");

            decimal infee_ic2 = Row["Fee_ic2"] == DBNull.Value ? 0 : Convert.ToDecimal(Row["Fee_ic2"]);
            decimal fee_ic2 = decqty * infee_ic2;
            Row["Fee_ic2rmbfee"] = fee_ic2.ToString("F2");
        }
        private void Btn_Import_OnSpliteButtonClick(object sender, EventArgs e)
        {
            // Opens ExportMenu just under the button. Its x is the button width minus
            // SpliteButtonWidth, which is where the arrow part of the split button begins.
            ExportMenu.Show(Btn_Import, new Point(Btn_Import.Width - Btn_Import.SpliteButtonWidth, Btn_Import.Height));
        }
        /// <summary>
        /// Exports the entry template. Only Cancel stops it; any other dialog result exports to the
        /// chosen path.
        /// </summary>
        private void Btn_OutModel_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "Excel文件(*.Xls)|*.xls";
            saveFileDialog.FilterIndex = 0;
            saveFileDialog.RestoreDirectory = true;
            saveFileDialog.Title = "导出文件名";
            saveFileDialog.FileName = "入库格式模板";
            if (saveFileDialog.ShowDialog() == DialogResult.Cancel) return;

            string filename = "Product";
            OutToDisk otd = new OutToDisk();
            // The file path, the "Product" name and the worksheet label are passed to OutToDisk.
            otd.ImportToExcel(saveFileDialog.FileName,filename,"分库口岸");
            if (BaseOp.Msg("操作完成,是否打开文件?", 2) == System.Windows.Forms.DialogResult.Yes)
            {
                // Process.Start is given the file path, so the saved workbook is opened by
                // whatever program handles that file type.
                Process.Start(saveFileDialog.FileName);
            }
        }
        /// <summary>
        /// A null result means nothing was chosen. Otherwise only the first returned row's cname is
        /// used, and focus moves on to storetype.
        /// </summary>
        private void Btn_Findowname_Click(object sender, EventArgs e)
        {
            DataRow[] dr = BaseOp.SelectUseCs("BillOwnerSql", "QueryWindow");
            if (dr != null)
            {
                owname.Text = dr[0]["cname"].ToString();
                this.ActiveControl = storetype;
            }
        }
        /// <summary>
        /// Switches on the tab's caption text. On "分库情况" it loads the split-warehouse dropdowns,
        /// hides the eight detail-editing buttons and makes the list read-only. Any other tab shows
        /// those buttons again.
        /// </summary>
        private void MyTab_SelectedIndexChanged(object sender, EventArgs e)
        {
            string tb_text = MyTab.SelectedTab.Text;
            if (tb_text == "分库情况")
            {
                IniDDW();

                Btn_Import.Visible = false;
                Btn_Split.Visible = false;
                Btn_AddPd.Visible = false;
                Btn_Copy.Visible = false;
                Btn_DelPd.Visible = false;
                Btn_AddToPd.Visible = false;
                Btn_Approve.Visible = false;
                Btn_Print.Visible = false;
                ListReadonly();
            }
            else
            {

                Btn_Import.Visible = true;
                Btn_Split.Visible = true;
                Btn_AddPd.Visible = true;
                Btn_Copy.Visible = true;
                Btn_DelPd.Visible = true;
                Btn_AddToPd.Visible = true;
                Btn_Approve.Visible = true;
                Btn_Print.Visible = true;
            }
        }
        /// <summary>
        /// Fills the split-warehouse dropdowns, each guarded by its Dt being null so it loads once.
        /// One DataView over BaseOp.FeeName is reused with different filters. ToTable copies out
        /// the filtered rows, so changing RowFilter later does not alter a table already taken.
        /// </summary>
        private void IniDDW()
        {
            DataView dv = new DataView(BaseOp.FeeName);

            //收费类型
            if (Rfeename.Dt == null)
            {
                // BaseOp.FeeRole is appended straight after "in", so it must already be a
                // parenthesized value list for the filter expression to parse.
                dv.RowFilter = "(feecla='存货' or feecla='代垫费用') and role in " + BaseOp.FeeRole;
                DataTable dt_fee = dv.ToTable();

                Rfeename.DisplayField = "dname";
                Rfeename.SetColName = "FeeName";
                Rfeename.SetFilterCol = "dname";
                Rfeename.IsExists = false;
                Rfeename.PopAutosize = true;
                Rfeename.Dt = dt_fee;
            }

            if (Pfeename.Dt == null)
            {
                dv.RowFilter = "feecla='其他费用' and role in " + BaseOp.FeeRole;
                DataTable dt = dv.ToTable();

                Pfeename.DisplayField = "dname";
                Pfeename.SetColName = "FeeName";
                Pfeename.SetFilterCol = "dname";
                Pfeename.IsExists = false;
                Pfeename.PopAutosize = true;
                Pfeename.Dt = dt;
            }
            if (Pcsname.Dt == null)
            {
                // Only Pcsname.Dt is checked, yet this block also fills Rcsname. The one query is
                // split by wtype, 0 for Pcsname and 1 for Rcsname.
                string sql = @"select distinct a.sub_org_name cname from nw_sub_organization a 
                            left join nw_org_reg b on a.sub_org_name=b.sub_org_name where b.org_id ={0}";
                // BaseOp.Orgid is placed into the {0} slot of the org_id condition.
                sql = string.Format(sql, BaseOp.Orgid);

                DataTable dt_pcs = BaseOp.GetDt(sql);
                DataView dv_pcs = new DataView(dt_pcs);

                dv_pcs.RowFilter = "wtype=0";
                DataTable dt_onepcs = dv_pcs.ToTable();
                Pcsname.DisplayField = "cname";
                Pcsname.SetColName = "cname";
                Pcsname.SetFilterCol = "sub_org_name";
                Pcsname.IsExists = false;
                Pcsname.PopAutosize = true;
                Pcsname.Dt = dt_onepcs;

                dv_pcs.RowFilter = "wtype=1";
                DataTable dt_twopcs = dv_pcs.ToTable();
                Rcsname.DisplayField = "cname";
                Rcsname.SetColName = "cname";
                Rcsname.SetFilterCol = "sub_org_name";
                Rcsname.IsExists = false;
                Rcsname.PopAutosize = true;
                Rcsname.Dt = dt_twopcs;
            }

            // Runit's Dt guards both unit dropdowns, and the two share one table instance. The
            // time-length block below works the same way.
            if (Runit.Dt == null)
            {
                DataTable unitdt = BaseOp.CodeView("UnitName").ToTable();
                Runit.Dt = unitdt;
                Punit.Dt = unitdt;
            }
            
            if (Rtimelongunit.Dt == null)
            {
                DataTable timelongunitdt = BaseOp.CodeView("timelongunit").ToTable();
                Rtimelongunit.Dt = timelongunitdt;
                Ptimelongunit.Dt = timelongunitdt;
            }
        }
    }
}
