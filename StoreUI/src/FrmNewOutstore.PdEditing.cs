/*
 * Supports editing the detail rows of an outbound store document. MySet.Tables[0] holds a single
 * header row, and MainList shows the detail rows, which Logic fills from Tables[1]. A product code
 * or a picked stock record is looked up for the header's customer and warehouse, and the result is
 * copied into the current detail row. The header's StorageID is then set, and totals are
 * recomputed by SumPdInfo before SetSortNo renumbers the rows. The ColumnChanged handlers are
 * detached around code that writes many cells, so those writes don't trigger change handling.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Runtime.CompilerServices;
using BaseClient;
using FastReport;
using StoreLogic;
using MyControls;
using Aspose.Cells;

namespace StoreUI
{
    public partial class FrmNewOutstore : BaseClient.FrmSizeBase
    {
        #region 计算件数重量体积
        /// <summary>
        /// Sums Piece, Gweight, Nweight, Volume and Money over every grid row and writes the sums
        /// as formatted strings into the header's total columns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void SumPdInfo()
        {

            // The five running totals start at zero and grow once per grid row.
            double dsumqty = 0;
            double dfnetwgt = 0;
            double dffgrswgt = 0;
            double dsumvol = 0;
            double dsummoney = 0;
            // These hold the current row's values and are overwritten on each pass of the loop.
            double dpiece = 0;
            double dnetwgt = 0;
            double dgrswgt = 0;
            double dvol = 0;
            double dmoney = 0;

            // StoreChanged is detached so that writing the five totals into the header does not
            // fire it five times; it is attached again at the end.
            MySet.Tables[0].ColumnChanged -= new System.Data.DataColumnChangeEventHandler(StoreChanged);
            for (int i = 0; i < MainList.RowCount; i++)
            {
                // A DBNull cell counts as 0, and any other value is parsed from its string form.
                // For example, Piece values of 3, empty and 5 give dsumqty = 8.
                dpiece = MainList.Rows[i].Cells["Piece"].Value == DBNull.Value ? 0 : double.Parse(MainList.Rows[i].Cells["Piece"].Value.ToString());
                dgrswgt = MainList.Rows[i].Cells["Gweight"].Value == DBNull.Value ? 0 : double.Parse(MainList.Rows[i].Cells["Gweight"].Value.ToString());
                dnetwgt = MainList.Rows[i].Cells["Nweight"].Value == DBNull.Value ? 0 : double.Parse(MainList.Rows[i].Cells["Nweight"].Value.ToString());
                dvol = MainList.Rows[i].Cells["Volume"].Value == DBNull.Value ? 0 : double.Parse(MainList.Rows[i].Cells["Volume"].Value.ToString());
                dmoney = MainList.Rows[i].Cells["Money"].Value == DBNull.Value ? 0 : double.Parse(MainList.Rows[i].Cells["Money"].Value.ToString());
                dsumqty += dpiece;
                dfnetwgt += dnetwgt;
                dffgrswgt += dgrswgt;
                dsumvol += dvol;
                dsummoney += dmoney;

            }
            // "#0" rounds to a whole number (12.6 gives "13"), NweightC keeps two decimals (10.456
            // gives "10.46") and VolumeC keeps four. GweightC and MoneyC are rounded to whole
            // numbers.
            MySet.Tables[0].Rows[0]["PieceC"] = dsumqty.ToString("#0");
            MySet.Tables[0].Rows[0]["NweightC"] = dfnetwgt.ToString("#0.00");
            MySet.Tables[0].Rows[0]["GweightC"] = dffgrswgt.ToString("#0");
            MySet.Tables[0].Rows[0]["VolumeC"] =dsumvol.ToString("#0.0000");
            MySet.Tables[0].Rows[0]["MoneyC"] = dsummoney.ToString("#0"); 
            // Commits the pending header edit through the binding before the handler is attached
            // again.
            MyBinding.EndCurrentEdit();
            MySet.Tables[0].ColumnChanged += new System.Data.DataColumnChangeEventHandler(StoreChanged);
        }
        #endregion

        #region 取得进仓记录并填写相关数据
        /// <summary>
        /// 根据货号、客户编号取得进仓记录
        /// </summary>
        /// <param name="Arg_pdno"></param>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void PdnoChanged(string arg_stype, string Arg_pdno)//输入货号，自动带出品名、规格
        {
            // A blank product code leaves the current row unchanged, and no totals are recomputed.
            if (Arg_pdno.Trim() == "")
            {
                return;
            }

            DataTable dtStore = null;
            //判断货号是否存在
            DataRow dr = ((DataRowView)MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
            // The header must already have a customer id; when CsID is empty the user is asked
            // to choose a customer first.
            string str_csid = MySet.Tables[0].Rows[0]["CsID"].ToString();
            // A customer is required because SelectPd filters stock by customer id. Without one,
            // focus moves to the customer box and nothing is looked up.
            if (str_csid.Trim() == "")
            {
                BaseClient.BaseOp.Msg("请先选择客户!");
                ActiveControl = csname;
                return;
            }
            // CsID is parsed as a long, so it must hold digits once it is non-blank.
            long arg_csid = long.Parse(str_csid);//客户
            // Stock is looked up by the warehouse box text, the store type, the product code and
            // the customer. How many rows come back decides the branch below.
            dtStore = Logic.SelectPd(whsname.Text, arg_stype, Arg_pdno, arg_csid);

            // No match: the descriptive fields of the current row are cleared, so that no name or
            // spec from an earlier code remains.
            if (dtStore.Rows.Count == 0)
            {
                dr["PdName"] = "";
                dr["Spec"] = "";
                dr["PdPackType"] = "";
                dr["PdLevel"] = "";
                dr["PdBrand"] = "";
                dr.EndEdit();
            }
            else if (dtStore.Rows.Count == 1)
            {
                // Exactly one match is applied automatically unless its storage id is already
                // among the detail rows.
                Refresh();
                // The storage id is quoted straight into a DataTable.Select filter on Tables[1]. A
                // match means that this stock record has already been used on the document.
                DataRow[] drCheck = MySet.Tables[1].Select(" storageid ='" + dtStore.Rows[0]["Storageid"] + "'");

                if (drCheck.Length == 0)
                {
                    // SetItem copies the stock record into the current row. The header's StorageID
                    // records the storage id that was chosen.
                    Logic.SetItem(dtStore.Rows[0], dr);
                    MySet.Tables[0].Rows[0]["StorageID"] = dtStore.Rows[0]["Storageid"];
                }
                else
                {
                    // Duplicate: the row's description is cleared, the user is told to pick
                    // another storage location, and focus returns to the product code. Totals are
                    // not recomputed on this path.
                    dr["PdName"] = "";
                    dr["Spec"] = "";
                    dr["PdPackType"] = "";
                    dr["PdLevel"] = "";
                    dr["PdBrand"] = "";
                    dr.EndEdit();
                    BaseClient.BaseOp.Msg("该货号已选择，请修改库位");
                    ActiveControl = pdno;
                    return;
                }
            }
            else if (dtStore.Rows.Count > 1)
            {
                // Several matches: the user picks stock records in a dialog. With OK, AddOutPd
                // writes the picked rows into Tables[1], starting at the current grid row.
                using (FrmSelectStorage frm = new FrmSelectStorage(dtStore, arg_stype, Arg_pdno))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        Refresh();
                        Logic.AddOutPd(MySet.Tables[1], dr, MainList.CurrentRow.Index, frm.SelectRow);

                        // Only the first picked row's storage id is stored in the header.
                        MySet.Tables[0].Rows[0]["StorageID"] = frm.SelectRow[0]["Storageid"];
                    }
                    else
                    {
                        // When the dialog is cancelled, the descriptive fields are cleared. Unlike
                        // the other branches, no EndEdit is called here.
                        dr["PdName"] = "";
                        dr["Spec"] = "";
                        dr["PdPackType"] = "";
                        dr["PdLevel"] = "";
                        dr["PdBrand"] = "";
                    }
                }
            }
            // Reached after the no-match, single-match and dialog branches, so totals and sort
            // numbers stay in step with the rows.
            SumPdInfo();
            SetSortNo();
        }
        #endregion

        #region 删除商品记录
      [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_DelPd_Click(object sender, EventArgs e)
        {
            // Any exception is swallowed, for example when no row is current. In that case nothing
            // is deleted and no message is shown.
            try
            {
                // The code only goes on when the confirmation dialog returns Yes.
                if (BaseClient.BaseOp.Msg("确定删除当前数据吗?", 2) == DialogResult.Yes)
                {
                    // IsCandel decides from the row's Sm_gid whether the row is free to delete. A
                    // row that a workflow uses is kept and the user is told why.
                    string SM_Gid = MainList["Sm_gid", MainList.CurrentRow.Index].Value.ToString();
                    if (IsCandel(SM_Gid))
                    {
                        // After the row is removed, totals and sort numbers are recomputed from
                        // the rows that remain.
                        BaseClient.BaseOp.DeleteRow(MainList);
                        SumPdInfo();
                        SetSortNo();
                    }
                    else
                    {
                        BaseClient.BaseOp.Msg("工作流中使用，不能删除。");
                        return;
                    }
                    //删除之后禁用打印按钮，要求重新保存并且做完工作流才可打印
                    Btn_Print.Enabled = false;
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region 文本框离开事件——如果为空则数据库中该字段为空
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void Txt_Leave(object sender, EventArgs e)
        {
            try
            {
                // The text box's Name must be a column of the current detail row. A leave event
                // with no current row, or a name that is not a column, ends in the swallowed
                // catch.
                DataRow od = ((DataRowView)MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
                MyTextBox txt = sender as MyTextBox;
                // Empty text is stored as DBNull rather than an empty string, so the field is
                // saved as null.
                if (txt.Text == "")
                {
                    od[txt.Name] = DBNull.Value;
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region 下拉条线载入方法

        /// <summary>
        /// Loads a combo box's list when it gets focus, chosen by the control's Name. Most lists
        /// are loaded only once: once Dt is set, later focus events skip the query.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void Combox_Enter(object sender, EventArgs e)
        {
            DataTable dt = null;
            MyComBox com = sender as MyComBox;

            switch (com.Name)
            {
                case "storetype":

                    // Code lists come from BaseOp.CodeView under a category code. Each box keeps
                    // its own table.
                    if (storetype.Dt == null)
                    {
                        dt = BaseClient.BaseOp.CodeView("141").ToTable();
                        this.storetype.Dt = dt;
                    }


                    break;
                case "checkno":
                    if (checkno.Dt == null)
                    {
                        dt = BaseClient.BaseOp.CodeView("142").ToTable();
                        this.checkno.Dt = dt;
                    }

                    break;
                case "tradetype":
                    if (tradetype.Dt == null)
                    {
                        dt = BaseClient.BaseOp.CodeView("143").ToTable();
                        this.tradetype.Dt = dt;
                    }
                    break;
                case "whsname":
                    if (whsname.Dt == null)
                    {
                        // The warehouse list comes from BaseOp.whs. It displays and filters on
                        // whsname, and whsid is the value it sets.
                        dt = BaseClient.BaseOp.whs;

                        whsname.DisplayField = "whsname";
                        whsname.SetFilterCol = "whsname";
                        whsname.SetColName = "whsid";
                        whsname.Dt = dt;
                    }
                    break;
                case "dw":
                    if (dw.Dt == null)
                    {
                        dt = BaseClient.BaseOp.CodeView("149").ToTable();
                        this.dw.Dt = dt;
                    }
                    break;
                case "WeightUnit":
                    if (WeightUnit.Dt == null)
                    {
                        dt = BaseClient.BaseOp.CodeView("014").ToTable();
                        this.WeightUnit.Dt = dt;
                    }
                    break;
                //包装类型、品牌、等级
                case "pdpacktype":
                    if (pdpacktype.Dt == null)
                    {
                        dt = BaseClient.BaseOp.CodeView("013").ToTable();
                        this.pdpacktype.Dt = dt;
                    }
                    break;
                case "brand":
                    if (brand.Dt == null)
                    {
                        dt = BaseClient.BaseOp.CodeView("015").ToTable();
                        this.brand.Dt = dt;
                    }
                    break;
                case "pdlevel":
                    if (pdlevel.Dt == null)
                    {
                        dt = BaseClient.BaseOp.CodeView("016").ToTable();
                        this.pdlevel.Dt = dt;
                    }
                    break;
                case "pdtruckno":
                    #region 车次（柜号）加载
                    // The truck list has no Dt check, so it is rebuilt from SetPdTrucktable every
                    // time the box is entered. TruckNo is used for display, filtering and the
                    // value.
                    dt = SetPdTrucktable();
                    pdtruckno.DisplayField = "TruckNo";//加载时显示
                    pdtruckno.SetColName = "TruckNo";//关闭时赋值
                    pdtruckno.SetFilterCol = "TruckNo";
                    pdtruckno.IsExists = true;
                    pdtruckno.Dt = dt;
                    #endregion
                    break;
                // Unknown control names are ignored.
                default:
                    break;

            }
        }

        #endregion

        #region 选择库存

        /// <summary>
        /// 选择库存
        /// </summary>

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_SelecPd_Click(object sender, EventArgs e)
        {
            // Guards, in order: the grid must have rows and a warehouse must be chosen. When
            // ParaValue is "出仓", a customer must be chosen as well.
            if (MainList.Rows.Count == 0)
            {
                return;
            }
            if (whsname.Text == "")
            {
                BaseClient.BaseOp.Msg("请先选择发货仓库");
                this.ActiveControl = whsname;
                return;
            }
            if (csname.Text == "" && ParaValue == "出仓")
            {
                BaseClient.BaseOp.Msg("请先选择客户!");
                this.ActiveControl = csname;
                return;
            }
            DataRow dr = ((DataRowView)MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
            
            // The header's customer id goes to the stock dialog as a string. It is empty when no
            // customer is set.
            string arg_isout = MySet.Tables[0].Rows[0]["CsID"].ToString();

            #region 库存记录选择

            // The dialog filters by warehouse, customer, and the current product code and spec
            // texts.
            using (FrmSelectStorage frm = new FrmSelectStorage(whsname.Text, arg_isout, pdno.Text, spec.Text))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    Refresh();
                    // StoreDetailChanged is detached while AddOutPd writes the picked stock into
                    // the detail table, so those cell writes don't fire it. It is attached again
                    // after totals and sort numbers are refreshed.
                    MySet.Tables[1].ColumnChanged -= new System.Data.DataColumnChangeEventHandler(StoreDetailChanged);
                    Logic.AddOutPd(MySet.Tables[1], dr, MainList.CurrentRow.Index, frm.SelectRow);

                    MySet.Tables[0].Rows[0]["StorageID"] = frm.SelectRow[0]["Storageid"];//把出库托盘号写到单头，以便打印
                    SumPdInfo();
                    SetSortNo();
                    // Focus moves to the quantity box, ready for the amount to ship.
                    ActiveControl = qty;
                    MySet.Tables[1].ColumnChanged += new System.Data.DataColumnChangeEventHandler(StoreDetailChanged);
                }
            }

            #endregion
        }
        #endregion

        #region textbox键盘按下、按起事件
        /// <summary>
        /// 上下键在datagridview中控制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Up and Down move the detail binding one row, which also moves the bound text boxes
            // to that row.
            switch (e.KeyCode)
            {
                case Keys.Up:
                    // The bounds keep Position within 0 to Count - 1. With 5 rows at position 4,
                    // Down does nothing, and at position 0, Up does nothing.
                    if (MyPdBinding.Position > 0)
                    {
                        MyPdBinding.Position -= 1;
                    }
                    break;
                case Keys.Down:
                    if (MyPdBinding.Position + 1 < MyPdBinding.Count)
                    {
                        MyPdBinding.Position += 1;
                    }
                    break;
                default:
                    break;

            }
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void TextBox_KeyUp(object sender, KeyEventArgs e)
        {
            MyTextBox txt = sender as MyTextBox;
            // After KeyDown has moved the row, KeyUp focuses the box and selects its text, so
            // typing replaces the new row's value.
            switch (e.KeyCode)
            {              
                case Keys.Up:
                    SetTextSelectAll(txt);
                    break;
                case Keys.Down:
                SetTextSelectAll(txt);
                    break;
                default:
                    break;

            }
        }
        #endregion

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void SetTextSelectAll(System.Windows.Forms.TextBox arg_txt)
        {
            // The box gets focus before SelectAll, so the selection is visible and typing
            // overwrites it.
            ActiveControl = arg_txt;
            arg_txt.SelectAll();
        }

        #region 跳转到发货记录界面
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void MainList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only DOCID cells react. A header click has RowIndex -1 and is skipped.
            string cols = MainList.Columns[e.ColumnIndex].Name;
            if (cols == "DOCID" && e.RowIndex >= 0)
            {
                // Clicking a DOCID cell opens the delivery record named by the row's SMID. A
                // header click has RowIndex -1 and is ignored.
                long Docid = long.Parse(MainList.Rows[e.RowIndex].Cells["SMID"].Value.ToString());
                // The record window opens without being modal, with this form as its owner.
                FrmShowoutList frm2 = new FrmShowoutList(Docid);
                frm2.Owner = this;
                frm2.Show();
            }
        }
        #endregion


        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void GetLink()
        {
            // A DBNull customer id counts as 0, and then no contact list is loaded.
            long Custid = MySet.Tables[0].Rows[0]["CsID"] == DBNull.Value ? 0 : long.Parse(MySet.Tables[0].Rows[0]["CsID"].ToString());
            if (Custid > 0)
            {
                // Contacts are listed by LINKER and filtered by LinkerID, and LinkerID is the
                // value that is set.
                DataTable dtlink = GetBaseData.GetLink(Custid);
                this.linker.DisplayField = "LINKER";
                this.linker.SetFilterCol = "LinkerID";
                this.linker.SetColName = "LinkerID";
                this.linker.Dt = dtlink;
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void GetSendAdd()
        {
            long Custid = MySet.Tables[0].Rows[0]["CsID"] == DBNull.Value ? 0 : long.Parse(MySet.Tables[0].Rows[0]["CsID"].ToString());
            if (Custid > 0)
            {
                // One address table feeds two boxes. The consignee box sets the contact column and
                // the send address box sets add1, and both filter on AddsendID.
                DataTable dtlink = GetBaseData.GetAddSend(Custid);
                this.consignee.DisplayField = "contact";
                this.consignee.SetFilterCol = "AddsendID";
                this.consignee.SetColName = "contact";
                // Automatic sizing of the pop-up list is turned off for both boxes.
                this.consignee.PopAutosize = false;
                this.consignee.Dt = dtlink;

                this.sendadd.DisplayField = "AddSend";
                this.sendadd.SetFilterCol = "AddsendID";
                this.sendadd.SetColName = "add1";
                this.sendadd.PopAutosize = false;
                this.sendadd.Dt = dtlink;

            }
        }


        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void linker_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            // Copies the chosen contact's id, the two phone fields and the email into the header
            // row.
            MySet.Tables[0].Rows[0]["LINKER"] = e.Row["LinkerID"];
            MySet.Tables[0].Rows[0]["RMATEL"] = e.Row["RMATEL"];
            MySet.Tables[0].Rows[0]["RMATEL1"] = e.Row["RMATEL1"];
            MySet.Tables[0].Rows[0]["REMAIL"] = e.Row["REMAIL"];
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void dept_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            DataRowView drv = e.Row;
            // Copies the chosen department into the header's createdept.
            MySet.Tables[0].Rows[0]["createdept"] = drv["createdept"];
           
        }
        #region 制作人
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Findowname_Click(object sender, EventArgs e)
        {
            // Uses the first row that the selector returns. When it returns null, the owner name
            // is left as it was.
            DataRow[] drC = BaseClient.BaseOp.SelectUseCs("100", "locid");

            if (drC != null)
            {
                // The name is shown from loccname, and focus moves on to the store type box.
                owname.Text = drC[0]["loccname"].ToString();
                ActiveControl = storetype;
            }
        }

        #endregion
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void MyTab_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tabs are told apart by their caption text. On the "可编辑" tab, IniDDW runs, the add
            // and delete buttons are hidden, and ListReadonly is called.
            string selectTab = MyTab.SelectedTab.Text;
            if (selectTab == "可编辑")
            {
                IniDDW();
                Btn_AddPd.Visible = false;
                Btn_DelPd.Visible = false;

                ListReadonly();

            }
            else
            {
                // On any other tab, the add and delete buttons are shown again.
                Btn_AddPd.Visible = true;
                Btn_DelPd.Visible = true;
            }
        }
    }
}
