/*
 * Saves, copies and closes an export-settings record, and runs the grid events of the same form.
 * The form holds one header row in MySet.Tables[0] and detail rows in MySet.Tables[1], which
 * MainList shows. Saving checks the header fields and the checked grid rows, then stores MySet
 * through Logic.SaveData. If the data package changed, the save compresses the file and hands the
 * bytes to the file service under a name built from the record's xh and csno. The FileChanged flag
 * is shared across handlers: save-as, partner selection and a changed fname set it, and only a
 * positive result from the file service clears it.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

using BaseClient;
using SettingLogic;
using MyControls;

namespace SettingUI
{
    public partial class FrmExport : FrmBase
    {
        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, moving focus to the control
        /// or cell that caused it, so nothing is saved until every check passes.
        /// </summary>
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // Pushes any pending edit in the bound controls into MySet first; without this, the
            // last typed value could be missing from both the checks and the save.
            MyBinding.EndCurrentEdit();

            if (storetype.Text == "")
            {
                BaseOp.Msg("信息交换类型不能为空！");
                this.ActiveControl = storetype;
                return;
            }

            if (csname.Text == "")
            {
                BaseOp.Msg("请输入或查询贸易伙伴！");
                this.ActiveControl = csname;
                return;
            }

            if (sname.Text == "")
            {
                BaseOp.Msg("信息交换名称不能为空！");
                this.ActiveControl = sname;
                return;
            }

            if(filepath.Text == "")
            {
                BaseOp.Msg("请指定数据包！");
                this.ActiveControl = filepath;
                return;
            }

            // Existence is checked only when FileChanged is set, so an unchanged path whose file
            // has since been removed still passes here.
            if(FileChanged && !File.Exists(filepath.Text))
            {
                BaseOp.Msg("您指定的数据包不存在！");
                this.ActiveControl = filepath;
                return;
            }


            // Only rows marked with xh "1" and no stype need their exchange type, table name and
            // SQL filled in; other rows are saved as they are.
            for (int i = 0; i < MainList.Rows.Count; i++)
            {
                string getstring = (MainList["xh", i].Value == DBNull.Value ? "" : MainList["xh", i].Value.ToString());
                string getType = (MainList["stype", i].Value == DBNull.Value ? "" : MainList["stype", i].Value.ToString().Trim());

                if (getstring == "1" && getType == "")
                {
                    string _sname = (MainList["sname", i].Value == DBNull.Value ? "" : MainList["sname", i].Value.ToString());

                    if (string.IsNullOrEmpty(_sname))
                    {
                        BaseOp.Msg("请选择交换类型！");
                        MainList.Focus();
                        // The cell is picked by column position (3, 4 and 5 in these three
                        // checks), not by name, so reordering the grid's columns changes where
                        // focus lands.
                        MainList.CurrentCell = MainList[3,i];
                        return;
                    }

                    string _data = (MainList["data", i].Value == DBNull.Value ? "" : MainList["data", i].Value.ToString());

                    if (string.IsNullOrEmpty(_data))
                    {
                        BaseOp.Msg("表名不能为空！");
                        MainList.Focus();
                        MainList.CurrentCell = MainList[4, i];
                        return;
                    }


                    string _firstRow = (MainList["FirstRowAry", i].Value == DBNull.Value ? "" : MainList["FirstRowAry", i].Value.ToString());

                    if (string.IsNullOrEmpty(_firstRow))
                    {
                        BaseOp.Msg("SQL语句不能为空！");
                        MainList.Focus();
                        MainList.CurrentCell = MainList[5, i];
                        return;
                    }

                }
            }

            // xh and csno are read before saving because they build the stored package's name
            // later; long.Parse throws if either field is empty or DBNull, since both then give
            // "".
            long xh_old = long.Parse(MySet.Tables[0].Rows[0]["xh"].ToString());
            long csno_old = long.Parse(MySet.Tables[0].Rows[0]["csno"].ToString());

            // A changed fname also counts as a changed file, so the package is sent again even if
            // no other handler set FileChanged.
            if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0],"fname"))
            {
                FileChanged = true;
            }

            // A result of -1 means the save failed; the method returns with MySet still holding
            // its changes, so closing the form will ask again.
            if (Logic.SaveData(MySet)==-1)
            {
                BaseOp.Msg("保存数据失败！");
                return;
            }
            // Save-as becomes available only after a successful save, so a copy is always made
            // from stored data.
            Btn_SaveAs.Enabled = true;
            if (FileChanged)
            {
                CallFileManageService service = new CallFileManageService();
                byte[] buffer = service.Compress(filepath.Text);
                // The target name joins the header's xh with a fixed prefix and extension, for
                // example xh 25 gives "csfile25.e3f"; the next argument is built from csno.
                // FileChanged is cleared only when the service returns a count above zero, so a
                // failed transfer is retried on the next save.
                int sum = service.Decompress(buffer, "csfile" + xh_old.ToString() + ".e3f", csno_old.ToString() + "<unreadable>");
                if (sum > 0)
                {
                    FileChanged = false;
                }
            }

            // When a shared list is attached, the saved header row is copied into it by its csno
            // key, and the FindTree callback, if set, gets the old xh and the partner name.
            if (TableList != null)
            {
                BaseOp.ShareData(TableList, MySet.Tables[0].Rows[0], "csno");
                if(FindTree!=null)
                {
                    FindTree.Invoke(xh_old, csname.Text);
                }
            }
        }

        /// <summary>
        /// Turns the loaded record into a new one, so the next save inserts a copy instead of
        /// updating the original.
        /// </summary>
        private void Btn_SaveAs_Click(object sender, EventArgs e)
        {
            // Clearing the exchange type forces the user to choose it again, because saving
            // refuses an empty storetype.
            storetype.SelectedIndex = -1;
            Btn_SaveAs.Enable(false);
            Btn_FindCsno.Enabled = true;
            Btn_Save.Enabled = true;
            // FileChanged is set and fname is cleared below, so the next save sends the package
            // under the new xh.
            FileChanged = true;

            // Each call to GetTableId gives one new key: the header gets one from "inex1tablekey",
            // and each detail row gets its own setxh from "inex1setkey".
            long xh = BaseOp.GetTableId("inex1tablekey");
            DateTime dt = BaseOp.GetServerDateTime();
            // DataRow.SetAdded only works on a row in the Unchanged state, so AcceptChanges must
            // come first; the row then counts as new and is saved as an insert.
            MySet.Tables[0].Rows[0].AcceptChanges();
            MySet.Tables[0].Rows[0].SetAdded();
            MySet.Tables[0].Rows[0]["fname"] = "";
            MySet.Tables[0].Rows[0]["xh"] = xh;
            MySet.Tables[0].Rows[0]["user_id"] = BaseOp.Username;
            MySet.Tables[0].Rows[0]["date_create"] = dt.ToString("yyyy-MM-dd HH:mm:ss");
            DataBinds();

            foreach (DataRow row in MySet.Tables[1].Rows)
            {
                long newXh = BaseOp.GetTableId("inex1setkey");
                row.AcceptChanges();
                row.SetAdded();
                row["setxh"] = newXh;
                // Every detail row is linked to the new header through the new xh, and its xtype
                // is reset to "0".
                row["xh"] = xh;
                row["xtype"] = "0";
            }

            MyBinding.EndCurrentEdit();
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmExport_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Commits the current control edit so that HasChanges also sees a value that is still
            // being typed.
            MyBinding.EndCurrentEdit();
            // Yes saves, and a failed check or save keeps the form open; Cancel keeps it open too.
            if (MySet.HasChanges())
            {
                DialogResult dresult = BaseOp.Msg("数据已经被更新但是没有被保存， 您是否希望保存所做的全部修改？", MessageBoxButtons.YesNoCancel);
                if (dresult == DialogResult.Yes)
                {
                    Btn_Save_Click(sender, e);
                    if (MySet.HasChanges())
                    {
                        e.Cancel = true;
                    }
                }
                if (dresult == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// 获取数据类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void storetype_AfterSelector(object sender, MyComBox.AfterSelectorEventArgs e)
        {
            // Copies the chosen storetype straight into the header row from the selector's row.
            MySet.Tables[0].Rows[0]["storetype"] = e.Row["storetype"];
        }

        /// <summary>
        /// 点击单元格事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainList_CellEnter(object sender, DataGridViewCellEventArgs e)
        {

            // Before a drop-down column is edited, its lookup source is rebuilt from the current
            // row's storetype. credit_customerbase uses the customerbase table, whs uses the
            // user's warehouses or else every warehouse, jsjcodemm uses the user's ports or else
            // its code view, and any other type uses its own code view.
            if (MainList.Columns[e.ColumnIndex] is DataGridViewDataWindowColumn)
            {
                DataGridViewDataWindowColumn dgvcolumn = (DataGridViewDataWindowColumn)MainList.Columns[e.ColumnIndex];
                string type = (MainList["storetype", e.RowIndex].Value == DBNull.Value ? "" : MainList["storetype", e.RowIndex].Value.ToString()   );
                if (type != "")
                {
                    dgvcolumn.IsExists = false;
                    dgvcolumn.PopAutosize = true;
                    if (type == "credit_customerbase")
                    {
                        DataTable dt = BaseOp.GetDt("customerbase");
                        dgvcolumn.DisplayField = "cname";
                        dgvcolumn.SetFilterCol = "csno";
                        dgvcolumn.SetColName = "csname";
                        dgvcolumn.Dt = dt;
                    }
                    else if (type == "whs")
                    {
                        dgvcolumn.DisplayField = "whsname";
                        dgvcolumn.SetFilterCol = "whsname";
                        dgvcolumn.SetColName = "whsno";
                        // The user's own warehouse list is used only when it has rows; an empty
                        // list falls back to BaseOp.whs.
                        if (GetBaseData.UserWhs.Rows.Count > 0)
                        {
                            dgvcolumn.Dt = GetBaseData.UserWhs;
                        }
                        else
                        {
                            dgvcolumn.Dt = BaseOp.whs;
                        }
                    }
                    else
                    {
                        dgvcolumn.DisplayField = "info";
                        dgvcolumn.SetFilterCol = "info1";
                        dgvcolumn.SetColName = "info";
                        if (type == "jsjcodemm")
                        {
                            if (GetBaseData.UserPort.Rows.Count > 0)
                            {
                                dgvcolumn.Dt = GetBaseData.UserPort;
                            }
                            else
                            {
                                dgvcolumn.Dt = BaseOp.CodeView("jsjcodemm").ToTable();
                            }
                        }
                        else
                        {
                            dgvcolumn.Dt = BaseOp.CodeView(type).ToTable();
                        }
                    }
                }
                else
                {
                    // With no storetype the column gets no lookup table and IsExists is set to
                    // true.
                    dgvcolumn.IsExists = true;
                    dgvcolumn.Dt = null;
                }
            }

            // In rows whose xh check is "0", entering the data, FirstRowAry, stype or sname cell
            // sends an F10 keystroke to the focused control; the four blocks below differ only in
            // the column name.
            if (MainList.Columns[e.ColumnIndex].Name == "data")
            {
                string _svalue = (MainList["xh", e.RowIndex].Value == DBNull.Value ? "" : MainList["xh", e.RowIndex].Value.ToString());
                if (_svalue == "0")
                {
                    SendKeys.Send("{F10}");
                }
            }

            if (MainList.Columns[e.ColumnIndex].Name == "FirstRowAry")
            {
                string _svalue = (MainList["xh", e.RowIndex].Value == DBNull.Value ? "" : MainList["xh", e.RowIndex].Value.ToString());
                if (_svalue == "0")
                {
                    SendKeys.Send("{F10}");
                }
            }

            if (MainList.Columns[e.ColumnIndex].Name == "stype")
            {
                string _svalue = (MainList["xh", e.RowIndex].Value == DBNull.Value ? "" : MainList["xh", e.RowIndex].Value.ToString());
                if (_svalue == "0")
                {
                    SendKeys.Send("{F10}");
                }
            }

            if (MainList.Columns[e.ColumnIndex].Name == "sname")
            {
                string _svalue = (MainList["xh", e.RowIndex].Value == DBNull.Value ? "" : MainList["xh", e.RowIndex].Value.ToString());
                if (_svalue == "0")
                {
                    SendKeys.Send("{F10}");
                }
            }
        }

        private void MainList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void MainList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
        }

        private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        private void Btn_SelectHead_CheckedChanged(object sender, EventArgs e)
        {
            // The head selector checks only the rows whose type equals one label when it is
            // checked, and a different label when it is cleared; every other row is unchecked.
            // Setting Value in code does not raise CellContentClick, so unchecked rows keep their
            // sname, data, FirstRowAry and stype.
            if (Btn_SelectHead.Checked)
            {
                for (int i = 0; i < MainList.Rows.Count; i++)
                {
                    string _value = MainList["type", i].Value.ToString();
                    if (_value == "数据头")
                    {
                        MainList["xh",i].Value = 1;
                    }
                    else
                    {
                        MainList["xh", i].Value = 0;
                    }
                }
            }
            else
            {
                for (int i = 0; i < MainList.Rows.Count; i++)
                {
                    string _value = MainList["type", i].Value.ToString();
                    if (_value == "单据头")
                    {
                        MainList["xh", i].Value = 1;
                    }
                    else
                    {
                        MainList["xh", i].Value = 0;
                    }
                }
            }
            
        }
        /// <summary>
        /// 选中全部
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Bnt_SelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // Checks or unchecks every row at once; as with the head selector, dependent cells are
            // not cleared here.
            if (Bnt_SelectAll.Checked)
            {
                for (int i = 0; i < MainList.Rows.Count; i++)
                {
                    MainList["xh", i].Value = 1;
                }
            }
            else
            {
                for (int i = 0; i < MainList.Rows.Count; i++)
                {
                    MainList["xh", i].Value = 0;
                }
            }
        }

        private void MainList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (MainList.Columns[e.ColumnIndex].Name == "xh")
            {
                // EndEdit commits the clicked check box first, so Value already holds the new
                // state when it is read below.
                MainList.EndEdit();

                int _xh = int.Parse(MainList["xh", e.RowIndex].Value.ToString());

                // Unchecking a row clears its four exchange cells, so the save loop's checks for
                // rows marked "1" never see stale values from an unchecked row.
                if (_xh == 0)
                {
                    MainList["sname", e.RowIndex].Value = System.DBNull.Value;
                    MainList["data", e.RowIndex].Value = System.DBNull.Value;
                    MainList["FirstRowAry", e.RowIndex].Value = System.DBNull.Value;
                    MainList["stype", e.RowIndex].Value = System.DBNull.Value;
                }
            }
        }

        /// <summary>
        /// 查询贸易伙伴
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            // Only the first selected row is used. csno goes into the header and the partner name
            // into csname. FileChanged is set because the stored package name includes csno.
            DataRow[] rows = null;
            using (FrmSelectOrg frm = new FrmSelectOrg("0"))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    rows = frm.SelectRow;
                    if (rows != null)
                    {
                        long csno = long.Parse(rows[0]["csno"].ToString());
                        MySet.Tables[0].Rows[0]["csno"] = csno;
                        csname.Text = rows[0]["cname"].ToString();
                        this.ActiveControl = sname;

                        FileChanged = true;
                    }
                }
            }
        }

        /// <summary>
        /// Adds arg_row to MySet.Tables[1] only when no row there has the same xhno. Single quotes
        /// are doubled for the Select filter, so O'B becomes 'O''B'. arg_row must not already
        /// belong to a table, or Rows.Add throws.
        /// </summary>
        private void IsInsert(DataRow arg_row)
        {
            string _xh = arg_row["xhno"].ToString();
            DataRow[] rows = MySet.Tables[1].Select(" xhno = '" + _xh.Replace("'", "''") + "' ");
            if (rows.Length == 0)
            {
                MySet.Tables[1].Rows.Add(arg_row);
            }
        }

        /// <summary>
        /// 清除数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_ClearData_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                if (BaseOp.Msg("即将删除当前数据包的全部行，您是否确认要进行此操作？", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // The row count is taken once because Rows.Count shrinks with each removal;
                    // removing index 0 that many times empties the grid.
                    int sum = MainList.Rows.Count;
                    for (int i = 0; i < sum; i++)
                    {
                        MainList.Rows.RemoveAt(0);
                    }
                }
            }
        }

        /// <summary>
        /// 选择数据包
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_SelectFile_Click(object sender, EventArgs e)
        {
            // Only existing files can be chosen. Only the path text changes here; the file itself
            // is read when Btn_Save_Click compresses it.
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Title = "打印文件选择";
            openFileDialog1.FileName = "";
            openFileDialog1.Filter = "外部数据交换文件(*.ss3)|*.ss3|Microsoft Word(*.doc)|*.doc|All Files(*.*)|*.*";
            openFileDialog1.ValidateNames = true;
            openFileDialog1.CheckFileExists = true;
            openFileDialog1.CheckPathExists = true;

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                filepath.Text = openFileDialog1.FileName;
            }
        }
    }
}
