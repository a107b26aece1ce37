/*
 * Builds a fee-and-profit table for one contract on a background worker and shows it in a
 * read-only grid that can be exported to Excel. Load prepares the grid and starts the worker.
 * DoWork fetches the base table for the contract, then appends three fee rows per job row. The
 * completion handler binds the table, requests the thispay and srmbamt sums, and closes the
 * waiting dialog. The outstanding amount passed in is used up across the appended rows in the
 * order they are added.
 */
using BaseClient;
using CyrivexLogic;
using MyControls;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace EldeRen
{
    public partial class FrmCeReport : FrmBase
    {
        public DataRow[] SelectRow;
        DataTable Mytable;
        FrmMessage FrmMessage;
        DataTable jobdt;
        private string _Contractno;
        OparateFee Logic = new OparateFee();
        private decimal _stillamt;

        public FrmCeReport(string arg_Contractno,DataTable arg_jobdt,decimal arg_stillamt)
        {
             InitializeComponent();
            _Contractno = arg_Contractno;
            jobdt = arg_jobdt;
            // SetItem lowers this amount as it goes, so it is the balance left after each appended
            // row, not a fixed input.
            _stillamt = arg_stillamt;
        }
        #region 刷新
        private void BeginWork()
        {
            if (!MyWork.IsBusy)
            {
                // The wait dialog is closed in both the error and success paths of the completion
                // handler.
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync();
                MyWork.WorkerReportsProgress = true;
            }
        }
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs off the UI thread, so only the DataTables are touched here and binding is left
            // to the completion handler.
            Mytable = Logic.StatFeeProfit(_Contractno);
            AddRow();
        }
        void SetItem(DataRow arg_row,string arg_feename,decimal arg_amt)
        {
            
            arg_row["feename"] = arg_feename;
            // Example with _stillamt 500 and two amounts of 300: the first row gets alRev 0 and LR
            // -300, leaving 200. The second gets alRev 100 and LR -200, leaving 0. Every later row
            // gets alRev equal to its amount and LR 0.
            if (_stillamt > 0)
            {
                if (_stillamt >= arg_amt)
                {
                    arg_row["srmbamt"] = arg_amt;
                    arg_row["alRev"] = 0;
                    _stillamt -= arg_amt;
                }
                else
                {
                    arg_row["srmbamt"] = arg_amt;
                    arg_row["alRev"] = arg_amt - _stillamt;
                    _stillamt = 0;
                }
            }
            else
            {
                arg_row["srmbamt"] = arg_amt;
                arg_row["alRev"] = arg_amt;
            }
            // LR is always alRev minus srmbamt, so it is zero or negative.
            arg_row["LR"] = Convert.ToDecimal(arg_row["alRev"]) - Convert.ToDecimal(arg_row["srmbamt"]);
        }
        void AddRow()
        {
            
            decimal amt = 0;
            
            DataRow r0 = null;
            // Per job row, transport, customs and storage rows are added in that order, which
            // fixes how _stillamt is spent. A null amount counts as 0.
            foreach(DataRow row in jobdt.Rows)
            {
                r0 = Mytable.NewRow();
                Mytable.Rows.Add(r0);
                r0["contractno"] = row["contractno"];
                r0["carriageno"] = row["carriageno"];
                r0["thispay"] = row["thispay"];
                r0["billcur"] = row["billcur"];
                amt = row["trafamt"] == DBNull.Value ? 0 : Convert.ToDecimal(row["trafamt"]);
                SetItem(r0,"内陆运输",amt);

                r0 = Mytable.NewRow();
                Mytable.Rows.Add(r0);
                r0["contractno"] = row["contractno"];
                r0["carriageno"] = row["carriageno"];
                r0["thispay"] = row["thispay"];
                r0["billcur"] = row["billcur"];               
                amt = row["CusFeeAmt"] == DBNull.Value ? 0 : Convert.ToDecimal(row["CusFeeAmt"]);
                SetItem(r0, "关务费",amt);

                r0 = Mytable.NewRow();
                Mytable.Rows.Add(r0);
                r0["contractno"] = row["contractno"];
                r0["carriageno"] = row["carriageno"];
                r0["thispay"] = row["thispay"];
                r0["billcur"] = row["billcur"];
                amt = row["storefee"] == DBNull.Value ? 0 : Convert.ToDecimal(row["storefee"]);
                SetItem(r0, "仓储费", amt);

            }
            string ss;
            // Clears currency and this-payment on every row whose fee name lacks that character.
            // This covers the transport rows added above, any base rows without it, and rows with
            // a null name, since DBNull gives an empty string.
            foreach (DataRow row in Mytable.Rows)
            {
                ss = row["feename"].ToString();
                if (ss.Contains("费"))
                {
                    continue;
                }
                row["billcur"] = "";
                row["thispay"] = DBNull.Value;
            }
        }
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On error the grid is left unbound and only the message is shown.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                MessageBox.Show(e.Error.Message);
                return;
            }
            GridList.DataSource = Mytable;
            GridList.ShowSum("thispay,srmbamt");
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            GridList.Focus();

        }
        #endregion

       
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmCeReport_Load(object sender, EventArgs e)
        {
            GridList.SetCol();
            BeginWork();
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseOp.ExportToExcel(GridList, this.Text,false);
        }
    }
}
