/*
 * Loads a DataTable in the background and shows it in a read-only grid. The constructor's type
 * argument sets the mode, and type "3" also renames the form and one column. On load, the fetch
 * starts only when BaseOp.Reminder is "Y". DoWork picks a query from the type and BaseOp.Datarang
 * and stores the result in MyTable. The completion handler then binds that table to the grid, or
 * shows the error.
 */
namespace SettingUI {
    using System;
    using System.Data;
    using System.Windows.Forms;
    using BaseClient;
    using System.ComponentModel;


    public partial class FrmShowTip : FrmBase {
        public FrmShowTip(string arg_type){
            InitializeComponent();
            this.Strtype = arg_type;
            if(this.Strtype == "3"){
                this.Text = "发票收款明细";
                this.alpay.HeaderText = "RECAMT";
            }
            
        }
        private string Strtype = "";
        /// <summary>
        /// The IsBusy check skips a second start while a fetch is running, because RunWorkerAsync
        /// throws if the worker is busy.
        /// </summary>
        private void BeginWork(){
            if ( !this.MyWork.IsBusy ){
                this.loading.Visible = true;
                this.loading.Active = true;
                this.ShowText.Visible = true;
                this.MyWork.RunWorkerAsync();
                this.MyWork.WorkerReportsProgress = true;
            }
        }
        private void MyWork_DoWork(object sender, DoWorkEventArgs e){
            // Only type "1" uses the Fee_M queries, so every other type, including "3", uses the
            // Invoice_M queries.
            if(this.Strtype == "1"){
                // "I" filters by user id and "D" or "S" by org id. Any other value leaves MyTable
                // unchanged, which is null on the first run.
                switch(BaseOp.Datarang){
                    case "I":
                        this.MyTable = BaseOp.GetDt("MainModule," + "Fee_M_StillAmt_Personal," + BaseOp.Userid.ToString());
                        break;
                    case "D":
                    case "S":
                        this.MyTable = BaseOp.GetDt("MainModule," + "Fee_M_StillAmt," + BaseOp.Orgid.ToString());
                        break;
                }
            }
            else{
                switch(BaseOp.Datarang){
                    case "I":
                        this.MyTable = BaseOp.GetDt("MainModule," + "Invoice_M_RecBal_Personal," + BaseOp.Userid.ToString());
                        break;
                    case "D":
                    case "S":
                        this.MyTable = BaseOp.GetDt("MainModule," + "Invoice_M_RecBal," + BaseOp.Orgid.ToString());
                        break;
                   }
             }
        }
        /// <summary>
        /// The loading indicator is hidden before the error check, so it is cleared on failure too.
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e){
            this.loading.Visible = false;
            this.loading.Active = false;
            this.ShowText.Visible = false;
            if (e.Error != null){
                BaseOp.Msg(e.Error.Message);
                return;
            }
            this.Fee_M_List.DataSource = this.MyTable;
        }

        private void FrmShowTip_Load(object sender, EventArgs e){
            if(BaseOp.Reminder == "Y"){
                this.BeginWork();
            }
        }

        private void myButton1_Click(object sender, EventArgs e){
            this.Close();
        }
        /// <summary>
        /// The worker thread writes this field, and only the completion handler reads it back.
        /// </summary>
        private DataTable MyTable;

        private void myButton2_Click(object sender, EventArgs e){
            // Passing this.Text means a type "3" form exports under its invoice title.
            BaseOp.ExportToExcel(this.Fee_M_List, this.Text, false);
        }
        
    }
}
