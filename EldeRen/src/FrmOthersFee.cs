/*
 * Edits the extra-charge lines of one business record in two grids: receivables in RevList, backed
 * by MySet.Tables[1], and payables in PayList, backed by MySet.Tables[2]. Header values such as
 * mainid, busno and curname come from the first row of MySet.Tables[0]. IniDDW binds the fee-name,
 * customer/supplier, unit and currency pickers from shared lookup data. The add and delete
 * handlers change rows, and ShowSum re-totals both grids and shows the margin. ListReadonly locks
 * the protected rows and runs again after every sort.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using System.Data.SqlClient;

namespace EldeRen
{
    public partial class FrmOthersFee : BaseClient.FrmBase
    {
        /// <summary>
        /// 初始化DataWindow,将数据下拉框绑定.
        /// </summary>
        private void IniDDW()
        {
            // One view over the shared fee table serves both fee pickers; its RowFilter is
            // replaced before each ToTable call, so each picker gets its own subset.
            DataView dv = new DataView(BaseClient.BaseOp.FeeName);
            // Each picker is filled only while its Dt is still null, so repeat calls keep the
            // lists already bound. The receivable list takes every active fee (m_status 'Y'),
            // whatever its dc value.
            if (Rfeename.Dt == null)
            {
                dv.RowFilter = "m_status='Y'";
                DataTable dt = dv.ToTable();

                Rfeename.DisplayField = "name";
                Rfeename.SetColName = "name";
                Rfeename.SetFilterCol = "name";
                Rfeename.IsExists = false;
                Rfeename.PopAutosize = true;
                Rfeename.Dt = dt;
            }
            if (Pfeename.Dt == null)
            {
                // The payable list takes active fees whose dc is 'P', plus fees whose m_status is
                // null or empty.
                dv.RowFilter = "(m_status='Y' and dc='P') or m_status is null or m_status=''";
                DataTable dt = dv.ToTable();

                Pfeename.DisplayField = "name";
                Pfeename.SetColName = "name";
                Pfeename.SetFilterCol = "name";
                Pfeename.IsExists = false;
                Pfeename.PopAutosize = true;
                Pfeename.Dt = dt;
            }

            // Only Pcsname is tested, but this block fills both Pcsname and Rcsname, so Rcsname is
            // refilled only while Pcsname has no table.
            if (Pcsname.Dt == null)
            {
                //增加客户，供应商下拉窗口
                string sql = @"SELECT Id,ShortName,KindID FROM dbo.FM_CostMem WHERE Orgid='{0}' and status='Y' AND KindID IN (1,2)";
                // Appending "" turns a null Orgid into an empty string, and doubling single quotes
                // keeps the value inside the SQL string literal.
                sql = string.Format(sql, (BaseClient.BaseOp.Orgid + "").Replace("'", "''"));
                DataTable dt7 = BaseClient.BaseOp.GetDt(sql);
                DataView dv1 = new DataView(dt7);

                // Rows with KindID 1 go to the payable name picker and rows with KindID 2 go to
                // the receivable one.
                dv1.RowFilter = "KindID=1";
                DataTable dt11 = dv1.ToTable();
                Pcsname.DisplayField = "ShortName";
                Pcsname.SetColName = "ShortName";
                Pcsname.SetFilterCol = "ShortName";
                Pcsname.IsExists = false;
                Pcsname.PopAutosize = false;
                Pcsname.Dt = dt11;

                dv1.RowFilter = "KindID=2";
                DataTable dt22 = dv1.ToTable();
                Rcsname.DisplayField = "ShortName";
                Rcsname.SetColName = "ShortName";
                Rcsname.SetFilterCol = "ShortName";
                Rcsname.IsExists = false;
                Rcsname.PopAutosize = false;
                Rcsname.Dt = dt22;
            }
            // A single unit table from the "qtfy_jldw" code list is shared by both unit pickers;
            // only Runit is tested.
            if (Runit.Dt == null)
            {
                //增加包装的下拉列表窗口
                DataTable dt2 = BaseClient.BaseOp.CodeView("qtfy_jldw").ToTable();
                Runit.Dt = dt2;
                Punit.Dt = dt2;
            }
            // The currency pickers have no null guard and are rebound on every call. The cell
            // shows CurrencyShotName, while SetColName is CurrencyName.
            Rcurrency.DisplayField = "CurrencyShotName";
            Rcurrency.SetColName = "CurrencyName";
            Rcurrency.SetFilterCol = "CurrencyShotName";
            Rcurrency.IsExists = false;
            Rcurrency.Dt = BaseClient.BaseOp.CurrencyTable;

            Pcurrency.DisplayField = "CurrencyShotName";
            Pcurrency.SetColName = "CurrencyName";
            Pcurrency.SetFilterCol = "CurrencyShotName";
            Pcurrency.IsExists = false;
            Pcurrency.Dt = BaseClient.BaseOp.CurrencyTable;

        }
        /// <summary>
        /// 直接输入名称的，库中没有时。禁用。
        /// </summary>
        private void ListReadonly()
        {
            // In a receivable row whose i_mark is not "1", cells 0 through 8 become read-only;
            // later columns stay editable. A cell whose Value is null, not DBNull, makes ToString
            // throw.
            for (int j = 0; j < RevList.RowCount; j++)
            {
                string i_mark = RevList["i_mark", j].Value.ToString();
                if (i_mark != "1")
                {
                    RevList[0, j].ReadOnly = true;
                    RevList[1, j].ReadOnly = true;
                    RevList[2, j].ReadOnly = true;
                    RevList[3, j].ReadOnly = true;
                    RevList[4, j].ReadOnly = true;
                    RevList[5, j].ReadOnly = true;
                    RevList[6, j].ReadOnly = true;
                    RevList[7, j].ReadOnly = true;
                    RevList[8, j].ReadOnly = true;

                }
            }
            // The payable grid reads its lock flag from p_mark rather than i_mark.
            for (int j = 0; j < PayList.RowCount; j++)
            {
                string i_mark = PayList["p_mark", j].Value.ToString();
                if (i_mark != "1")
                {
                    PayList[0, j].ReadOnly = true;
                    PayList[1, j].ReadOnly = true;
                    PayList[2, j].ReadOnly = true;
                    PayList[3, j].ReadOnly = true;
                    PayList[4, j].ReadOnly = true;
                    PayList[5, j].ReadOnly = true;
                    PayList[6, j].ReadOnly = true;
                    PayList[7, j].ReadOnly = true;
                    PayList[8, j].ReadOnly = true;

                }
            }
        }
        /// <summary>
        /// Reapplies the per-cell locks after a sort, so they follow the rows to their new
        /// positions.
        /// </summary>
        private void RevList_Sorted(object sender, EventArgs e)
        {
            ListReadonly();
        }

        private void PayList_Sorted(object sender, EventArgs e)
        {
            ListReadonly();
        }

        private void Btn_AddRev_Click(object sender, EventArgs e)
        {
            // Reads the header from row 0 of table 0, so that table must hold at least one row
            // before a line can be added.
            string busid = MySet.Tables[0].Rows[0]["mainid"].ToString();    //主表ID
            string busno = MySet.Tables[0].Rows[0]["busno"].ToString();    //单号
            string curname = MySet.Tables[0].Rows[0]["curname"].ToString();    //币种
            // A customer name is required before any line can be added.
            if (csname.Text == "")
            {
                BaseClient.BaseOp.Msg("请输入客户!");
                this.ActiveControl = csname;
                return;
            }
            // The count is taken before AddRow, so it is the new row's index: with 3 rows, the new
            // row is index 3, and focus goes to its column 1.
            int row = RevList.Rows.Count;
            string mark = "0";
            DataRow dr = BaseClient.BaseOp.AddRow(this.RevList, MySet.Tables[1], "id", "listid", false);
            dr["mainid"] = busid;
            dr["busno"] = busno;
            dr["mark"] = mark;
            dr["curname"] = curname;

            dr["orgid"] = BaseClient.BaseOp.Orgid;
            dr["userid"] = BaseClient.BaseOp.Userid;
            dr["username"] = BaseClient.BaseOp.Username;
            // The "yyy" format writes the year with at least three digits, so a four-digit year
            // prints in full.
            dr["inputdate"] = DateTime.Now.ToString("yyy/MM/dd HH:mm:ss");
            dr["m_date"] = BaseClient.GlobalCls.StrSysDate;
            dr["islock"] = "N";      //是否锁定
            // New rows get i_mark "0", which ListReadonly treats as a row to lock.
            dr["i_mark"] = "0";      //分摊与否
            dr["status"] = "Y";
            dr["num"] = 1;           //数量默认值
            // A new receivable defaults to currency "cny", while a new payable gets "0".
            dr["currency"] = "cny";  //币种默认rmb
            dr["hascheck"] = "N";    //是否结算
            RevList.CurrentCell = RevList[1, row];
            this.RevList.Focus();
            Btn_New.Enabled = false;
        }

        private void Btn_DelRev_Click(object sender, EventArgs e)
        {
            if (RevList.Rows.Count > 0)
            {
                // The check uses the current row. A receivable whose i_mark is "1" is refused, and
                // no dialog is shown.
                string OrderID = RevList["i_mark", RevList.CurrentRow.Index].Value.ToString();
                if (OrderID == "1")
                {
                    BaseClient.BaseOp.Msg("系统带的收款项目不能删除!");
                    return;
                }
                // Msg with option 2 returns a DialogResult; only Yes goes on to delete.
                if (BaseClient.BaseOp.Msg("是否确定?", 2) == DialogResult.Yes)
                {
                    BaseClient.BaseOp.DeleteRow(this.RevList);
                    // Totals are recomputed at once, so the labels drop the deleted amount.
                    ShowSum();
                    Btn_New.Enabled = false;
                }
            }
        }

        private void Btn_AddPay_Click(object sender, EventArgs e)
        {
            // Unlike the receivable handler, this one copies only curname from the header; mainid
            // and busno are not written to the new payable row.
            string busid = MySet.Tables[0].Rows[0]["mainid"].ToString();    //主表ID
            string busno = MySet.Tables[0].Rows[0]["busno"].ToString();    //单号
            string curname = MySet.Tables[0].Rows[0]["curname"].ToString();    //币种
            if (csname.Text == "")
            {
                BaseClient.BaseOp.Msg("请输入客户!");
                this.ActiveControl = csname;
                return;
            }

            int row = PayList.Rows.Count;
            string mark = "0";
            DataRow dr = BaseClient.BaseOp.AddRow(this.PayList, MySet.Tables[2], "id", "listid", false);
            dr["mark"] = mark;
            dr["curname"] = curname;

            dr["orgid"] = BaseClient.BaseOp.Orgid;
            dr["userid"] = BaseClient.BaseOp.Userid;
            dr["username"] = BaseClient.BaseOp.Username;
            dr["inputdate"] = DateTime.Now.ToString("yyy/MM/dd HH:mm:ss");
            dr["m_date"] = BaseClient.GlobalCls.StrSysDate;
            dr["islock"] = "N";      //是否锁定
            dr["i_mark"] = "0";      //分摊与否
            dr["status"] = "Y";
            dr["num"] = 1;           //数量默认值
            dr["currency"] = "0";
            dr["hascheck"] = "N";    //是否结算

            PayList.CurrentCell = PayList[1, row];
            this.PayList.Focus();
            Btn_New.Enabled = false;
        }

        private void Btn_DelPay_Click(object sender, EventArgs e)
        {
            if (PayList.Rows.Count > 0)
            {
                // Payables are protected by p_mark "1" instead of i_mark.
                String Mark = PayList["p_mark", PayList.CurrentRow.Index].Value.ToString();
                if (Mark == "1")
                {
                    BaseClient.BaseOp.Msg("系统自动收款的项目目前不能删除!");
                    return;
                }
                if (BaseClient.BaseOp.Msg("是否确定?", 2) == DialogResult.Yes)
                {
                    BaseClient.BaseOp.DeleteRow(this.PayList);
                    ShowSum();
                    Btn_New.Enabled = false;
                }
            }
        }

        private void ShowSum()
        {
            // Sums j_sum over receivables and f_sum over payables, counting DBNull as 0. Example:
            // receivables 100 and 50.5 with payable 120 give 150.50, 120.00 and a margin of 30.50.
            double RevSum = 0;
            double PaySum = 0;
            for (int i = 0; i < RevList.Rows.Count; i++)
            {
                double thisRevsum = RevList["j_sum", i].Value == (System.DBNull.Value) ? (0) : (System.Convert.ToDouble(RevList["j_sum", i].Value));
                RevSum = RevSum + thisRevsum;
            }
            Lbl_RevSum.Text = RevSum.ToString("F2");
            for (int i = 0; i < PayList.Rows.Count; i++)
            {
                double thisPaysum = PayList["f_sum", i].Value == (System.DBNull.Value) ? (0) : (System.Convert.ToDouble(PayList["f_sum", i].Value));
                PaySum = PaySum + thisPaysum;
            }
            Lbl_PaySum.Text = PaySum.ToString("F2");
            // The same margin is written to both Dml and Gml.
            double Ml = RevSum - PaySum;
            Dml.Text = Ml.ToString("F2");
            Gml.Text = Ml.ToString("F2");
            // Only a negative margin turns red; a zero margin shows in green.
            if (Ml < 0)
            {
                Lbl_Dml.ForeColor = Color.Red;
                Dml.ForeColor = Color.Red;
                Lbl_Gml.ForeColor = Color.Red;
                Gml.ForeColor = Color.Red;
            }
            else
            {
                Lbl_Dml.ForeColor = Color.Green;
                Dml.ForeColor = Color.Green;
                Lbl_Gml.ForeColor = Color.Green;
                Gml.ForeColor = Color.Green;
            }
        }

        private void RevList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // A row index below zero, as for the header row, is ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            string colName = ( RevList.Columns[e.ColumnIndex]).Name;
            // Only these inputs trigger a recalculation. "exchange" is listed but is not used in
            // the formula.
            if (colName == "j_price" || colName == "j_num" || colName == "j_per" || colName == "exchange" || colName == "stax")
            {
                // Any failed conversion, such as non-numeric text, is swallowed, and j_sum,
                // staxsum and the totals keep their previous values.
                try
                {
                    double j_price = RevList["j_price", e.RowIndex].Value == (System.DBNull.Value) ? (0.0) : (System.Convert.ToDouble(RevList["j_price", e.RowIndex].Value));
                    double j_num = RevList["j_num", e.RowIndex].Value == (System.DBNull.Value) ? (0.0) : (System.Convert.ToDouble(RevList["j_num", e.RowIndex].Value));
                    double j_per = RevList["j_per", e.RowIndex].Value == (System.DBNull.Value) ? (0.0) : (System.Convert.ToDouble(RevList["j_per", e.RowIndex].Value));
                    double stax = RevList["stax", e.RowIndex].Value == (System.DBNull.Value) ? (0.0) : (System.Convert.ToDouble(RevList["stax", e.RowIndex].Value));
                    // A zero or empty j_per counts as 1 so it cannot zero the line. Example: price
                    // 10, num 3, empty per and stax 0.06 give j_sum 30 and staxsum 1.8.
                    if (j_per == 0)
                    {
                        j_per = 1;
                    }
                    // Writing j_sum raises this event again for j_sum, which is outside the
                    // trigger list, so the recalculation does not loop.
                    RevList["j_sum", e.RowIndex].Value = j_price * j_num * j_per;
                    RevList["staxsum", e.RowIndex].Value = j_price * j_num * j_per * stax;
                    // Any recalculated line is marked unsettled again by setting hascheck to "N".
                    RevList["hascheck", e.RowIndex].Value = "N";
                    ShowSum();
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
