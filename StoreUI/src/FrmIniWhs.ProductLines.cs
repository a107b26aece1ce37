/*
 * Edits a document's single header row (table 0 of MySet) and its detail lines (table 1), which
 * are bound to the MainList grid. CopyHead and CopyDetail turn a loaded document into a new one by
 * marking its rows as added and giving them fresh ids. The add, delete, lookup and import handlers
 * then keep line numbers and header totals in step by calling SetSortNo and SumPdInfo. Bulk writes
 * first detach the ColumnChanged handlers StoreChanged and StoreDetailChanged and reattach them
 * afterwards. The shared isDataChanged flag decides whether closing the form asks to save.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using StoreLogic;
using BaseClient;
using Aspose.Cells;

namespace StoreUI
{
    /// <summary>
    /// 期初入库
    /// </summary>
    public partial class FrmIniWhs : BaseClient.FrmSizeBase
    {
        /// <summary>
        /// 单据内容
        /// </summary>
        private void CopyHead()
        {
            // A fresh id is drawn before any field is written, and the server time is read once so
            // that every date field below comes from the same moment.
            long arguserid = BaseOp.GetTableId(m_Num.Num(13504));
            DateTime logdate =BaseOp.GetServerDateTime();  
            isDataChanged = true;
            // SetAdded makes the existing header row count as a new insert, so the next save
            // writes a new record. ADO.NET allows SetAdded only on an Unchanged row and throws
            // otherwise.
            MySet.Tables[0].Rows[0].SetAdded();
            MySet.Tables[0].Rows[0][m_Num.Num(1146)] = "";
            MySet.Tables[0].Rows[0][m_Num.Num(6296)] = "";
            MySet.Tables[0].Rows[0][m_Num.Num(13518)] = "";
            MySet.Tables[0].Rows[0][m_Num.Num(11282)] = "";
            // The new id goes into the column that Btn_AddPd_Click reads back to tie each detail
            // line to this header.
            MySet.Tables[0].Rows[0][m_Num.Num(6490)] = arguserid;
            MySet.Tables[0].Rows[0][m_Num.Num(13536)] = 0;
            MySet.Tables[0].Rows[0][m_Num.Num(1272)] = BaseOp.Username;
            MySet.Tables[0].Rows[0][m_Num.Num(13550)] = BaseOp.Userid;
            MySet.Tables[0].Rows[0][m_Num.Num(13566)] = BaseOp.Orgid;
            MySet.Tables[0].Rows[0][m_Num.Num(13580)] = logdate;
            MySet.Tables[0].Rows[0][m_Num.Num(13006)] = m_Num.Num(24340);
            MySet.Tables[0].Rows[0][m_Num.Num(13604)] = m_Num.Num(13622);
            MySet.Tables[0].Rows[0][m_Num.Num(190)] = m_Num.Num(210);
            MySet.Tables[0].Rows[0][m_Num.Num(13632)] = DBNull.Value;
            MySet.Tables[0].Rows[0][m_Num.Num(13648)] = DBNull.Value;
            MySet.Tables[0].Rows[0][m_Num.Num(3584)] = logdate.ToString(m_Num.Num(46));
            MySet.Tables[0].Rows[0][m_Num.Num(13580)] = logdate.ToString(m_Num.Num(13124));
            // Counters and totals restart at zero; SumPdInfo rebuilds the totals from the grid
            // once lines exist.
            MySet.Tables[0].Rows[0][m_Num.Num(2250)] = 0;
            MySet.Tables[0].Rows[0][m_Num.Num(6176)] = 0;
            MySet.Tables[0].Rows[0][m_Num.Num(6148)] = 0;
            MySet.Tables[0].Rows[0][m_Num.Num(5452)] = 0;
            MySet.Tables[0].Rows[0][m_Num.Num(13674)] = 0;
            MySet.Tables[0].Rows[0][m_Num.Num(13692)] = "";
            // Rows.Clear removes the detail rows outright rather than marking them Deleted, and
            // Btn_AddPd_Click then adds one empty line to type into.
            MySet.Tables[1].Rows.Clear();
            MyBinding.EndCurrentEdit();
            // Null sender and args are fine here because Btn_AddPd_Click uses neither.
            Btn_AddPd_Click(null, null);
        }

        /// <summary>
        /// 单据明细
        /// </summary>
        private void CopyDetail()
        {
            // The header is emptied and rebuilt by Logic.AddHead, and the id read back from it
            // relinks every detail row that is kept.
            isDataChanged = true;
            MySet.Tables[0].Rows.Clear();
            Logic.AddHead(MySet.Tables[0]);
            long arguserid = long.Parse(MySet.Tables[0].Rows[0][m_Num.Num(6604)].ToString());
            DataBinds();
            long id;
            // Each kept line becomes an insert with one newly drawn id written to both id columns,
            // linked to the new header id and given a fixed value in one more column. SetAdded
            // throws unless the row is Unchanged.
            foreach (DataRow row in (MySet.Tables[1].Rows))
            {
                id = BaseOp.GetTableId(m_Num.Num(20054));
                row.SetAdded();
                row[m_Num.Num(20080)] = id;
                row[m_Num.Num(20110)] = id;
                row[m_Num.Num(6490)] = arguserid;
                row[m_Num.Num(1320)] = m_Num.Num(5000);
            }
            MyBinding.EndCurrentEdit();
        }
        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, so the save prompt in Frm_FormClosing also runs for this
            // button.
            this.Close();
        }
        private void Frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Committing the pending edit first lets a value still sitting in an editor control
            // reach the row before any save runs.
            MyBinding.EndCurrentEdit();
            // The prompt appears only when something changed and saving is offered; Yes saves and
            // closes (or stays open if the save fails), No closes without saving, Cancel keeps the
            // form open.
            if (isDataChanged && Btn_Save.Visible)
            {
                DialogResult dr = BaseOp.Msg(m_Num.Num(13714), MessageBoxButtons.YesNoCancel);
                if (dr == DialogResult.Yes)
                {
                    Btn_Save_Click(sender, e);
                    if (isDataChanged)
                    {
                        e.Cancel = true;
                    }
                }
                if (dr == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
        }

        #region 客户操作
        /// <summary>
        /// 找客户
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            long csid;
            // A null result leaves the header untouched; otherwise only the first returned row is
            // used.
            DataRow[] cs = BaseOp.SelectUseCs(m_Num.Num(5000), m_Num.Num(1334));
            if (cs != null)
            {
                // The id is parsed from its text form, so a null or non-numeric value makes
                // long.Parse throw.
                csid = long.Parse(cs[0][m_Num.Num(5440)].ToString());
                MySet.Tables[0].Rows[0][m_Num.Num(5440)] = csid;
                csname.Text = cs[0][m_Num.Num(1122)].ToString();
                // Most fields copy across under the same key, but two take their value from a
                // differently keyed customer column.
                MySet.Tables[0].Rows[0][m_Num.Num(13374)] = cs[0][m_Num.Num(13374)];
                MySet.Tables[0].Rows[0][m_Num.Num(13386)] = cs[0][m_Num.Num(13402)];
                MySet.Tables[0].Rows[0][m_Num.Num(13414)] = cs[0][m_Num.Num(13414)];
                MySet.Tables[0].Rows[0][m_Num.Num(13424)] = cs[0][m_Num.Num(13424)];
                MySet.Tables[0].Rows[0][m_Num.Num(13438)] = cs[0][m_Num.Num(13448)];
                MySet.Tables[0].Rows[0][m_Num.Num(13468)] = cs[0][m_Num.Num(13468)];
                // Focus moves on to owname for the next entry.
                this.ActiveControl = owname;
            }
        }
        #endregion

        #region 商品操作
        /// <summary>
        /// 新增商品
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_AddPd_Click(object sender, EventArgs e)
        {       
            string arg_barcode = barcode.Text;
            string arg_placeno = placeno.Text;
            int ItemCount = MainList.Rows.Count;
            // The header id is parsed from text, so the header must already hold a numeric id, as
            // CopyHead and CopyDetail make sure, before a line can be added.
            long arguserid = long.Parse(MySet.Tables[0].Rows[0][m_Num.Num(6490)].ToString());
            DataRow Arg_Row = BaseOp.InsertRow(MainList, MySet.Tables[1], m_Num.Num(20054), m_Num.Num(20080)); 
                Arg_Row[m_Num.Num(6490)] = arguserid;
                // The second id column mirrors the id that InsertRow assigned, the same pairing
                // that CopyDetail writes.
                Arg_Row[m_Num.Num(20110)] = Arg_Row[m_Num.Num(20080)];
                Arg_Row[m_Num.Num(24462)] = 0;//标准体积
                Arg_Row[m_Num.Num(24476)] = 0;//实际体积
                Arg_Row[m_Num.Num(7764)] = 0;//左规格重量
                Arg_Row[m_Num.Num(7786)] = 0;//右规格重量
                // New lines start with zero volumes and weights and a quantity of one.
                Arg_Row[m_Num.Num(1652)] = 1;//合格数量
            //设置序号
            SetSortNo();
            this.ActiveControl = pdno;
        }
        /// <summary>
        /// 设置序列号
        /// </summary>
        private void SetSortNo()
        {
            // Numbers are zero-based grid positions, so three rows get 0, 1 and 2. After a
            // deletion the rows are renumbered, which leaves no gaps.
            for (int i = 0; i < MainList.RowCount; i++)
            {
                MainList[m_Num.Num(5934), i].Value = i;
            }
        }
        /// <summary>
        /// 汇总商品信息
        /// </summary>
        private void SumPdInfo()
        {
            double Arg_num = 0;
            double Arg_SumNum = 0;
            double Arg_SumPrivity = 0;
            double Arg_Privity = 0;
            double Arg_Cost = 0;
            double Arg_SumCost = 0;
            double Arg_SumSaleAmount = 0;
            double Arg_SaleAmount = 0;
            double Arg_Weight = 0;
            double Arg_SumWeight = 0;
            double Arg_StandardWeight = 0;
            double Arg_SumStandardWeight = 0;
            // Detaching StoreChanged keeps the total writes below from re-entering that handler;
            // it is attached again at the end.
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(StoreChanged);
            for (int i = 0; i < MainList.RowCount; i++)
            {
                // Each cell is parsed from its text, and DBNull counts as zero: quantities 2,
                // DBNull and 3.5 total 5.5. Text that is not a number makes double.Parse throw.
                Arg_num = MainList.Rows[i].Cells[m_Num.Num(5950)].Value == DBNull.Value ? 0 : double.Parse(MainList.Rows[i].Cells[m_Num.Num(5950)].Value.ToString());
                Arg_Privity = MainList.Rows[i].Cells[m_Num.Num(5966)].Value == DBNull.Value ? 0 : double.Parse(MainList.Rows[i].Cells[m_Num.Num(5966)].Value.ToString());
                Arg_Cost = MainList.Rows[i].Cells[m_Num.Num(5994)].Value == DBNull.Value ? 0 : double.Parse(MainList.Rows[i].Cells[m_Num.Num(5994)].Value.ToString());
                Arg_SaleAmount = MainList.Rows[i].Cells[m_Num.Num(6010)].Value == DBNull.Value ? 0 : double.Parse(MainList.Rows[i].Cells[m_Num.Num(6010)].Value.ToString());
                Arg_Weight = MainList.Rows[i].Cells[m_Num.Num(6036)].Value == DBNull.Value ? 0 : double.Parse(MainList.Rows[i].Cells[m_Num.Num(6036)].Value.ToString());
                Arg_StandardWeight = MainList.Rows[i].Cells[m_Num.Num(24206)].Value == DBNull.Value ? 0 : double.Parse(MainList.Rows[i].Cells[m_Num.Num(24206)].Value.ToString());

                Arg_SumNum += Arg_num;
                Arg_SumPrivity += Arg_Privity;
                Arg_SumCost += Arg_Cost;
                Arg_SumSaleAmount += Arg_SaleAmount;
                Arg_SumWeight += Arg_Weight;
                Arg_SumStandardWeight += Arg_StandardWeight;
            }
            // Totals are stored as formatted strings; the contract total uses a different format
            // key from the others.
            MySet.Tables[0].Rows[0][m_Num.Num(2250)] = Arg_SumNum.ToString(m_Num.Num(5782));
            MySet.Tables[0].Rows[0][m_Num.Num(6148)] = Arg_SumPrivity.ToString(m_Num.Num(5820));
            MySet.Tables[0].Rows[0][m_Num.Num(5452)] = Arg_SumCost.ToString(m_Num.Num(5782));
            MySet.Tables[0].Rows[0][m_Num.Num(6176)] = Arg_SumWeight.ToString(m_Num.Num(5782));
            MySet.Tables[0].Rows[0][m_Num.Num(25722)] = Arg_SumStandardWeight.ToString(m_Num.Num(5782));
            MyBinding.EndCurrentEdit();
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(StoreChanged);
        }
        #region 编号修改
        /// <summary>
        /// 商品编号修改
        /// </summary>
        /// <param name="Arg_pdno"></param>
        private void PdnoChanged(string Arg_pdno)
        {
            // Blank or whitespace-only input returns at once, so no recalculation takes place.
            if (Arg_pdno.Trim() == "") { return; }
            DataTable dt = null;
            // The product goes into the DataRow behind the grid's current row, so a current row
            // must exist.
            DataRow rows = ((DataRowView)MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
            dt = Logic.SelectPd(Arg_pdno);
            //自动带出
            if (dt.Rows.Count == 1)
            {
                this.Refresh();
                Logic.SetItem(dt.Rows[0], rows);
            }
            //自动弹出选择窗口
            if (dt.Rows.Count > 1)
            {
                using (FrmSelectPd Frm = new FrmSelectPd(dt, Arg_pdno))
                {
                    if (Frm.ShowDialog() == DialogResult.OK)
                    {
                        this.Refresh();
                        // Cancelling the picker leaves the row as it was.
                        Logic.AddInPd(MySet.Tables[1], rows, MainList.CurrentRow.Index, Frm.SelectRow);
                    }
                }
            }
            // Recalculation, totals and renumbering run for every non-blank code, even when
            // nothing matched.
            ReCompute(rows);
            SumPdInfo();
            SetSortNo();
        }
        #endregion
        #region 删除商品
        /// <summary>
        /// 删除商品
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_DelPd_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    if (BaseOp.Msg(m_Num.Num(23116), MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // IsCandel is checked on the line's item id before anything else; a
                        // refusal shows a message and keeps the row.
                        string Arg_itemid = MainList[m_Num.Num(24224), MainList.CurrentRow.Index].Value.ToString();
                        if (!IsCandel(Arg_itemid))
                        {
                            BaseOp.Msg(m_Num.Num(25740));
                            return;
                        }
                        //如果状态为制单
                        if (Status == m_Num.Num(24340))
                        {
                            //检查是否已经出库
                            string Arg_CloseId = MainList[m_Num.Num(6564), MainList.CurrentRow.Index].Value.ToString();

                            // Any positive count from IsOutWhs blocks the deletion.
                            if (Logic.IsOutWhs(Arg_CloseId) > 0)
                            {
                                BaseOp.Msg(m_Num.Num(25768));
                                return;
                            }
                        }
                        // After removal the totals and numbering are rebuilt, and Approve and
                        // Print are switched off.
                        BaseOp.DeleteRow(MainList);
                        SumPdInfo();
                        SetSortNo();
                        Btn_Approve.Enabled = false;
                        Btn_Print.Enabled = false;
                    }
                }
            }
            catch (Exception) { }
        }
        #endregion
        #endregion

        #region 库位
        /// <summary>
        /// 选择库位
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_SelecBin_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count == 0) { return; }
            string Arg_AddPlaceNo;
            // The warehouse is found by filtering BaseOp.whs with an expression built around
            // whsname.Text. With no match, a message is shown and focus returns to whsname.
            DataRow[] r = BaseOp.whs.Select(m_Num.Num(6338) + whsname.Text + m_Num.Num(70));
            if (r.Length == 0) { BaseOp.Msg(m_Num.Num(6360)); this.ActiveControl = whsname; return; }
            long whsid = long.Parse(r[0][m_Num.Num(6396)].ToString());
            using (FrmSelectBin Fm = new FrmSelectBin(whsid, m_Num.Num(5000)))
            {
                if (Fm.ShowDialog() == DialogResult.OK && Fm.SelectRow != null)
                {
                    // StoreDetailChanged is detached while the bin is written into the grid and is
                    // reattached once the edit is committed.
                    MySet.Tables[1].ColumnChanged -= new DataColumnChangeEventHandler(StoreDetailChanged);
                    Arg_AddPlaceNo = Fm.SelectRow[0][m_Num.Num(6410)].ToString();
                    // AppAll writes the bin into every grid row; otherwise only the placeno text
                    // box receives it.
                    if (Fm.AppAll)
                    {
                        for (int i = 0; i < MainList.RowCount; i++)
                        {
                            MainList[m_Num.Num(5632), i].Value = Arg_AddPlaceNo;
                        }
                    }
                    else
                    {
                        placeno.Text = Arg_AddPlaceNo;
                    }
                    MyPdBinding.EndCurrentEdit();
                    isDataChanged = true;                   
                    MySet.Tables[1].ColumnChanged += new DataColumnChangeEventHandler(StoreDetailChanged);
                }
            }
        }
        #endregion
        /// <summary>
        /// 导入信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Import_Click(object sender, EventArgs e)
        {
            // Warehouse and customer must both be filled before importing; each missing one shows
            // a message and takes focus.
            if (whsname.Text.Trim() == "")
            {
                BaseOp.Msg(m_Num.Num(13166)); 
                this.ActiveControl = whsname;
                return;
            }
            if (csname.Text.Trim() == "")
            {
                BaseOp.Msg(m_Num.Num(13196)); 
                this.ActiveControl = csname;
                return;
            }
            // Both handlers stay detached for the whole import. They are reattached after the
            // try/catch, so a failed import still restores them.
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(StoreChanged);
            MySet.Tables[1].ColumnChanged -= new DataColumnChangeEventHandler(StoreDetailChanged);
            try
            {
                OpenFileDialog dialog = new OpenFileDialog();
                dialog.Title = m_Num.Num(16048);
                dialog.FileName = "";
                dialog.Filter = m_Num.Num(16066);
                dialog.ValidateNames = true;
                dialog.CheckFileExists = true;
                dialog.CheckPathExists = true;
                string FileName = string.Empty;
                //如果第一行没有填商品名称,就先移除第一行
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    if (pdname.Text == "" && MainList.Rows.Count > 0)
                    {
                        MainList.Rows.RemoveAt(0);
                    }
                    FileName = dialog.FileName;
                    DiskToData ExcelToData = new DiskToData();
                    // The returned count decides whether totals and numbering are rebuilt, so an
                    // import that adds nothing leaves them unchanged.
                    int savenum = ExcelToData.ImportIniStore(MySet.Tables[0], MySet.Tables[1], FileName, 800);
                    if (savenum > 0)
                    {
                        SumPdInfo();
                        SetSortNo();
                    }
                    //导入完成，光标定位到“保存”按钮
                    this.ActiveControl = Btn_Save;
                }
                // This is set even when the file dialog is cancelled, so closing the form
                // afterwards still asks to save.
                isDataChanged = true;
            }
            catch (Exception ea)
            {
                // The exception text is appended to a prefix message and shown; the handlers are
                // still reattached below.
                BaseOp.Msg(m_Num.Num(25800) + ea.Message);
            }
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(StoreChanged);
            MySet.Tables[1].ColumnChanged += new DataColumnChangeEventHandler(StoreDetailChanged);
        }

        #region 选择车牌
        /// <summary>
        /// 选择车牌
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void truckno_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking the plate box hands the choice of plate to GetTruckno.
            GetTruckno();
        }
        #endregion
    }
}
