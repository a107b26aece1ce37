/*
 * Loads rows from Logic.SumDetailFee into MainList for a SQL condition fragment, which comes from
 * a date range, the quick-search box, the FrmPayQry dialog or the grid's own ReturnWhere. Every
 * entry point ends in BeginWork, which shows a FrmMessage and runs the query on the MyWork
 * BackgroundWorker. The completion handler then binds Mytable, totals "amt" and closes the message
 * form. Mytable is written on the worker thread and read only after completion, on the UI thread.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using BaseClient;
using CyrivexLogic;

namespace EldeRen
{
    public sealed partial class FrmStatPayDetail : FrmBaseList
    {
        #region 构造函数
        public FrmStatPayDetail()
        {
            InitializeComponent();
        }
        OparateFee Logic = new OparateFee();
        private DataTable Mytable = new DataTable();

        String Strbgdate = "";
        String Streddate = "";

        String strShowDate = "";
        #endregion

        #region 页面初始化
        private void FrmAuditingList_Load(object sender, System.EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            this.ActiveControl = MainList;

            // arr[0] is the range start and arr[1] its end. Both are spliced into to_date with the
            // mask 'yyyy-mm-dd', so they must use that text format.
            String[] arr = BaseOp.PreMonthFirstDAyAndLastDay();
            Strbgdate = arr[0];
            Streddate = arr[1];

            string wherestr = " and t.accdate>=to_date('" + Strbgdate + "','yyyy-mm-dd')";
            wherestr += " and t.accdate<=to_date('" + Streddate + "','yyyy-mm-dd') ";

            // strShowDate joins the two ends with "至", so a previous month of March gives
            // start至end for that month.
            strShowDate = Strbgdate + "至" + Streddate;
        }
        #endregion

        #region 执行后台线程查询
        private void BeginWork(String arg_where)
        {
            // If a query is already running, the new condition is dropped without notice rather
            // than queued.
            if (MyWork.IsBusy == false)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                // The condition travels as the worker argument and is read back in MyWork_DoWork
                // through e.Argument.ToString().
                MyWork.RunWorkerAsync(arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }

        private  FrmMessage FrmMessage;
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // This runs on the worker thread. An exception here does not crash the form; it
            // arrives as e.Error in MyWork_RunWorkerCompleted.
            Mytable = Logic.SumDetailFee("", e.Argument.ToString());
        }

        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // On failure the grid keeps its previous rows, and only the message form is closed
            // before the error text is shown.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            MainList.DataSource = Mytable;
            // ShowSum runs after the DataSource is set, so it works on the newly bound rows.
            MainList.ShowSum("amt");
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            MainList.Focus();
        }

        #endregion

        #region 工具事件

        private void Rbt_Now_Click(object sender, EventArgs e)
        {
            //当月费用
            String[] arr = BaseOp.ThisMonthFirstDAyAndLastDay();
            Strbgdate = arr[0];
            Streddate = arr[1];
            // Both bounds use >= and <=, so rows on the first and last day of the month are
            // included.
            string wherestr = " and t.accdate>=to_date('" + Strbgdate + "','yyyy-mm-dd')";
            wherestr += " and t.accdate<=to_date('" + Streddate + "','yyyy-mm-dd') ";

            strShowDate = Strbgdate + "至" + Streddate;
            BeginWork(wherestr);
        }

        //查询
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog. Any result other than OK starts no query.
            using (FrmPayQry frmQry = new FrmPayQry(""))
            {
                if (frmQry.ShowDialog() == DialogResult.OK)
                {
                    BeginWork(frmQry.StrWhere);
                }
            }
        }

        //输出Excel
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseOp.ExportToExcel(MainList, this.Text, false);
        }

        //退出
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 快捷搜索
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // A blank or whitespace-only box does nothing, and the current rows stay.
                if (TxtSearch.Text.Trim() != "")
                {
                    // Doubling single quotes keeps the keyword inside its SQL string literal.
                    string keyword = TxtSearch.Text.Replace("'", "''");
                    StringBuilder sb = new StringBuilder(" and ('");
                    sb.Append(keyword);
                    // The match is reversed: the keyword must contain the column value. For
                    // example, keyword "HT001-A" matches contractno "HT001". A null column gives
                    // the pattern '%%', which matches any keyword.
                    sb.Append("' like '%'||t.contractno||'%' ");

                    sb.Append(" or '");
                    sb.Append(keyword);
                    sb.Append("' like '%'||t.payee||'%' ");

                    sb.Append(" or '");
                    sb.Append(keyword);
                    sb.Append("' like '%'||t.description||'%' ");

                    sb.Append(" )");
                    BeginWork(sb.ToString());
                }
            }
        }
        #endregion

        #region 显示上月
        private void 上月费用ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            String[] arr = BaseOp.PreMonthFirstDAyAndLastDay();
            Strbgdate = arr[0];
            Streddate = arr[1];
            string wherestr = " and t.accdate>=to_date('" + Strbgdate + "','yyyy-mm-dd')";
            wherestr += " and t.accdate<=to_date('" + Streddate + "','yyyy-mm-dd') ";

            strShowDate = Strbgdate + "至" + Streddate;
            BeginWork(wherestr);
        }
        #endregion

        #region main
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Only the "cash" column is recoloured. Values other than the six listed keep the
            // grid's default colours.
            if (MainList.Columns[e.ColumnIndex].Name == "cash")
            {
                if (e.Value.ToString() == "借")
                {
                    e.CellStyle.ForeColor = Color.Cyan;
                    // SelectionForeColor is set too, because full-row selection would otherwise
                    // hide the colour on the selected row.
                    e.CellStyle.SelectionForeColor = Color.Cyan;
                }
                else if (e.Value.ToString() == "贷")
                {
                    e.CellStyle.ForeColor = Color.Red;
                    e.CellStyle.SelectionForeColor = Color.Red;
                }
                else if (e.Value.ToString() == "等")
                {
                    e.CellStyle.ForeColor = Color.DarkOrange;
                    e.CellStyle.SelectionForeColor = Color.DarkOrange;
                }
                else if (e.Value.ToString() == "A")
                {
                    e.CellStyle.ForeColor = Color.Tomato;
                    e.CellStyle.SelectionForeColor = Color.Tomato;
                }
                else if (e.Value.ToString() == "加")
                {
                    e.CellStyle.ForeColor = Color.Blue;
                    e.CellStyle.SelectionForeColor = Color.Blue;
                }
                else if (e.Value.ToString() == "减")
                {
                    e.CellStyle.ForeColor = Color.Green;
                    e.CellStyle.SelectionForeColor = Color.Green;
                }
            }
        }
        #endregion

        #region 明细表查询按钮
        private void Btn_SelftQry_Click(object sender, EventArgs e)
        {
            String where = MainList.ReturnWhere();
            // An empty condition from ReturnWhere means no query is started.
            if (where != "")
            {
                BeginWork(where);
            }
        }
        #endregion
    }
}
