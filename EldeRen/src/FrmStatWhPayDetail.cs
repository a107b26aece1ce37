/*
 * Shows audited payment fee records in a grid, loaded in the background. Every query path
 * (previous or current month menu item, query dialog, Enter in the search box) builds a SQL
 * where-clause string and hands it to BeginWork. BeginWork opens a waiting window and starts
 * MyWork. DoWork calls Logic.SumDetailFee with that clause and stores the result in Mytable, and
 * RunWorkerCompleted binds Mytable to MainList and adds a sum on payamt. Strbgdate, Streddate and
 * strShowDate are shared state, set by the load handler and the month handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using BaseClient;
using CyrivexLogic;

namespace EldeRen
{
    public sealed partial class FrmStatWhPayDetail:FrmBaseList
    {
        #region Definitions

        public FrmStatWhPayDetail()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Restores column layout, applies button permissions and presets the range to the previous
        /// month; no query runs until the user picks one.
        /// </summary>
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();          //载入列表列宽、顺序
            BaseOp.ButtonRole(this);
            this.ActiveControl = MainList;
            string[] BgEd = BaseOp.PreMonthFirstDAyAndLastDay();
            Strbgdate = BgEd[0];
            Streddate = BgEd[1];
            strShowDate = Strbgdate + "至" + Streddate;
        }

        #endregion

        #region 多线程

        /// <summary>
        /// A request made while MyWork is still busy is dropped rather than queued, so repeated
        /// clicks never start a second load. The waiting window opened here is closed only in
        /// MyWork_RunWorkerCompleted.
        /// </summary>
        void BeginWork(string arg_where)
        {
            if (!this.MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                 MyWork.RunWorkerAsync(arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }

        /// <summary>
        /// Runs off the UI thread, so it only fills Mytable and touches no controls.
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            Mytable = Logic.SumDetailFee("OparateFee_p", "", e.Argument.ToString());
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the waiting window is closed and the grid keeps whatever it showed
            // before.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                    FrmMessage.Close();
                MessageBox.Show(e.Error.Message);
                return;
            }
            this.MainList.DataSource = Mytable;
            // Called after binding, since the sum needs the new rows.
            MainList.ShowSum("payamt");
            if (FrmMessage != null)
                FrmMessage.Close();
            MainList.Focus();
        }

        #endregion

        #region 本月费用

        /// <summary>
        /// Keeps rows whose audit1 is set, and either cash=0 or cash=1 with a billno starting with
        /// Q or an effective receipt. accdate is compared as text and includes both bounds of the
        /// current month.
        /// </summary>
        private void Rbt_Now_Click(object sender, EventArgs e)
        {
            string[] BgEd = BaseOp.ThisMonthFirstDAyAndLastDay();
            Strbgdate = BgEd[0];
            Streddate = BgEd[1];
            string arg_where = "pay.audit1 is not null and pay.audit1<>'' and (cash=0 or (cash=1 and (billno like 'Q%' or melon_receiptBillNo.effectstatus = 1))) and pay.accdate>='" + Strbgdate + "' and pay.accdate <='" + Streddate + "'";
            strShowDate = Strbgdate + "至" + Streddate;
            BeginWork(arg_where);
        }

        #endregion

        #region 查询功能

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The dialog builds its own where-clause; only OK starts a query, and the using block
            // disposes the dialog either way.
            using (FrmPayQry FrmPayQry = new FrmPayQry(""))
            {
                if (FrmPayQry.ShowDialog() == DialogResult.OK)
                    BeginWork(FrmPayQry.StrWhere);
            }
        }

        #endregion

        #region 退出
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // Exports the grid's rows, using the form title as the name.
            BaseOp.ExportToExcel(this.MainList, this.Text, false);
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region 回车查询
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Blank or whitespace-only text is ignored. Single quotes are doubled so the keyword
            // stays inside the SQL string literal, then it is matched as a substring of billno,
            // selfaccount or feename.
            if (e.KeyCode == Keys.Enter && TxtSearch.Text.Trim() != "")
            {
                string key = TxtSearch.Text.Replace("'", "''");
                StringBuilder sb = new StringBuilder("pay.audit1 not null and pay.audit1<>'' and (cash=0 or (cash=1 and (billno like 'Q%' or melon_receiptBillNo.effectstatus = 1)))");
                sb.Append(" and (billno like '%");
                sb.Append(key);
                sb.Append("%' or selfaccount like '%");
                sb.Append(key);
                sb.Append("%' or feename like '%");
                sb.Append(key);
                sb.Append("%')");
                BeginWork(sb.ToString());
            }
        }

        #endregion

        #region 访问上月
        private void 上月费用ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same filter as the current-month handler, but over the previous month's range.
            string[] BgEd = BaseOp.PreMonthFirstDAyAndLastDay();
            Strbgdate = BgEd[0];
            Streddate = BgEd[1];
            string arg_where = "pay.audit1 is not null and pay.audit1<>'' and (cash=0 or (cash=1 and (billno like 'Q%' or melon_receiptBillNo.effectstatus = 1))) and pay.accdate>='" + Strbgdate + "' and pay.accdate <='" + Streddate + "'";
            strShowDate = Strbgdate + "至" + Streddate;
            BeginWork(arg_where);
        }

        #endregion

        #region CellFormatting
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Only the cash column is recoloured, by its text. The selection colour is set too, so
            // the colour stays when the row is selected; other values keep the default style.
            if (MainList.Columns[e.ColumnIndex].Name == "cash")
            {
                if (e.Value.ToString() == "劳防费")
                {
                    e.CellStyle.ForeColor = System.Drawing.Color.Cyan;
                    e.CellStyle.SelectionForeColor = System.Drawing.Color.Cyan;
                }
                else if (e.Value.ToString() == "装订费")
                {
                    e.CellStyle.ForeColor = System.Drawing.Color.Red;
                    e.CellStyle.SelectionForeColor = System.Drawing.Color.Red;
                }
                else if (e.Value.ToString() == "整箱费")
                {
                    e.CellStyle.ForeColor = System.Drawing.Color.DarkOrange;
                    e.CellStyle.SelectionForeColor = System.Drawing.Color.DarkOrange;
                }
                else if (e.Value.ToString() == "折扣费")
                {
                    e.CellStyle.ForeColor = System.Drawing.Color.Tomato;
                    e.CellStyle.SelectionForeColor = System.Drawing.Color.Tomato;
                }
                else if (e.Value.ToString() == "印刷费")
                {
                    e.CellStyle.ForeColor = System.Drawing.Color.Blue;
                    e.CellStyle.SelectionForeColor = System.Drawing.Color.Blue;
                }
                else if (e.Value.ToString() == "上色费")
                {
                    e.CellStyle.ForeColor = System.Drawing.Color.Green;
                    e.CellStyle.SelectionForeColor = System.Drawing.Color.Green;
                }
            }
            
        }
        #endregion

    }
}
