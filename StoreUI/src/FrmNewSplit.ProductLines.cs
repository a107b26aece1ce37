/*
 * Handles the line-item side of the form: picking a customer, adding, replacing and deleting
 * product lines, and keeping header totals current. State is shared through MySet:
 * Tables[0].Rows[0] is the single header row and Tables[1] holds the detail lines shown in
 * MainList. Customer data flows from BaseOp.SelectUseCs into the header, and product rows flow
 * from FrmSelectStorage or Logic.SelectPd through Logic.AddOutPd or Logic.SetItem into the detail
 * table. After lines change, SumPdInfo recomputes the header totals and SetSortNo renumbers the
 * rows; the add, replace and delete paths also call ComputDetail. Column-change handlers are
 * detached while these bulk writes run.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MyControls;
using StoreLogic;
using BaseClient;

namespace StoreUI
{
    public partial class FrmNewSplit : FrmSizeBase
    {
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            long _csno;
            DataRow[] _dr;

            // SelectUseCs returns null when nothing is chosen. Otherwise only the first returned
            // row is used, so the array must hold at least one row.
            _dr = BaseOp.SelectUseCs("2", "CsName");

            if (_dr != null)
            {
                _csno = long.Parse(_dr[0]["CsNo"].ToString());
                // CsNo is parsed to long before it is stored. A non-numeric value throws here,
                // before any other header field has been copied.
                MySet.Tables[0].Rows[0]["CsNo"] = _csno;
                csname.Text = _dr[0]["CsName"].ToString();
                MySet.Tables[0].Rows[0]["OwName"] = _dr[0]["OwName"];
                MySet.Tables[0].Rows[0]["linker"] = _dr[0]["Linker"];
                MySet.Tables[0].Rows[0]["SendAdd"] = _dr[0]["SendAdd"];
                MySet.Tables[0].Rows[0]["TradeType"] = _dr[0]["TradeType"];
                MySet.Tables[0].Rows[0]["PayFS"] = _dr[0]["PayFS"];
                MySet.Tables[0].Rows[0]["PayTerm"] = _dr[0]["PayTerm"];

                ActiveControl = storetype;
                // Locks the customer once it is set, so later lines are always looked up against
                // the same CsNo.
                SetReadonlyCs();
            }
        }

        private void SetReadonlyCs()
        {
            // An empty name leaves the field and lookup button as they are, so the customer can
            // still be picked later.
            if (csname.Text != "")
            {
                csname.ReadOnly = true;
                Btn_FindCsno.Enabled = false;
            }
        }

        private void Btn_AddPd_Click(object sender, EventArgs e)
        {
            // Both checks are needed before opening the picker, because FrmSelectStorage is
            // filtered by the warehouse text and the header's CsNo.
            if (whsname.Text == "")
            {
                BaseOp.Msg("请输入拆卸仓库!");
                ActiveControl = whsname;
                return;
            }

            if (csname.Text == "")
            {
                BaseOp.Msg("请输入很更储位!");
                ActiveControl = csname;
                return;
            }

            string _cscode = MySet.Tables[0].Rows[0]["CsNo"].ToString();
            // outno must already be numeric in the header row; int.Parse throws if it is null-text
            // or blank.
            int _outno = int.Parse(MySet.Tables[0].Rows[0]["outno"].ToString());

            using (FrmSelectStorage _frmselect = new FrmSelectStorage(whsname.Text, _cscode,true))
            {
                if (_frmselect.ShowDialog() == DialogResult.OK)
                {
                    this.Refresh();
                    // Detached so StoreDetailChanged does not run for each value AddOutPd writes.
                    // It is reattached only at the end of the OK branch.
                    MySet.Tables[1].ColumnChanged -= new DataColumnChangeEventHandler(StoreDetailChanged);

                    Logic.AddOutPd(MySet.Tables[1], _outno, _frmselect.SelectRow);
                    // ExpRate is taken from the first selected row only, even when several rows
                    // were picked.
                    MySet.Tables[0].Rows[0]["ExpRate"] = _frmselect.SelectRow[0]["ExpRate"];

                    SumPdInfo();
                    SetSortNo();
                    ComputDetail();
                    // Moves the cursor to the quantity cell of the last grid row, where the
                    // appended line is expected to be.
                    MainList.CurrentCell = MainList["_qty", MainList.Rows.Count - 1];

                    MySet.Tables[1].ColumnChanged += new DataColumnChangeEventHandler(StoreDetailChanged);
                }
            }
        }

        private void SetSortNo()
        {
            // Sort values follow the current grid order from 0 up, so rows 0, 1 and 2 get 0, 1 and
            // 2 again after a deletion.
            for (int i = 0; i < MainList.RowCount; i++)
            {
                MainList["_Sort", i].Value = i;
            }
        }

        private void SumPdInfo()
        {
            double _qty = 0;
            double _qty1 = 0;
            double _qty2 = 0;
            double _qty3 = 0;
            double _grossweight = 0;
            double _grossweight1 = 0;
            double _grossweight2 = 0;
            double _cbm = 0;
            double _cbm1 = 0;
            double _cbm2 = 0;

            // StoreChanged is unhooked so writing the totals into the header row does not trigger
            // it. It is rehooked at the end of the method.
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(StoreChanged);

            for (int i = 0; i < MainList.RowCount; i++)
            {
                // Only DBNull counts as zero. Each other cell value goes through ToString and
                // double.Parse, so any text that is not a number throws.
                _qty = MainList.Rows[i].Cells["_qty"].Value == DBNull.Value ? 0 : double.Parse(MainList.Rows[i].Cells["_qty"].Value.ToString());
                _grossweight = MainList.Rows[i].Cells["_grossweight"].Value == DBNull.Value ? 0 : double.Parse(MainList.Rows[i].Cells["_grossweight"].Value.ToString());
                _qty3 = MainList.Rows[i].Cells["_qty2"].Value == DBNull.Value ? 0 : double.Parse(MainList.Rows[i].Cells["_qty2"].Value.ToString());
                _cbm = MainList.Rows[i].Cells["_cbm"].Value == DBNull.Value ? 0 : double.Parse(MainList.Rows[i].Cells["_cbm"].Value.ToString());

                // The "_weight" column is summed separately from "_grossweight" and lands in the
                // header's packagetweight field.
                _grossweight1 = MainList.Rows[i].Cells["_weight"].Value == DBNull.Value ? 0 : double.Parse(MainList.Rows[i].Cells["_weight"].Value.ToString());

                _qty1 = _qty1 + _qty;
                _grossweight2 = _grossweight2 + _grossweight;
                _qty2 = _qty2 + _qty3;
                _cbm2 = _cbm2 + _cbm;

                _cbm1 = _cbm1 + _grossweight1;
            }

            // Totals are stored as formatted strings using the current culture. For example, two
            // rows with qty 2 and 3.5 give "5.5000", and 1234.5 gives "1,234.5000".
            MySet.Tables[0].Rows[0]["Qty"] = _qty1.ToString("#,##0.0000");
            // Gross weight is the one total formatted with three decimals, so 1234.5 becomes
            // "1,234.500".
            MySet.Tables[0].Rows[0]["Grossweight"] = _grossweight2.ToString("#,##0.000");
            MySet.Tables[0].Rows[0]["Qty2"] = _qty2.ToString("#,##0.0000");
            MySet.Tables[0].Rows[0]["Cbm"] = _cbm2.ToString("#,##0.0000");
            MySet.Tables[0].Rows[0]["packagetweight"] = _cbm1.ToString("#,##0.0000");
            // Commits the pending edit on the header binding so the bound controls show the new
            // totals.
            MyBinding.EndCurrentEdit();

            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(StoreChanged);
        }


        private void PdnoChanged(string arg_stype, string Arg_pdno)
        {
            // A blank product number leaves the row untouched and skips the recount.
            if (Arg_pdno.Trim() == "")
            {
                return;
            }

            DataTable _dt = null;
            // Acts on the grid's current row, so this must run while that row is the one being
            // edited.
            DataRow _dr = ((DataRowView)MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;

            // Unlike GetLink, a DBNull CsNo is not turned into zero here; it reaches long.Parse as
            // text and throws.
            long _cscode = long.Parse(MySet.Tables[0].Rows[0]["CsNo"].ToString());


            _dt = Logic.SelectPd(whsname.Text, arg_stype, Arg_pdno,_cscode);

            // With no match, the identifying fields are cleared so a stale product does not stay
            // on the line.
            if (_dt.Rows.Count == 0)
            {
                _dr["PdCode"] = "";
                _dr["PdName"] = "";
                _dr["StyleNo"] = "";
                _dr["Unit"] = "";
                _dr["Wtype"] = "";
            }
            if (_dt.Rows.Count == 1)
            {
                this.Refresh();
                // An exact single match fills the current row directly, with no dialog shown.
                Logic.SetItem(_dt.Rows[0], _dr);
                MySet.Tables[0].Rows[0]["ExpRate"] = _dt.Rows[0]["ExpRate"];
            }


            if (_dt.Rows.Count > 1)
            {
                // Several matches open the picker preloaded with the results. Cancelling clears
                // the row just like a no-match.
                using (FrmSelectStorage _frmselect = new FrmSelectStorage(_dt, arg_stype, Arg_pdno))
                {
                    if (_frmselect.ShowDialog() == DialogResult.OK)
                    {
                        this.Refresh();
                        Logic.AddOutPd(MySet.Tables[1], _dr, MainList.CurrentRow.Index, _frmselect.SelectRow);
                        MySet.Tables[0].Rows[0]["ExpRate"] = _frmselect.SelectRow[0]["ExpRate"];
                    }
                    else
                    {
                        _dr["PdCode"] = "";
                        _dr["PdName"] = "";
                        _dr["StyleNo"] = "";
                        _dr["Unit"] = "";
                        _dr["Wtype"] = "";
                    }
                }
            }

            // These two run for every non-blank lookup result. ComputDetail is not called on this
            // path.
            SumPdInfo();
            SetSortNo();
        }

        private void Btn_DelPd_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing happens unless the confirmation returns Yes.
                if (BaseOp.Msg("确定要删除选中的数据吗?", 2) == DialogResult.Yes)
                {
                    // IsCandel decides from the current row's RFID value whether the line may
                    // still be removed.
                    string _rfidno = MainList["_RFID", MainList.CurrentRow.Index].Value.ToString();

                    if (!IsCandel(_rfidno))
                    {
                        BaseOp.Msg("零件已入库，不能修改!");
                        return;
                    }
                    // Any split detail row blocks deletion of a line, whichever line it belongs
                    // to.
                    if (SplitDetail.Rows.Count > 0)
                    {
                        BaseOp.Msg("有零件拆分明细，不能删除!");
                        return;
                    }

                    BaseOp.DeleteRow(MainList);
                    SumPdInfo();
                    SetSortNo();
                    ComputDetail();
                    // A changed line list disables approving and printing until they are
                    // re-enabled elsewhere.
                    Btn_Approve.Enabled = false;
                    Btn_Print.Enabled = false;
                }
            }
            catch (Exception)
            { }
        }

        private void Txt_Leave(object sender, EventArgs e)
        {
            try
            {
                // Depends on each textbox being named after the detail column it edits, since the
                // name is used as the column key.
                DataRow _dr = ((DataRowView)MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
                MyTextBox _txt = sender as MyTextBox;

                // Emptied text becomes DBNull rather than an empty string, which SumPdInfo and
                // other readers then treat as missing.
                if (_txt.Text == "") _dr[_txt.Name] = DBNull.Value;
            }
            catch (Exception)
            { }
        }

        private void Combox_Enter(object sender, EventArgs e)
        {
            DataTable _dt = null;
            MyComBox _com = sender as MyComBox;
            switch (_com.Name)
            {
                case "checkno":
                    // Each list is loaded on first focus only. After that the non-null Dt caches
                    // it.
                    if (checkno.Dt == null)
                    {
                        _dt = BaseOp.CodeView("UserMesg").ToTable();
                        checkno.Dt = _dt;
                    }
                    break;
                case "storetype":
                    if (storetype.Dt == null)
                    {
                        _dt = BaseOp.CodeView("StoreType").ToTable();
                        storetype.Dt = _dt;
                    }
                    break;
                case "tradetype":
                    if (tradetype.Dt == null)
                    {
                        _dt = BaseOp.CodeView("TradeType").ToTable();
                        tradetype.Dt = _dt;
                    }
                    break;
                case "whsname":
                    if (whsname.Dt == null)
                    {
                        // The warehouse list comes from the shared BaseOp.whs table, not from a
                        // CodeView lookup. It displays and filters on Flag.
                        _dt = BaseOp.whs;
                        whsname.DisplayField = "Flag";
                        whsname.SetFilterCol = "Flag";
                        whsname.SetColName = "whsname";
                        whsname.Dt = _dt;
                    }
                    break;
            }
        }

        private void Btn_SelecPd_Click(object sender, EventArgs e)
        {
            // With no lines there is no current row to replace, so the method returns at once.
            if (MainList.Rows.Count == 0)
                return;

            if (whsname.Text == "")
            {
                BaseOp.Msg("请输入拆卸仓库!");
                ActiveControl = whsname;
                return;
            }

            if (csname.Text == "")
            {
                BaseOp.Msg("请输入很更储位!");
                ActiveControl = csname;
                return;
            }

            DataRow _dr = ((DataRowView)MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;

            string _cscode = MySet.Tables[0].Rows[0]["CsNo"].ToString();

            using (FrmSelectStorage _frmselect = new FrmSelectStorage(whsname.Text, _cscode,true))
            {
                if (_frmselect.ShowDialog() == DialogResult.OK)
                {
                    this.Refresh();
                    MySet.Tables[1].ColumnChanged -= new DataColumnChangeEventHandler(StoreDetailChanged);

                    // This AddOutPd overload takes the current row and its index, so the selection
                    // fills or replaces that line instead of appending one.
                    Logic.AddOutPd(MySet.Tables[1], _dr, MainList.CurrentRow.Index, _frmselect.SelectRow);
                    MySet.Tables[0].Rows[0]["ExpRate"] = _frmselect.SelectRow[0]["ExpRate"];

                    SumPdInfo();
                    SetSortNo();
                    ComputDetail();

                    MySet.Tables[1].ColumnChanged += new DataColumnChangeEventHandler(StoreDetailChanged);
                }
            }
        }

        private void TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Down:
                    // Moves the product binding one record per arrow press. The binding itself
                    // limits Position to its valid range.
                    if (MyPdBinding.Position <= MyPdBinding.Count)
                    {
                        MyPdBinding.Position = MyPdBinding.Position + 1;
                    }
                    break;
                case Keys.Up:
                    if (MyPdBinding.Position >= 0)
                    {
                        MyPdBinding.Position = MyPdBinding.Position - 1;
                    }
                    break;
            }
        }

        private void TextBox_KeyUp(object sender, KeyEventArgs e)
        {
            MyControls.MyTextBox _txt = sender as MyControls.MyTextBox;

            switch (e.KeyCode)
            {
                case Keys.Down:
                    // The arrow press already moved the record in KeyDown. Reselecting the text on
                    // key release lets typing overwrite the new record's value.
                    SetTextSelectAll(_txt);
                    break;
                case Keys.Up:
                    SetTextSelectAll(_txt);
                    break;
            }
        }

        private void SetTextSelectAll(TextBox arg_txt)
        {
            ActiveControl = arg_txt;
            arg_txt.SelectAll();
        }

        private void GetLink()
        {
            // A DBNull CsNo becomes 0, so no contact list is loaded until a customer is set.
            long _csno = MySet.Tables[0].Rows[0]["CsNo"] == DBNull.Value ? 0 : long.Parse(MySet.Tables[0].Rows[0]["CsNo"].ToString());

            if (_csno > 0)
            {
                // Contacts shown in the linker dropdown are filtered on the Linker column.
                DataTable _dt = GetBaseData.GetLink(_csno);
                linker.DisplayField = "linker";
                linker.SetFilterCol = "Linker";
                linker.SetColName = "Linker";
                linker.Dt = _dt;
            }
        }

        private void GetSendAdd()
        {
            long _csno = MySet.Tables[0].Rows[0]["CsNo"] == DBNull.Value ? 0 : long.Parse(MySet.Tables[0].Rows[0]["CsNo"].ToString());
            if (_csno > 0)
            {
                // One table backs both dropdowns. The address box filters on two columns,
                // SendAdd_CN and SendAdd_EN.
                DataTable _dt = GetBaseData.GetAddSend(_csno);
                consignee.DisplayField = "consigneeName";
                consignee.SetFilterCol = "consigneeName";
                consignee.SetColName = "consigneeName";
                consignee.PopAutosize = false;
                consignee.Dt = _dt;

                sendadd.DisplayField = "SendAdd";
                sendadd.SetFilterCol = "SendAdd_CN,SendAdd_EN";
                sendadd.SetColName = "SendAdd_CN";
                sendadd.PopAutosize = false;
                sendadd.Dt = _dt;
            }
        }

        private void linker_AfterSelector(object sender, MyComBox.AfterSelectorEventArgs e)
        {
            // Copies four contact fields from the chosen dropdown row into the header.
            MySet.Tables[0].Rows[0]["Linker"] = e.Row["Linker"];
            MySet.Tables[0].Rows[0]["Tel"] = e.Row["Tel"];
            MySet.Tables[0].Rows[0]["Tax"] = e.Row["Tax"];
            MySet.Tables[0].Rows[0]["fax"] = e.Row["fax"];
        }

        private void dept_AfterSelector(object sender, MyComBox.AfterSelectorEventArgs e)
        {
            DataRowView _dr = e.Row;
            MySet.Tables[0].Rows[0]["deptname"] = _dr["deptname"];
        }

        private void Btn_Findowname_Click(object sender, EventArgs e)
        {
            DataRow[] _dr;
            // Only the owner name text is set here; unlike Btn_FindCsno_Click, nothing is written
            // to the header row.
            _dr = BaseOp.SelectUseCs("2", "CsName");

            if (_dr != null)
            {
                owname.Text = _dr[0]["CsName"].ToString();
                ActiveControl = storetype;
            }
        }

        private void MyTab_SelectedIndexChanged(object sender, EventArgs e)
        {
            string _txt = MyTab.SelectedTab.Text;
            // Only the tab with this caption reinitialises the view and makes the list read-only.
            // Any other tab just shows the add and delete buttons again.
            if (_txt == "未审核")
            {
                IniDDW();
                Btn_AddPd.Visible = false;
                Btn_DelPd.Visible = false;
                ListReadonly();
            }
            else
            {
                Btn_AddPd.Visible = true;
                Btn_DelPd.Visible = true;
            }
        }

        private void MainList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on header cells report negative indexes and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;

            string _colname = MainList.Columns[e.ColumnIndex].Name;

            if (_colname == "imglog")
            {
                // The "pdno" cell must hold a value that parses as long. The window opens
                // modeless, with this form as its owner.
                long _imgid = long.Parse(MainList.Rows[e.RowIndex].Cells["pdno"].Value.ToString());
                StoreUI.FrmShowoutList frmSIL = new StoreUI.FrmShowoutList(_imgid);
                frmSIL.Owner = this;
                frmSIL.Show();
            }
        }
    }
}
