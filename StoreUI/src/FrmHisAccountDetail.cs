/*
 * Loads and shows the historical storage-fee rows for the id and the two day values passed to the
 * constructor, without blocking the UI thread. On load the grid is set up and BeginWork shows a
 * wait dialog and starts the background worker. DoWork fetches the table into Mytable, and the
 * completion handler, back on the UI thread, binds it, adds column totals and closes the dialog.
 * Export sends the grid as shown to Excel.
 */
using System;
using System.Windows.Forms;
using MyControls;
using StoreLogic;
using BaseClient;
namespace StoreUI
{
    public partial class FrmHisAccountDetail : FrmBase
    {
        private OparateOutStore Logic = new OparateOutStore();
        private FrmMessage FrmMessage;
        private System.Data.DataTable Mytable;
        private int csid;
        private string csname = "";
        private string CountDay = "";
        private string PreCountDay = "";
        public FrmHisAccountDetail(int arg_csid, string arg_csname, string arg_CountDay, string arg_PreCountDay)
        {
            InitializeComponent();
            csid = arg_csid;
            csname = arg_csname;
            CountDay = arg_CountDay;
            PreCountDay = arg_PreCountDay;
        }

        private void FrmHisAccountDetail_Load(object sender, EventArgs e)
        {
            GridList.SetCol();
            this.BeginWork();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //显示数据
        private void BeginWork()
        {
            // The IsBusy check stops a second RunWorkerAsync call, which throws while the worker
            // is still running.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync();
                MyWork.WorkerReportsProgress = true;
            }
        }

        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {   
            // Runs on the worker thread, so it only stores the result; the grid is touched later
            // in the completion handler.
            Mytable = Logic.HisStorageFeeShowList(csid, PreCountDay, CountDay);
        }

        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // On failure the dialog is closed and the grid keeps its old data.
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
            GridList.ShowSum("InQty,Invol,Outqty,Outvol,Kcqty,Kcvol,Days,amt");
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            BaseOp.ExportToExcel(GridList, this.Text, false);
        }
    }
}
