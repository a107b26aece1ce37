/*
 * Sets up the outbound stock sheet form and saves it, keeping the header row
 * (MySet.Tables[0].Rows[0]) and the product lines (MySet.Tables[1]) in step with the controls.
 * Load adjusts labels and locks controls by sheet status, then attaches column-change handlers and
 * fee-role filters. Btn_Save_Click checks the header fields and then each line, fills in derived
 * header values and bill numbers, and saves the whole DataSet through Logic.SaveData. StoreChanged
 * reacts to header edits by looking up the counterparty or owner. It also marks the sheet dirty,
 * which disables printing until the next successful save.
 */
using System;
using System.Windows.Forms;
using System.Data;
using MyControls;
using StoreLogic;
using BaseClient;
using MasterLogic;

namespace StoreUI
{
    public partial class FrmNewOutstore : FrmSizeBase
    {
        /// <summary>
        /// Runs once when the form opens; everything below depends on MySet already holding at
        /// least one header row and tables 0 to 3.
        /// </summary>
        private void FrmNewOuttore_Load(object sender, EventArgs e)
        {
            base.SetAutoSize(this);
            SetMustInput();
            MainList.SetCol();

            SetReadonlyCs();
            // A new sheet hides the fee tab, while an existing sheet gets relabelled and has its
            // warehouse, counterparty, location and product pickers disabled so its identity can't
            // change after creation.
            if (Status == SheetStatus.New)
            {
                Lbl_qty.Text = "总数:";
                Lbl_indate.Text = "委托日期:";
                tabFee.Parent = null;
            }
            else
            {
                Text = "出 库 单(修 改)";
                Lbl_qty.Text = "数量:";
                this.Dgvqty.HeaderText = "数量:";
                Lbl_instoreno.Text = "委托出库单号:";
                Lbl_indate.Text = "出库日期:";

                Btn_AddPd.Enabled = false;
                whsname.Enabled = false;
                csname.Enabled = false;
                Btn_FindCsno.Enabled = false;
                placeno.Enabled = false;
                pdno.Enabled = false;
                Btn_SelecPd.Enabled= false;
                ShowSum();
                // The collection button is shown only for existing sheets whose trade type text
                // contains this substring.
                if (tradetype.Text.Contains("配送"))
                {
                    Btn_Shoukuan.Visible = true;
                }
            }

            // Focus starts on the warehouse when none is chosen, otherwise on the counterparty.
            if (whsname.Text == "")
            {
                ActiveControl = whsname;
            }
            else
            {
                ActiveControl = csname;
            }

            // The handlers are attached only at this point, so earlier setup in this method does
            // not trigger them; each Load adds one subscription per table.
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(StoreChanged);
            MySet.Tables[1].ColumnChanged += new DataColumnChangeEventHandler(StoreDetailChanged);

            // In DataView filter syntax an "in" test needs a parenthesised value list, so
            // BaseOp.FeeRole has to supply one for these filters to parse.
            MySet.Tables[2].DefaultView.RowFilter = "role in " + BaseOp.FeeRole;
            MySet.Tables[3].DefaultView.RowFilter = "role in " + BaseOp.FeeRole;

            string oldOfferno = MySet.Tables[0].Rows[0]["offerno"].ToString();
            // When the header's offerno holds this exact literal, the sheet is locked down: every
            // non-label control in the main and product groups is disabled and only the two remark
            // fields stay editable.
            if (oldOfferno == "csno")
            {
                foreach (Control c in GrpboxMain.Controls)
                {
                    if (!(c is Label))
                    {
                        c.Enabled = false;
                    }
                }
                foreach (Control c in GrpboxPd.Controls)
                {
                    if (!(c is Label))
                    {
                        c.Enabled = false;
                    }
                }
                remark.Enabled = true;
                storememo.Enabled = true;

                Btn_FindCsno.BackColor = System.Drawing.SystemColors.ButtonFace;
                Btn_Findowname.BackColor = System.Drawing.SystemColors.ButtonFace;
                Btn_SelecPd.BackColor = System.Drawing.SystemColors.ButtonFace;

                MainList.ReadOnly = true;
                Btn_AddPd.Enabled = false;
                Btn_DelPd.Enabled = false;
                // A new sheet in this locked state cannot be saved at all, while an existing one
                // can still save its remark edits.
                if (Status == SheetStatus.New)
                {
                    Btn_Save.Enabled = false;
                }
            }

            if (isCheckNo)
            {
                checkno.Enabled = true;
            }

            SetLocation();
            SetFeeRole();
        }

        /// <summary>
        /// Returns true as soon as any of the listed header columns is reported changed by
        /// PublicClass.IsDataChanged, otherwise false.
        /// </summary>
        private bool isAutoCompute()
        {
            if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "indate")) return true;
            if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "whsno")) return true;
            if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "storetype")) return true;
            if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "placeno")) return true;
            if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "tradeoff")) return true;
            if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "indate")) return true;
            if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "truckno")) return true;
            return false;
        }

        /// <summary>
        /// Same test as isAutoCompute, but limited to the truck number and driver name columns.
        /// </summary>
        private bool isAutoComputeYf()
        {
            if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "truckno")) return true;
            if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "drivername")) return true;
            return false;
        }

        /// <summary>
        /// Validation runs in a fixed order and stops at the first failure, showing a message and
        /// focusing the offending control; nothing is written to the database until every check
        /// passes.
        /// </summary>
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            string newqty = "";

            // The update stamp is written before validation, so a save that fails a check still
            // leaves these values on the row.
            if (isDataChanged)
            {
                MySet.Tables[0].Rows[0]["upduser"] = BaseOp.Username;
                MySet.Tables[0].Rows[0]["upddate"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            }

            if (whsname.Text.Trim() == "")
            {
                BaseOp.Msg("请指定仓库类型！");
                ActiveControl = whsname;
                return;
            }

            if (tradetype.Text == "")
            {
                BaseOp.Msg("请指定出库类型！");
                ActiveControl = tradetype;
                return;
            }

            if (indate.Text.Trim() == "")
            {
                BaseOp.Msg("请指定出库日期！");
                ActiveControl = indate;
                return;
            }

            if (csname.Text.Trim() == "")
            {
                BaseOp.Msg("请指定往来单位！");
                ActiveControl = csname;
                return;
            }

            if (owname.Text.Trim() == "")
            {
                // The owner is only required when MustinpuTable contains an 'OutBusiness' row. The
                // seal number, freight type and driver checks below follow the same pattern, each
                // keyed on its own fieldname.
                DataRow[] DrSearch = MustinpuTable.Select("fieldname='OutBusiness'");
                if (DrSearch.Length > 0)
                {
                    BaseOp.Msg("货主名称为必填项，请指定货主！");
                    ActiveControl = owname;
                    return;
                }
            }

            if (storetype.Text.Trim() == "")
            {
                DataRow[] DrSearch = MustinpuTable.Select("fieldname='OutFeetype'");
                if (DrSearch.Length > 0)
                {
                    BaseOp.Msg("运费类型为必填项，请指定运费类型！");
                    ActiveControl = storetype;
                    return;
                }

            }

            if (sealno.Text.Trim() == "")
            {
                DataRow[] DrSearch = MustinpuTable.Select("fieldname='OutSealNO'");
                if (DrSearch.Length > 0)
                {
                    BaseOp.Msg("封签号为必填项，请指定封签号！");
                    ActiveControl = sealno;
                    return;
                }
            }

            if (driver.Text.Trim() == "")
            {
                DataRow[] DrSearch = MustinpuTable.Select("fieldname='OutDrivernamenametruckno'");
                if (DrSearch.Length > 0)
                {
                    BaseOp.Msg("司机姓名+车牌号为必填项，请指定司机姓名+车牌号！");
                    ActiveControl = driver;
                    return;
                }
            }

            // PublicClass.IsCurrenMonth handles its own messaging; the date label is passed with
            // its colon removed.
            if (!PublicClass.IsCurrenMonth(MySet.Tables[0].Rows[0], "indate", this.Lbl_indate.Text.Replace(":", "")))
            {
                ActiveControl = indate;
                return;
            }

            // Each line is checked in grid order, and the first bad line becomes the current cell
            // before returning.
            if (MainList.Rows.Count == 0)
            {
                BaseOp.Msg("请选择出库商品信息！");
                return;
            }
            for (int i = 0; i < MainList.RowCount; i++)
            {

                DataRow PdRow = ((DataRowView)MainList.Rows[i].DataBoundItem).Row;
                // The line's values are read from its data row: the grid shows only some of them.
                string skuno = PdRow["SkuNo"].ToString();
                if (skuno == "")
                {
                    BaseOp.Msg("请指定商品信息！");
                    MainList.CurrentCell = MainList[0, i];
                    ActiveControl = this.pdno;
                    return;
                }

                // A null quantity counts as zero and so is rejected just like an explicit zero.
                double qty = PdRow["qty"] == DBNull.Value ? 0 : Convert.ToDouble(PdRow["qty"]);

                if (qty == 0)
                {
                    BaseOp.Msg("请指定商品数量！");
                    MainList.CurrentCell = MainList[0, i];
                    ActiveControl = this.qty;
                    return;
                }

                // outid is cleared on every line before the checks below. The Modified-state
                // comparison further down therefore sees an empty current value against whatever
                // the row originally held.
                PdRow["outid"] = System.DBNull.Value;

                if (isAffirmQty(PdRow))
                {
                    MainList.CurrentCell = MainList[0, i];
                    ActiveControl = this.qty;
                    return;
                }

                if (isOverStage(PdRow))
                {
                    MainList.CurrentCell = MainList[0, i];
                    ActiveControl = this.qty;
                    return;
                }

                // A missing production date becomes 1900-01-01, which can never be later than the
                // sheet date, so such lines pass this check.
                DateTime arrivedate = PdRow["proddate"] == DBNull.Value ? Convert.ToDateTime("1900-01-01") : Convert.ToDateTime(PdRow["proddate"].ToString());
                DateTime indate = Convert.ToDateTime(this.indate.Text);

                if (arrivedate > indate)
                {
                    BaseOp.Msg("商品生产日期不能大于出库日期，请修改！");
                    MainList.CurrentCell = MainList[0, i];
                    ActiveControl = this.indate;
                    return;
                }

                PdRow["Status"] = Status;
                PdRow["whsno"] = MySet.Tables[0].Rows[0]["ownerno"];

                // For a modified line whose original outid was non-empty, that original value is
                // appended to newqty with "|" separators; for example, originals "12" and "15"
                // give "12|15".
                if (PdRow.RowState == DataRowState.Modified)
                {

                    string oldnewqty = PdRow["outid", DataRowVersion.Original] == DBNull.Value ? "" : PdRow["outid", DataRowVersion.Original].ToString();
                    string newnewqty = PdRow["outid"] == DBNull.Value ? "" : PdRow["outid"].ToString();
                    if (newnewqty != oldnewqty)
                    {
                        if (newqty == "")
                        {
                            newqty = oldnewqty;
                        }
                        else
                        {
                            newqty = newqty + "|" + oldnewqty;
                        }
                    }
                }
            }

            // The duplicate seal check runs only when the counterparty name changed and a seal
            // number is entered; a positive count from Logic.IsExistsealno needs a Yes from the
            // user to continue.
            if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "csname") && this.sealno.Text != "")
            {
                string csno = MySet.Tables[0].Rows[0]["csno"].ToString();
                if (Logic.IsExistsealno(this.sealno.Text, csno) > 0)
                {
                    if (BaseOp.Msg("确认封签号已经重复使用？", 2) != DialogResult.Yes)
                    {
                        ActiveControl = this.sealno;
                        return;
                    }
                }
            }

            // The bill number is generated first so that the line after it can copy it into
            // offerno when no outbound order number is shown.
            if (billno.Text == "")
            {
                MySet.Tables[0].Rows[0]["billno"] = BaseOp.GetBillNo("SDST");
            }

            if (instoreno.Text == "")
            {
                MySet.Tables[0].Rows[0]["offerno"] = MySet.Tables[0].Rows[0]["billno"];
            }

            // ComputDetail runs before the totals are read from the grid, so those totals reflect
            // its results.
            ComputDetail();
            
            if (this.MainList.Rows.Count > 0)
            {
                // The net weight, volume and piece count all come from row 0. This branch only
                // requires at least one row.
                MySet.Tables[0].Rows[0]["jzweight"] = MainList["Dgvnetweight", 0].Value;//重量
                MySet.Tables[0].Rows[0]["tjweight"] = MainList["Volume", 0].Value;//体积
                MySet.Tables[0].Rows[0]["sumpiece"] = MainList["Dgvqty", 0].Value;//数量
            }

            ShowOverQty();
            SetOutTips();
            SetpickSta();

            // The value is copied inside the header row from adddate into the addddate column just
            // before saving.
            MySet.Tables[0].Rows[0]["addddate"] = MySet.Tables[0].Rows[0]["adddate"];
            // EndCurrentEdit pushes any pending edits from bound controls into the rows; without
            // it, the last edited field could be missing from the save.
            MyPdBinding.EndCurrentEdit();
            MyBinding.EndCurrentEdit();
            // A result of -1 means failure: the method returns with isDataChanged still true, and
            // the collected outid list is not sent.
            if (Logic.SaveData(MySet) == -1)
            {
                BaseOp.Msg("数据保存失败！");
                return;
            }

            // The collected original outid values are sent only after a successful save, then
            // cleared.
            if (newqty != "")
            {
                Logic.UpateChangeQty(newqty);
                newqty = "";
            }

            isDataChanged = false;

            // When the form was opened from a list, the saved header row is passed back to it
            // through BaseOp.ShareData.
            if (this.TableList != null)
            {
                BaseOp.ShareData(TableList, MySet.Tables[0].Rows[0], "billno", "OutstoreEditSearch", SheetStatus.New);
            }

            // Printing is allowed only after a successful save; StoreChanged disables it again on
            // the next header edit.
            Btn_Print.Enabled = true;
        }

        /// <summary>
        /// The handler detaches itself first because it writes to header columns, which would
        /// otherwise raise ColumnChanged again and re-enter this method; it reattaches at the end.
        /// </summary>
        void StoreChanged(object sender, DataColumnChangeEventArgs e)
        {
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(StoreChanged);
            if (e.Column.ColumnName.ToLower() == "csname")
            {
                // The typed counterparty name is resolved through SelectCs.ReturnUseCs. A match
                // copies its number, contact details, sumvolume and payment method into the header
                // and updates the net-weight column caption.
                DataRow Dr = SelectCs.ReturnUseCs(csname.Text, "OutBusiness");

                if (Dr != null)
                {
                    MySet.Tables[0].Rows[0]["csno"] = Dr["csno"];
                    this.csname.Text = Dr["csname"].ToString();
                    MySet.Tables[0].Rows[0]["contact"] = Dr["contact"];
                    MySet.Tables[0].Rows[0]["tel1"] = Dr["tel1"];
                    MySet.Tables[0].Rows[0]["tel2"] = Dr["tel2"];
                    MySet.Tables[0].Rows[0]["address"] = Dr["address"];
                    MySet.Tables[0].Rows[0]["tel3"] = Dr["tel3"];
                    MySet.Tables[0].Rows[0]["sumvolume"] = Dr["sumvolume"];
                    MySet.Tables[0].Rows[0]["paymeth"] = Dr["paymeth"];
                    this.Dgvnetweight.HeaderText = "净量：" + MySet.Tables[0].Rows[0]["sumvolume"].ToString() + "(千克)";
                    SetReadonlyCs();

                }
                else
                {
                    // With no match, the counterparty number is set to 0 and the name, contact,
                    // phones, address and sumvolume are cleared, leaving the sheet without a
                    // counterparty.
                    MySet.Tables[0].Rows[0]["csno"] = 0;
                    MySet.Tables[0].Rows[0]["contact"] = "";
                    MySet.Tables[0].Rows[0]["tel1"] = "";
                    MySet.Tables[0].Rows[0]["tel2"] = "";
                    MySet.Tables[0].Rows[0]["address"] = "";
                    MySet.Tables[0].Rows[0]["sumvolume"] = "";
                    this.csname.Text = "";
                }
                
            }
            // A truck number change is handed to GetTruckno.
            if (e.Column.ColumnName.ToLower() == "truckno")
            {
                GetTruckno();
            }
            // The owner name is resolved the same way as the counterparty; only the displayed name
            // is replaced, or blanked when there is no match.
            if (e.Column.ColumnName.ToLower() == "ownerno")
            {
                DataRow Dr = SelectCs.ReturnUseCs(owname.Text, "OutBusiness");
                if (Dr != null)
                {
                    owname.Text = Dr["csname"].ToString();
                }
                else
                {
                    owname.Text = "";
                }
            }
            // Any header column change marks the sheet dirty and disables printing until the next
            // successful save.
            Btn_Print.Enabled = false;
            isDataChanged = true;
            MyBinding.EndCurrentEdit();
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(StoreChanged);
        }
    }
}
