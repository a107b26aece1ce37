/*
 * Edits the product lines of an inbound store form and keeps the header totals in step with them.
 * Detail lines live in MySet.Tables[1], shown through MainList and MyPdBinding, and the header is
 * row 0 of MySet.Tables[0]. Bulk writes usually detach the StoreChanged or StoreDetailChanged
 * column handlers first and re-attach them afterwards, so the handlers do not fire on every cell.
 * After a line is added, copied, deleted, re-picked or imported, SumPdInfo refreshes the header
 * totals and SetSortNo renumbers the lines. Lookup combo boxes load their tables the first time
 * they are entered.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using StoreLogic;

namespace StoreUI
{
    public partial class FrmNewInstore : BaseClient.FrmSizeBase
    {
        /// <summary>
        /// Adds a blank detail line tied to the current header id, with its counters zeroed and
        /// instore_flag set to 1. Btn_DelPd_Click passes that flag to IsCandel before it allows a
        /// delete.
        /// </summary>
        private void Btn_AddPd_Click(object sender, EventArgs e)
        {
            // The header row must exist and its id must parse as a long, or the click throws
            // before any row is inserted.
            long MasterId = long.Parse(MySet.Tables[0].Rows[0]["id"].ToString());
            DataRow _dr = BaseOp.InsertRow(MainList, MySet.Tables[1], "SortNo", "sortno");
            _dr["masterid"] = MasterId;
            // barcode_color takes the new line's sort number before BecomeBarcode is called on the
            // row.
            _dr["barcode_color"] = _dr["sortno"];
            _dr["arrauditingQty"] = 0;
            _dr["ouauditingQty"] = 0;
            _dr["arauditingQty"] = 0;
            _dr["ouQty"] = 0;
            _dr["instore_flag"] = 1;
            BaseOp.BecomeBarcode(_dr);
            // The rows are renumbered after the insert, so the new row's sortno ends up matching
            // its grid position.
            SetSortNo();
            this.ActiveControl = pdno;
        }

        /// <summary>
        /// Writes each grid row's index into its sortno cell. For example, deleting the middle of
        /// rows numbered 0, 1, 2 leaves 0, 1.
        /// </summary>
        private void SetSortNo()
        {
            for (int i = 0; i < MainList.RowCount; i++)
            {
                MainList["sortno", i].Value = i;
            }
        }

        /// <summary>
        /// Totals every detail line and writes the results into header row 0 as formatted strings.
        /// Some sources and targets differ in name: bkQty feeds ouauditingQty, arauditingQty feeds
        /// ouQty, and ouPdCost feeds acosqty.
        /// </summary>
        private void SumPdInfo()
        {
            double _qty = 0;
            double qtySum = 0;
            double retQtySum = 0;
            double _ret_qty = 0;
            double _d_qty = 0;
            double dQtySum = 0;
            double cus_qty = 0;
            double ar_qty = 0;
            double arQtySum = 0;
            double pdcost = 0;
            double pdcostSum = 0;
            // StoreChanged is detached so that writing the totals does not raise the header's
            // column-change handler once per column.
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(StoreChanged);
            for (int i = 0; i < MainList.RowCount; i++)
            {
                // The sums are read from the line's data row: the grid has no columns for them.
                DataRowView _row = (DataRowView)MainList.Rows[i].DataBoundItem;
                // Empty values count as zero. Any other value must parse as a double or the whole
                // sum throws.
                _qty = _row["billqty"] == DBNull.Value ? 0 : double.Parse(_row["billqty"].ToString());
                _ret_qty = _row["auditingQty"] == DBNull.Value ? 0 : double.Parse(_row["auditingQty"].ToString());
                _d_qty = _row["bkQty"] == DBNull.Value ? 0 : double.Parse(_row["bkQty"].ToString());
                cus_qty = _row["ouauditingQty"] == DBNull.Value ? 0 : double.Parse(_row["ouauditingQty"].ToString());
                ar_qty = _row["arauditingQty"] == DBNull.Value ? 0 : double.Parse(_row["arauditingQty"].ToString());
                pdcost = _row["ouPdCost"] == DBNull.Value ? 0 : double.Parse(_row["ouPdCost"].ToString());

                qtySum += _qty;
                retQtySum += _ret_qty;
                dQtySum += _d_qty;
                arQtySum += ar_qty;
                pdcostSum += pdcost;
            }
            // N0 rounds and groups the value, so 1234.6 becomes "1,235" under a culture that uses
            // commas. auditingQty uses N1 and keeps "1,234.6". Separators follow the current
            // culture.
            MySet.Tables[0].Rows[0]["billqty"] = qtySum.ToString("N0");
            MySet.Tables[0].Rows[0]["auditingQty"] = retQtySum.ToString("N1");
            MySet.Tables[0].Rows[0]["ouauditingQty"] = dQtySum.ToString("N0");
            MySet.Tables[0].Rows[0]["ouQty"] = arQtySum.ToString("N0");
            MySet.Tables[0].Rows[0]["acosqty"] = pdcostSum.ToString("N0");
            // Commits the header binding's pending edit, so the bound controls pick up the new
            // totals before the handler is re-attached.
            MyBinding.EndCurrentEdit();
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(StoreChanged);
        }

        /// <summary>
        /// Looks up a product number typed into the current line. One match fills the line through
        /// Logic.SetItem. Several matches open FrmSelectPd, and AddInPd applies the row the user
        /// picks. With no match the line is left as it is. Blank input returns at once, and the
        /// argument must not be null.
        /// </summary>
        private void PdnoChanged(string Arg_pdno)
        {
            if (Arg_pdno.Trim() == "") return;
            DataTable _dt = null;
            // A current grid row is required; the bound DataRow is taken here so that every later
            // step edits the same line.
            DataRow _dr = ((DataRowView)MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;

            _dt = Logic.SelectPd(Arg_pdno);

            if (_dt.Rows.Count == 1)
            {
                this.Refresh();   //刷新一下，表格 
                Logic.SetItem(_dt.Rows[0], _dr);
            }

            //如果存在多笔数据，则弹出指定框
            if (_dt.Rows.Count > 1)
            {
                using (FrmSelectPd _frm = new FrmSelectPd(_dt, Arg_pdno))
                {
                    if (_frm.ShowDialog()== System.Windows.Forms.DialogResult.OK)
                    {
                        this.Refresh();   //刷新一下，表格 
                        Logic.AddInPd(MySet.Tables[1], _dr, MainList.CurrentRow.Index, _frm.SelectRow);
                    }
                }
            }
            // Recompute, totals and renumbering run for any non-blank number, even when the lookup
            // found nothing or the selection dialog was cancelled.
            ReCompute(_dr);
            SumPdInfo();
            SetSortNo();
        }
        
        /// <summary>
        /// Deletes the current line after a yes/no prompt. Lines whose instore_flag fails IsCandel
        /// are refused. In EDIT status, a line that Logic.IsOutWhs reports as already shipped out
        /// is also refused.
        /// </summary>
        private void Btn_DelPd_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    if (BaseOp.Msg("是否删除此商品?", 2) == DialogResult.Yes)
                    {
                        // The flag is read from the grid cell. If the cell value is null, ToString
                        // throws and the catch below shows the message.
                        string _flag= MainList["instore_flag", MainList.CurrentRow.Index].Value.ToString();
                        if (!IsCandel(_flag)) { BaseOp.Msg("不允许删除外部行"); return; }
                        if (Status == "EDIT")
                        {
                            string _Id = MainList["Id", MainList.CurrentRow.Index].Value.ToString();
                            if (Logic.IsOutWhs(_Id) > 0)
                            {
                                BaseOp.Msg("该商品已产生出库，如需删掉此商品行，必须先删除所有相关出库行！");
                                return;
                            }
                        }
                        // Totals and renumbering follow the removal, so the header reflects the
                        // remaining lines.
                        BaseOp.DeleteRow(MainList);
                        SumPdInfo();
                        SetSortNo();
                        Btn_Print.Enabled = false;   //只有增加完一笔数据， 之后才能打印
                    }


                }
            }
            catch (Exception ex)
            {
                // SumPdInfo can throw after it has detached StoreChanged. In that case the -= does
                // nothing and the += re-attaches the handler; if the handler is already attached,
                // the pair leaves it as it was.
                MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(StoreChanged);
                MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(StoreChanged);
                BaseOp.Msg(ex.Message);
            }
        }

        /// <summary>
        /// Picks a storage bin in the chosen warehouse. The bin goes to every line's placeno cell
        /// when the dialog's AppAll is set, and otherwise only to the placeno text box.
        /// </summary>
        private void Btn_SelecBin_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count == 0) return;
            string Str_binname;
            // Single quotes are doubled for the DataTable.Select filter, so a name A'B becomes
            // name='A''B'. The match is exact.
            DataRow[] rows = BaseOp.whs.Select("name='" + whsname.Text.Replace("'", "''") + "'");
            if (rows.Length == 0)
            {
                BaseOp.Msg("请先选择库房!");
                this.ActiveControl = whsname;
                return;
            }

            // If several warehouses share the name, the first match's ID is used.
            long whsidx = long.Parse(rows[0]["ID"].ToString());
            using (FrmSelectBin _frm = new FrmSelectBin(whsidx, ""))
            {
                if (_frm.ShowDialog() == DialogResult.OK)
                {
                    if (_frm.SelectRow != null)
                    {
                        // StoreDetailChanged stays detached while placeno is written to many rows,
                        // and it is re-attached only when a bin was actually chosen.
                        MySet.Tables[1].ColumnChanged -= new DataColumnChangeEventHandler(StoreDetailChanged);
                        Str_binname = _frm.SelectRow[0]["placeno"].ToString();
                        if (_frm.AppAll)
                        {
                            for (int i = 0; i < MainList.RowCount; i++)
                            {
                                MainList["placeno", i].Value = Str_binname;
                            }
                        }
                        else
                        {
                            placeno.Text = Str_binname;
                        }
                        MyPdBinding.EndCurrentEdit();
                        isDataChanged = true; //检索内容已经被更改
                        MySet.Tables[1].ColumnChanged += new DataColumnChangeEventHandler(StoreDetailChanged);
                    }
                }
            }
        }

        /// <summary>
        /// Imports detail lines from an Excel file into both tables. A warehouse must be chosen
        /// first.
        /// </summary>
        private void Btn_Import_Click(object sender, EventArgs e)
        {
            if (whsname.Text.Trim() == "")
            {
                BaseOp.Msg("请先选择仓库！");
                this.ActiveControl = whsname;
                return;
            }
            // Both column handlers stay detached for the whole import. They are re-attached after
            // the try/catch, so the import re-attaches them whether it succeeds or fails.
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(StoreChanged);
            MySet.Tables[1].ColumnChanged -= new DataColumnChangeEventHandler(StoreDetailChanged);
            try
            {
                OpenFileDialog openFileDialog1 = new OpenFileDialog();
                openFileDialog1.Title = "载入Excel文件";
                openFileDialog1.FileName = "";
                openFileDialog1.Filter = "Excel file (*.xls)|*.xls|All files (*.*)|*.*";
                openFileDialog1.ValidateNames = true;
                openFileDialog1.CheckFileExists = true;
                openFileDialog1.CheckPathExists = true;

                string filePath = string.Empty;
                if (openFileDialog1.ShowDialog() == DialogResult.OK)//点击载入按钮
                {
                    // An untouched current line (no product name) is removed before the import so
                    // the sheet does not leave a blank line behind.
                    if (pdname.Text == "" && MainList.Rows.Count > 0)
                    {
                        MainList.Rows.RemoveAt(MainList.CurrentRow.Index);
                    }

                    filePath = openFileDialog1.FileName; //读取文件地址

                    DiskToData dis = new DiskToData();
                    // Returns a count; only a positive count refreshes the totals and numbering.
                    int res = dis.ImportInStore(MySet.Tables[0], MySet.Tables[1], filePath, 800);  //导进数据

                    if (res > 0)
                    {
                        SumPdInfo();
                        SetSortNo();
                    }
                    this.ActiveControl = Btn_Save;
                }
                // isDataChanged is set even when the file dialog is cancelled.
                isDataChanged = true;
            }
            catch (Exception ex)
            {
                BaseOp.Msg("导入失败，Excel文件数据错误！" + ex.Message);
            }
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(StoreChanged);
            MySet.Tables[1].ColumnChanged += new DataColumnChangeEventHandler(StoreDetailChanged);
        }

        /// <summary>
        /// Loads each lookup combo's table the first time it is entered: a combo whose Dt is
        /// already set is skipped. The switch is keyed on the control's Name, so a renamed control
        /// silently gets no data.
        /// </summary>
        private void Combox_Enter(object sender, EventArgs e)
        {
            DataTable _dt = null;
            MyControls.MyComBox combox = sender as MyControls.MyComBox;
            switch (combox.Name)
            {
                case "storetype":
                    if (storetype.Dt == null)
                    {
                        _dt = BaseOp.CodeView("INSTORE_TYPE").ToTable();
                        storetype.Dt = _dt;
                    }
                    break;
                case "whsname":
                    if (whsname.Dt == null)
                    {
                        // The warehouse combo uses BaseOp.whs directly. Btn_SelecBin_Click
                        // searches the same table by NAME, so the displayed name is the lookup
                        // key.
                        _dt = BaseOp.whs;   //获取仓库表
                        whsname.DisplayField = "NAME";             //显示在表格控件中的字段
                        whsname.SetFilterCol = "NAME";
                        whsname.SetColName = "name";
                        whsname.Dt = _dt;
                    }
                    break;
                case "pdpacktype":
                    if (pdpacktype.Dt == null)
                    {
                        _dt = BaseOp.CodeView("PDPACK_TYPE").ToTable();
                        pdpacktype.Dt = _dt;
                    }
                    break;
                case "dw":
                    if (dw.Dt == null)
                    {
                        _dt = BaseOp.CodeView("CAR_COLOR").ToTable();
                        dw.Dt = _dt;
                    }
                    break;
                case "WeightUnit":
                    if (WeightUnit.Dt == null)
                    {
                        _dt = BaseOp.CodeView("PGZL").ToTable();
                        WeightUnit.Dt = _dt;
                    }
                    break;
                case "brand":
                    if (brand.Dt == null)
                    {
                        _dt = BaseOp.CodeView("BRAND").ToTable();
                        brand.Dt = _dt;
                    }
                    break;
                case "pdlevel":
                    if (pdlevel.Dt == null)
                    {
                        _dt = BaseOp.CodeView("PDLEVEL").ToTable();
                        pdlevel.Dt = _dt;
                    }
                    break;
                case "pdtype":
                    if (pdtype.Dt == null)
                    {
                        _dt = BaseOp.CodeView("PDTYPE").ToTable();
                        pdtype.Dt = _dt;
                    }
                    break;
                case "country":
                    if (country.Dt == null)
                    {
                        _dt = BaseOp.CodeView("COUNTRY").ToTable();
                        country.Dt = _dt;
                    }
                    break;
                // Unlike the other cases, the truck list is rebuilt through SetPdTrucktable on
                // every entry, with no null check.
                case "pdtruckno":
                    _dt = SetPdTrucktable();
                    pdtruckno.DisplayField = "cVehicle";             //显示在表格控件中的字段
                    pdtruckno.SetColName = "cVehicle";
                    pdtruckno.SetFilterCol = "cVehicle";
                    pdtruckno.IsExists = true;
                    pdtruckno.Dt = _dt;
                    break;
            }
        }

        /// <summary>
        /// Duplicates the current line into a new row. Without a line, it reports that there is
        /// nothing to copy.
        /// </summary>
        private void Btn_Copy_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                MySet.Tables[1].ColumnChanged -= new DataColumnChangeEventHandler(StoreDetailChanged);

                DataRow _drS = ((DataRowView)MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;

                long MasterId = long.Parse(MySet.Tables[0].Rows[0]["id"].ToString());
                // The new row's sortno and storedetailid are captured before the column loop
                // overwrites them with the source values.
                DataRow _dr = BaseOp.AddRow(MainList, MySet.Tables[1], "SortNo", "sortno");
                int SortNo = int.Parse(_dr["sortno"].ToString());
                object NewId = _dr["storedetailid"];
                // Every column is copied, including keys such as storedetailid. storedetailid,
                // masterid and sortno are reset after this.
                foreach (DataColumn col in MySet.Tables[1].Columns)
                {
                    _dr[col.ColumnName] = _drS[col.ColumnName];
                }
                _dr["storedetailid"] = NewId;
                _dr["masterid"] = MasterId;
                _dr["sortno"] = SortNo;
                _dr["barcode_color"] = SortNo;
                BaseOp.BecomeBarcode(_dr);
                SumPdInfo();
                SetSortNo();
                // The detail binding's edit is committed before StoreDetailChanged is re-attached.
                MyPdBinding.EndCurrentEdit();
                this.ActiveControl = pdno;
                MySet.Tables[1].ColumnChanged += new DataColumnChangeEventHandler(StoreDetailChanged);
            }
            else
            {
                BaseOp.Msg("无可复制的记录!");
            }

        }

        /// <summary>
        /// Replaces the product on the current line through FrmSelectPd. In EDIT status, a line
        /// that already has outbound lines needs an extra confirmation first.
        /// </summary>
        private void Btn_SelecPd_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count == 0) return;

            DataRow _dr = ((DataRowView)MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
            if (Status=="EDIT")
            {
                string _Id = MainList["Id", MainList.CurrentRow.Index].Value.ToString();
                if (Logic.IsOutWhs(_Id) > 0)
                {
                   if (BaseOp.Msg("该商品已产生出库，如果修改了此商品,相关出库行也会受影响，确认修改吗？", 2) != DialogResult.Yes) return;
                }
            }
            using (FrmSelectPd _frm = new FrmSelectPd(true))
            {
                if (_frm.ShowDialog() == DialogResult.OK)
                {
                    this.Refresh();   //刷新一下，表格 
                    // The detail handler is detached while AddInPd writes the chosen product into
                    // the row.
                    MySet.Tables[1].ColumnChanged -= new DataColumnChangeEventHandler(StoreDetailChanged);
                    Logic.AddInPd(MySet.Tables[1], _dr, MainList.CurrentRow.Index, _frm.SelectRow);
                    SumPdInfo();
                    SetSortNo();
                    this.ActiveControl = qty;
                    MySet.Tables[1].ColumnChanged += new DataColumnChangeEventHandler(StoreDetailChanged);
                }
                    // ReCompute runs whether or not the dialog returned OK.
                    ReCompute(_dr);
            }
        }

        /// <summary>
        /// Up and Down move the detail binding one line, so the bound text boxes show the
        /// neighbouring line. TextBox_KeyUp then reselects the text.
        /// </summary>
        private void TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Down:
                    if (MyPdBinding.Position <= MyPdBinding.Count)
                    {
                        MyPdBinding.Position += 1;
                    }
                    break;
                case Keys.Up:
                    if (MyPdBinding.Position >= 0)
                    {
                        MyPdBinding.Position -= 1;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Runs after KeyDown has moved the position, so the newly shown value is the one that gets
        /// selected.
        /// </summary>
        private void TextBox_KeyUp(object sender, KeyEventArgs e)
        {
            MyControls.MyTextBox _textbox = sender as MyControls.MyTextBox;
            switch (e.KeyCode)
            {
                case Keys.Down:
                    SetTextSelectAll(_textbox);
                    break;
                case Keys.Up:
                    SetTextSelectAll(_textbox);
                    break;
                default:
                    break;
            }
            
        }

        /// <summary>
        /// Focus is set before SelectAll, so the selection is shown in the active box.
        /// </summary>
        private void SetTextSelectAll(TextBox arg_txt)
        {
            this.ActiveControl = arg_txt;
            arg_txt.SelectAll();
        }

        /// <summary>
        /// Clicking the linkqty cell opens a non-modal list of the outbound lines tied to this
        /// detail row's inId. A header click gives RowIndex -1 and is ignored.
        /// </summary>
        private void MainList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            string colname = MainList.Columns[e.ColumnIndex].Name;
            if (colname == "linkqty" && e.RowIndex >= 0)
            {
                // The inId cell must hold a value that parses as a long. Each click creates
                // another window; because Owner is this form, those windows close together with
                // it.
                long detailid = long.Parse(MainList.Rows[e.RowIndex].Cells["inId"].Value.ToString());
                FrmShowoutList _frm = new FrmShowoutList(detailid);
                _frm.Owner = this;
                _frm.Show();
            }
        }

        /// <summary>
        /// Fills the contact combo with the links for the header's cor_code, which must parse as a
        /// long. Entries are displayed, filtered and written back by linkname.
        /// </summary>
        private void GetLink()
        {
            long CorId = long.Parse(MySet.Tables[0].Rows[0]["cor_code"].ToString());

            DataTable _dt = GetBaseData.GetLink(CorId);
            linker.DisplayField = "linkname";
            linker.SetFilterCol = "linkname";
            linker.SetColName = "linkname";
            linker.Dt = _dt;
        }
    }
}
