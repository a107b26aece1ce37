/*
 * Prepares the inbound-stock entry form when it loads, then validates and stores its data when
 * Save is clicked. The load handler sets labels and which controls are enabled from the Status
 * mode, the isModify flag, and the status and stockstatus of the header row. It then attaches
 * change handlers to tables 0 and 1 of MySet and filters tables 2 and 3 by fee role. The save
 * handler checks the header, then each grid row, fills in generated numbers, commits pending
 * binding edits and passes MySet to Logic.SaveData. Follow-up updates run only after that call
 * succeeds, and isAutoCompute reports whether any price, tax, quantity or weight field of the
 * header changed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using MyControls;
using StoreLogic;
using BaseClient;



namespace StoreUI
{
    public partial class FrmNewInstore : FrmSizeBase
    {
        /// <summary>
        /// Reads MySet.Tables[0].Rows[0] without a check, so the header table must already hold a
        /// row; on an empty table the indexer throws. The steps run in order, and later branches
        /// overwrite labels and Status set by earlier ones.
        /// </summary>
        private void FrmNewInstore_Load(object sender, EventArgs e)
        {
            base.SetAutoSize(this);
            SetMustInput();
            SetLocation();
            MainList.SetCol();
            // Keeps the configured volume setting in _ComVol for later use; the value is empty
            // when the ini entry is missing.
            _ComVol = BaseOp.ReadIniData(ConstString.BASE_CONFIG_FILE, ConstString.VOLNAME, "");
            // Inspection mode shows inspection captions and removes the fee tab by setting its
            // Parent to null, which takes it off its tab control. Every other mode uses plain
            // stock captions.
            if (Status == "CHECK")
            {
                Lbl_qty.Text = "检验数量";
                Lbl_indate.Text = "检验日期";
                tabFee.Parent = null;
                Link.Visible = false;
            }
            else
            {
                this.Text = "库存资料维护";
                Lbl_qty.Text = "数量";
                Lbl_indate.Text = "入库日";
                Lbl_instoreno.Text = "单据编号";
                Dgvqty.HeaderText = "数量";
                // When the record is opened for viewing rather than modifying, the fields that
                // identify the record (warehouse, customer, owner, place, bin) and the add and
                // copy product buttons are locked, and totals are shown.
                if (!isModify)
                {
                    Btn_AddPd.Enabled = false;
                    Btn_Copy.Enabled = false;
                    whsname.Enabled = false;
                    csname.Enabled = false;
                    owname.Enabled = false;
                    Btn_FindCsno.Enabled = false;
                    Btn_Findowname.Enabled = false;
                    placeno.Enabled = false;
                    Btn_SelecBin.Enabled = false;

                    ShowSum();

                    // A non-empty saleno also locks the date, quantity and net weight. A DBNull
                    // saleno turns into "" through ToString, so it counts as having no sale
                    // number.
                    string saleNo = MySet.Tables[0].Rows[0]["saleno"].ToString();
                    if (saleNo != "")
                    {
                        indate.Enabled = false;
                        qty.Enabled = false;
                        netweight.Enabled = false;

                    }

                }
            }

            // Focus starts on the warehouse field when it is empty; otherwise it starts on the
            // customer field.
            if (whsname.Text == "")
            {
                this.ActiveControl = whsname;
            }
            else
            {
                this.ActiveControl = csname;
            }
            // The handlers are attached only after the setup above. Edits made from this point on
            // reach StoreChanged and StoreDetailChanged.
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(StoreChanged);
            MySet.Tables[1].ColumnChanged += new DataColumnChangeEventHandler(StoreDetailChanged);
            // The filter is built by joining text, so BaseOp.FeeRole must be a valid DataView IN
            // list, for example "('A','B')", or setting RowFilter throws.
            MySet.Tables[2].DefaultView.RowFilter = "role in " + BaseOp.FeeRole;
            MySet.Tables[3].DefaultView.RowFilter = "role in " + BaseOp.FeeRole;
            string status = MySet.Tables[0].Rows[0]["status"].ToString();
            // An invalid record disables every non-label control in both group boxes. Only remark
            // and storememo are re-enabled, so notes can still be edited.
            if (status == "INVALID")
            {
                foreach (Control ctl in GrpboxMain.Controls)
                {
                    if (!(ctl is Label))
                    {
                        ctl.Enabled = false;
                    }
                }
                foreach (Control ctl in GrpboxPd.Controls)
                {
                    if (!(ctl is Label))
                    {
                        ctl.Enabled = false;
                    }
                }

                remark.Enabled = true;
                storememo.Enabled = true;
                // Resets the lookup buttons to the default button colour so they look inactive
                // along with the rest of the form.
                Btn_FindCsno.BackColor = SystemColors.ButtonFace;
                Btn_Findowname.BackColor = SystemColors.ButtonFace;
                Btn_SelecPd.BackColor = SystemColors.ButtonFace;
                Btn_SelecBin.BackColor = SystemColors.ButtonFace;
                MainList.ReadOnly = true;
                Btn_AddPd.Enabled = false;
                Btn_Copy.Enabled = false;
                Btn_DelPd.Enabled = false;
                // Save is disabled only in inspection mode. In other modes it stays usable, so
                // note edits can still be saved.
                if (Status == "CHECK")
                {
                    Btn_Save.Enabled = false;
                }


            }
            // A pending-inspection record gets its own captions and shows Link. Status is forced
            // to "NEW", which turns on the NEW-only checks and follow-up steps in Btn_Save_Click.
            // The inspection branch above has already run with the earlier Status.
            if (MySet.Tables[0].Rows[0]["stockstatus"].ToString() == "NINSPECT")
            {
                this.Text = "待检验储位资料";
                Lbl_indate.Text = "单据日期";
                Lbl_qty.Text = "待检数量";
                Lbl_storememo.Text = "检验备注";
                Link.Visible = true;
                Status = "NEW";
            }

            SetFeeRole();
        }

        /// <summary>
        /// Each check stops at the first failure: it shows a message, focuses the field, and saves
        /// nothing. The user and time stamp below are written before any check, so they stay on the
        /// row even if validation fails.
        /// </summary>
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // When the print format equals ConstString.NO, the barcode uniqueness checks in the
            // row loop are skipped.
            string printFormat = BaseOp.ReadIniData(ConstString.BASE_CONFIG_FILE, ConstString.PRINT_FORMAT, "");
            if (isDataChanged)
            {
                MySet.Tables[0].Rows[0][ConstString.USERNAME] = BaseOp.Username;
                MySet.Tables[0].Rows[0][ConstString.UPDATETIME] = DateTime.Now.ToString(ConstString.UPDATE_TIME_FORMAT);
            }

            // Warehouse and customer are always required. The fields after them are required only
            // when MustinpuTable has a row whose fieldname matches.
            if (whsname.Text.Trim() == "")
            {
                BaseOp.Msg("库房代码不能为空！");
                this.ActiveControl = whsname;
                return;
            }
            if (csname.Text.Trim() == "")
            {
                BaseOp.Msg("供应商不能为空！");
                this.ActiveControl = csname;
                return;
            }
            if (owname.Text.Trim() == "")
            {
                DataRow[] rs = MustinpuTable.Select("fieldname='owname'");
                if (rs.Length > 0)
                {
                    BaseOp.Msg("货主不能为空！");
                    this.ActiveControl = owname;
                    return;
                }

            }


            if (storetype.Text.Trim() == "")
            {
                DataRow[] rs = MustinpuTable.Select("fieldname='storetype'");

                if (rs.Length > 0)
                {
                    BaseOp.Msg("入库类型不能为空！");
                    this.ActiveControl = storetype;
                    return;
                }

            }
            if (sealno.Text.Trim() == "")
            {
                DataRow[] rs = MustinpuTable.Select("fieldname='sealno'");

                if (rs.Length > 0)
                {
                    BaseOp.Msg("封条号不能为空！");
                    this.ActiveControl = sealno;
                    return;
                }

            }
            if (carno.Text.Trim() == "")
            {
                DataRow[] rs = MustinpuTable.Select("fieldname='carno'");
                if (rs.Length > 0)
                {
                    BaseOp.Msg("车牌号不能为空！");
                    this.ActiveControl = carno;
                    return;
                }
            }
            if ( driver.Text .Trim ()=="")
            {
                DataRow[] rs = MustinpuTable.Select("fieldname='driver'");
                if (rs.Length > 0)
                {
                    BaseOp.Msg("司机姓名不能为空！");
                    this.ActiveControl = driver;
                    return;
                }
            }

            // The date caption is passed with "日" removed, so "入库日" becomes "入库". When the date is
            // not accepted, the save stops with focus on the date field.
            if (!(PublicClass.IsCurrenMonth(MySet.Tables[0].Rows[0], ConstString.INDATE, Lbl_indate.Text.Replace("日", ""))))
            {
                this.ActiveControl = indate;
                return;
            }

            // Runs only when the date changed. The new date must not be earlier than the last
            // closing day of the header's warehouse. DateTime.Parse throws if indate.Text is not a
            // valid date.
            if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], ConstString.INDATE))
            {
                string strwhscode = MySet.Tables[0].Rows[0][ConstString.WHSCODE].ToString();
                DateTime OutCheckday = Logic.GetLastCcountday(strwhscode);
                DateTime NewInday = DateTime.Parse(indate.Text);
                if (NewInday < OutCheckday)
                {
                    BaseOp.Msg(Lbl_indate.Text.Replace("日", "") + "不能小于最后一次月结/日结日期" + OutCheckday.ToString("yyyy/MM/dd"));
                    this.ActiveControl = indate;
                    return;
                }
            }




            if (MainList.Rows.Count == 0)
            {
                BaseOp.Msg("至少要录入一笔商品！");
                return;
            }
            // A duplicate seal number only gives a warning. Answering Yes continues the save, and
            // any other answer returns to the field. The check runs only when the seal number
            // changed and is not empty.
            if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], ConstString.SEALNO) && sealno.Text != "")
            {
                string filter = MySet.Tables[0].Rows[0][ConstString.WHSCODE].ToString();
                if (Logic.IsExistsealno(sealno.Text, filter) > 0)
                {
                    if (BaseOp.Msg("封条号已经存在，确认保存？", 2) != DialogResult.Yes)
                    {
                        this.ActiveControl = sealno;
                        return;
                    }
                }

            }



            // Row checks run in grid order, so only the first faulty row is reported. Setting
            // CurrentCell to column 0 of that row moves the bound editor controls to it before
            // they get focus.
            for (int i = 0; i < MainList.RowCount; i++)
            {
                // Only NEW records require a storage location on every row.
                if (Status == "NEW")
                {
                    string place = MainList.Rows[i].Cells[ConstString.STORELOCATIONNO].Value.ToString();
                    if (place == "")
                    {
                        BaseOp.Msg("把库存档的库位不能为空！");
                        MainList.CurrentCell = MainList[0, i];
                        this.ActiveControl = placeno;
                        return;
                    }

                }

                string strpdno = MainList.Rows[i].Cells[ConstString.PDNO].Value.ToString();
                if (strpdno == "")
                {
                    BaseOp.Msg("货品料号 不能为空！");
                    MainList.CurrentCell = MainList[0, i];
                    this.ActiveControl = pdno;
                    return;
                }
                string strpdname = MainList.Rows[i].Cells[ConstString.PDNAME].Value.ToString();
                if (strpdname == "")
                {
                    BaseOp.Msg("货品名称不能为空！");
                    MainList.CurrentCell = MainList[0, i];
                    this.ActiveControl = pdname;
                    return;
                }
                string strbarcode = MainList.Rows[i].Cells["Dgvbarcode"].Value.ToString();
                if (strbarcode == "")
                {
                    DataRow[] rs = MustinpuTable.Select("fieldname='barcode'");
                    if (rs.Length > 0)
                    {
                        BaseOp.Msg("条码不能为空！");
                        MainList.CurrentCell = MainList[0, i];
                        this.ActiveControl = barcode;
                        return;
                    }


                }
                else
                {
                    // A changed barcode is checked for duplicates first among the other grid rows
                    // through BaseOp.Repetion, then against stored data through
                    // Logic.IsExistbarcode.
                    if (printFormat != ConstString.NO)
                    {
                        DataRow dr = ((DataRowView)(MainList.Rows[i]).DataBoundItem).Row;
                        if (PublicClass.IsDataChanged(dr, ConstString.BARCODE))
                        {
                            if (BaseOp.Repetion(MainList, "Dgvbarcode", i, strbarcode))
                            {
                                MainList.CurrentCell = MainList[0, i];
                                this.ActiveControl = barcode;
                                return;
                            }
                            if (Logic.IsExistbarcode(strbarcode) > 0)
                            {
                                BaseOp.Msg("已经存在此条码！");
                                MainList.CurrentCell = MainList[0, i];
                                this.ActiveControl = barcode;
                                return;
                            }

                        }
                    }
                }

                string pdTypeCode = MainList.Rows[i].Cells[ConstString.PDTYPE].Value.ToString();

                if (pdTypeCode == "")
                {
                    DataRow[] rs = MustinpuTable.Select("fieldname='pdtype'");
                    if (rs.Length > 0)
                    {

                        BaseOp.Msg("分类代码不能为空！");
                        MainList.CurrentCell = MainList[0, i];
                        this.ActiveControl = pdtype;
                        return;
                    }
                }
                // A DBNull quantity counts as 0. Zero is rejected only when qty is listed in
                // MustinpuTable, so a zero quantity can otherwise be saved. Volume below follows
                // the same rule.
                double lineQty = MainList.Rows[i].Cells[ConstString.QTY].Value == System.DBNull.Value ? 0 : Convert.ToDouble(MainList.Rows[i].Cells[ConstString.QTY].Value);
                if (lineQty == 0)
                {
                    DataRow[] rs = MustinpuTable.Select("fieldname='qty'");
                    if (rs.Length > 0)
                    {

                        BaseOp.Msg("数量不能为空！");
                        MainList.CurrentCell = MainList[0, i];
                        this.ActiveControl = netweight;
                        return;
                    }
                }

                double lineVol = MainList.Rows[i].Cells[ConstString.VOL].Value == System.DBNull.Value ? 0 : Convert.ToDouble(MainList.Rows[i].Cells[ConstString.VOL].Value);
                if (lineVol == 0)
                {
                    DataRow[] rs = MustinpuTable.Select("fieldname='vol'");
                    if (rs.Length > 0)
                    {
                        BaseOp.Msg("体积不能为空！");
                        MainList.CurrentCell = MainList[0, i];
                        this.ActiveControl = vol;
                        return;
                    }
                }
                // Writes the current Status into each row's INSTOREDATE cell and copies the
                // header's username onto each detail row.
                MainList.Rows[i].Cells[ConstString.INSTOREDATE].Value = Status;
                ((DataRowView)MainList.Rows[i].DataBoundItem).Row[ConstString.USERNAME] = MySet.Tables[0].Rows[0][ConstString.USERNAME];
            }
            // A bill number is generated only when none exists. The instore number then defaults
            // to it, so this step has to come first.
            if (billno.Text == "")
            {
                MySet.Tables[0].Rows[0][ConstString.BILLNO] = BaseOp.GetBillNo(ConstString.SRC_INSTORE_NO);
            }
            if (instoreno.Text == "")
            {
                MySet.Tables[0].Rows[0][ConstString.INSTORENO] = MySet.Tables[0].Rows[0][ConstString.BILLNO];
            }


            // After ComputDetail, some header fields are filled from the grid. PLACENO and barcode
            // come from the first row, and SRCPLACENO comes from the current row's PDNAME cell.
            ComputDetail();
            if (MainList.Rows.Count > 0)
            {
                MySet.Tables[0].Rows[0][ConstString.SRCPLACENO] = MainList[ConstString.PDNAME, MainList.CurrentRow.Index].Value;
                MySet.Tables[0].Rows[0][ConstString.PLACENO] = MainList[ConstString.STORELOCATIONNO, 0].Value;
                MySet.Tables[0].Rows[0][ConstString.BARCODE] = MainList["Dgvbarcode", 0].Value;

            }
            // Copies the instore number into oldinstore, and keeps its text for the date update
            // after saving.
            MySet.Tables[0].Rows[0]["oldinstore"] = MySet.Tables[0].Rows[0]["instoreno"];
            string strinstorno = MySet.Tables[0].Rows[0][ConstString.INSTORENO].ToString();
            // Checked before SaveData. The date is pushed through Logic.UpdateIndate only after
            // the save succeeds.
            if (Status == "NEW" && PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], ConstString.INDATE))
            {
                isOut = 1;
            }

            // Ends pending edits on both bindings so values still being typed in bound controls
            // reach the rows before they are saved.
            MyPdBinding.EndCurrentEdit();
            MyBinding.EndCurrentEdit();
            // A result of -1 means the save failed. The method returns with isDataChanged still
            // set and none of the follow-up steps run.
            if (Logic.SaveData(MySet) == -1)
            {
                BaseOp.Msg("保存发生错误！");
                return;
            }

            isDataChanged = false;
            // When a list was passed in, the saved header row is sent to BaseOp.ShareData along
            // with the storeid and instorelotno column names and "CHECK".
            if (TableList != null)
            {

                BaseOp.ShareData(TableList, MySet.Tables[0].Rows[0], "storeid", "instorelotno", "CHECK");
            }
            // For NEW records, Logic.UpdateAlOutPd is called with the barcode of each detail row
            // marked waste. wasteqty is then reset to 0, but only in memory, since the save has
            // already happened.
            if (Status == "NEW")
            {
                DataRow[] rows = MySet.Tables[1].Select("waste=true");
                foreach (DataRow row in rows)
                {
                    string strstoreno = row["barcode"].ToString();
                    Logic.UpdateAlOutPd(strstoreno);
                    row["wasteqty"] = 0;
                }
            }

            // Clears isOut after the update so a later save does not repeat it unless the date
            // changes again.
            if (isOut == 1)
            {
                Logic.UpdateIndate(strinstorno, indate.Text);
                isOut = 0;
            }
            Btn_Print.Enabled = true;
        }
        /// <summary>
        /// Looks only at the header row and returns true on the first changed field among untaxed
        /// price, price, tax rate, quantity, actual quantity and net weight. It returns false when
        /// none of them changed.
        /// </summary>
        private bool isAutoCompute()
        {
            if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], ConstString.NONPRICETAX))//不含税单价
            {
                return true;
            }
            if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], ConstString.PRICE))//单价
            {
                return true;
            }
            if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], ConstString.TAXRATE))//税率
            {
                return true;
            }
            if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], ConstString.QTY))//数量
            {
                return true;
            }
            if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], ConstString.ACTUALQTY))//实际数量
            {
                return true;
            }
            if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], ConstString.NETWEIGHT))
            {
                return true;
            }

            return false;
        }
    }
}
