/*
 * Shows one warehouse's per-customer storage usage rates in a grid and a bar chart. Load and
 * search each build an extra SQL filter and hand it to the background worker, which queries the
 * view off the UI thread into Mytable. On completion the grid binds to Mytable, and CreateTable
 * copies its top rows into Dt for the chart. The style buttons rebind that same Dt with another
 * appearance, so they show the latest query result.
 */
using System;
using System.Data;
using System.Text;
using BaseClient;
using StoreLogic;
using System.ComponentModel;
using Aspose.Cells;
using System.Windows.Forms;

namespace StoreUI
{
    public sealed partial class FrmWhsCsRateList : FrmBaseList
    {
        private OparateStoreStat Logic = new OparateStoreStat();

        private string _whsname="";
        /// <summary>
        /// Chart source with csname and rate columns, created once in the constructor and refilled
        /// by CreateTable after each query.
        /// </summary>
        DataTable Dt = new DataTable();


        public FrmWhsCsRateList(string arg_whsname)
        {
            InitializeComponent();
            _whsname = arg_whsname;

            Dt.Columns.Add("csname", Type.GetType("System.String"));
            Dt.Columns.Add("rate", Type.GetType("System.Decimal"));
        }

        private void FrmWhsCsRateList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            // The filter must begin with " and", because StoreStat appends it straight after the
            // orgid condition.
            string Where = " and whsname ='" + EscapeSql(_whsname) + "'";
            BeginWork(Where);
           ActiveControl = MainList;
        }

        /// <summary>
        /// Doubles single quotes so a value like a'b becomes a''b inside the SQL literal; null
        /// yields an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void BeginWork(string arg_where)
        {
            // A request made while a query is still running is ignored, not queued.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }

        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread and touches no controls; an exception here reaches the
            // completed handler as e.Error.
            Mytable = StoreStat(e.Argument.ToString());
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On error, the grid and chart keep whatever they showed before.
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
            CreateTable();
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
        }

        /// <summary>
        /// The counter rises before the test, so rows one to nine are copied and the tenth ends the
        /// loop; with the query sorted by rate descending, these are the nine highest rates.
        /// </summary>
        private void CreateTable()
        {
            int i = 0;
            Dt.Rows.Clear();

            foreach (DataRow Dr in Mytable.Rows)
            {
                i++;
                if (i > 9)
                {
                    break;
                }
                DataRow dr = Dt.NewRow();
                Dt.Rows.Add(dr);
                dr["csname"] = Dr["csname"];
                dr["rate"] = 0;
                // A null rate charts as 0; a stored 0.1234 becomes 12.34 and is written as the
                // text "12.34" into the decimal column.
                decimal rate = (Dr["rate"] == DBNull.Value ? 0 : Convert.ToDecimal(Dr["rate"]));
                rate =rate* 100;
                dr["rate"] = rate.ToString("0.00");
            }

            Chartlet.ChartTitle.Text = "客户占仓率统计";
            Chartlet.BindChartData(Dt);
            Chartlet.YLabels.UnitText = "占仓率";
            Chartlet.XLabels.UnitText = "客户";
            Chartlet.Tips.Show = true;
            this.Refresh();
        }


        private DataTable StoreStat(string arg_where)
        {
            // The descending sort is what makes the chart's nine rows the top nine.
            return BaseOp.GetDt( "select * from V_WhscsRate where orgid = "+BaseOp.Orgid +arg_where +" order by rate desc");
        }

        #region Event
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseOp.ExportToExcel(MainList, Text, false);
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Blank or whitespace-only input starts no query; otherwise the customer name is
                // matched anywhere by LIKE, untrimmed, and the warehouse filter is kept.
                if (TxtSearch.Text.Trim() != "")
                {
                    StringBuilder Where = new StringBuilder(" and csname like '%");
                    Where.Append(EscapeSql(TxtSearch.Text));
                    Where.Append("%'");
                    Where.Append(" and whsname = '");
                    Where.Append(EscapeSql(_whsname));
                    Where.Append("'");
                    BeginWork(Where.ToString());
                }
            }
        }
        #endregion

        private void Btn_SetStype_Click(object sender, EventArgs e)
        {
            if (ShowPanel.Visible)
            {
                ShowPanel.Visible = false;
            }
            else
            {
                ShowPanel.Visible = true;
            }
        }

        /// <summary>
        /// The three style handlers differ only in AppearanceStyle; each rebinds Dt and hides the
        /// style panel.
        /// </summary>
        private void Btn_02_Click(object sender, EventArgs e)
        {
            Chartlet.AppearanceStyle = FanG.Chartlet.AppearanceStyles.Style5;
            Chartlet.ChartTitle.Text = "客户占仓率统计";
            Chartlet.BindChartData(Dt);
            Chartlet.YLabels.UnitText = "占仓率";
            Chartlet.XLabels.UnitText = "客户";
            Chartlet.Tips.Show = true;
            ShowPanel.Visible = false;
            this.Refresh();
        }

        private void myFlatButton1_Click(object sender, EventArgs e)
        {
            Chartlet.AppearanceStyle = FanG.Chartlet.AppearanceStyles.Style17;
            Chartlet.ChartTitle.Text = "客户占仓率统计";
            Chartlet.BindChartData(Dt);
            Chartlet.YLabels.UnitText = "占仓率";
            Chartlet.XLabels.UnitText = "客户";
            Chartlet.Tips.Show = true;
            ShowPanel.Visible = false;
            this.Refresh();
        }

        private void myFlatButton2_Click(object sender, EventArgs e)
        {
            Chartlet.AppearanceStyle = FanG.Chartlet.AppearanceStyles.Style11;
            Chartlet.ChartTitle.Text = "客户占仓率统计";
            Chartlet.BindChartData(Dt);
            Chartlet.YLabels.UnitText = "占仓率";
            Chartlet.XLabels.UnitText = "客户";
            Chartlet.Tips.Show = true;
            ShowPanel.Visible = false;
            this.Refresh();
        }

    }
}
