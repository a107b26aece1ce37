/*
 * Loads the records linked to one track id and shows them read-only. FrmShowoutList_Load starts a
 * BackgroundWorker whose DoWork sends one two-statement SQL batch through BaseOp.GetDs. The two
 * result tables are kept in the Myintable and Myouttable fields. RunWorkerCompleted then runs on
 * the UI thread: it gives the second table to the grid and binds the first table to the header
 * text boxes. Double-clicking a grid row opens FrmInOutStoreRelate for that row's trackid, and the
 * Export button hands the grid to BaseOp.ExportToExcel.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Text;
using BaseClient;
using StoreLogic;
using MyControls;

namespace StoreUI
{
    public partial class FrmShowoutList : FrmSizeBase
    {
        /// <summary>
        /// Progress window shown while the query runs; RunWorkerCompleted closes it on both the
        /// error path and the success path.
        /// </summary>
        FrmMessage FrmMessage;
        BindingManagerBase MyBinding;
        DataTable Myintable;
        /// <summary>
        /// Filled on the worker thread and read only in RunWorkerCompleted, which runs after DoWork
        /// has finished.
        /// </summary>
        DataTable Myouttable;
        /// <summary>
        /// Passed in by the caller; both queries filter on it, one as plantracid and one as
        /// parent_trackid.
        /// </summary>
        long trackid;
        public FrmShowoutList(long arg_trackid)
        {


            InitializeComponent();

            trackid = arg_trackid;
        }

        private void FrmShowoutList_Load(object sender, EventArgs e)
        {
            SetAutoSize(this);

            MainList.SetCol();
            BeginWork();
        }
        #region 查询
        private void BeginWork()
        {
            // RunWorkerAsync throws InvalidOperationException if the worker is already running, so
            // this check makes a second call during a query do nothing.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;

                this.MyWork.RunWorkerAsync();
                this.MyWork.WorkerReportsProgress = true;
            }
        }
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {


            // The two SELECTs go out as one batch so the DataSet holds two tables. The second
            // statement aliases its MY_SJ_PICK columns (total_vol, pickno, trackid and so on) to
            // match the column names of the first.
            StringBuilder MySql = new StringBuilder();

            // Pads the order number (pickno) with leading zeros to eight characters, e.g. "123" becomes "00000123".
            MySql.Append("select substring('00000000',1,8-len(pickno))+ pickno orderno11,a.* from  (select indate,pdno,pdname,spec,brand, pdtype,beginactualvol,beginactualnetweight , orderno pickno, plantracid from MY_PS_PICK where plantracid =");
            // trackid is a long, so the text added here is only digits and an optional minus sign.
            MySql.Append(trackid);
            MySql.Append(") a");
            MySql.Append(" select * from (select indate,pdno,pdname,spec,brand,pdtype,total_vol beginactualvol ,total_netweight beginactualnetweight,pickno,trackid plantracid  from MY_SJ_PICK  where billstatus<>-1 and parent_trackid=");
            MySql.Append(trackid);
            MySql.Append(") a");


            // Any exception thrown here comes back in RunWorkerCompleted as e.Error.
            DataSet ds = BaseOp.GetDs(MySql.ToString());
            Myintable = ds.Tables[0];
            Myouttable = ds.Tables[1];



        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the grid and the text-box bindings are left unchanged, and only the
            // message is shown.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                MessageBox.Show(e.Error.Message);
                return;
            }
            // Each grid column finds its value through its DataPropertyName, for example Mytrackid
            // reads trackid.
            MainList.DataSource = Myouttable;


            DataBing();
            MainList.ShowSum("save_qty,useqty,kcqty,out_qty");
            if (FrmMessage != null)
            {
                FrmMessage.Close();

            }



        }

        /// <summary>
        /// Binds each header text box to a column of Myintable. Adding a second binding to the same
        /// property throws ArgumentException, so each box is cleared first; this lets the method
        /// run again. All the bindings share one currency manager, so the boxes show the same row.
        /// </summary>
        private void DataBing()
        {
            indate.DataBindings.Clear();

            indate.DataBindings.Add(new System.Windows.Forms.Binding("Text", Myintable, "indate", false));
            indate.DataBindings["Text"].FormatString = "yyyy-MM-dd";
            indate.DataBindings["Text"].FormattingEnabled = true;

            brand.DataBindings.Clear();
            brand.DataBindings.Add(new System.Windows.Forms.Binding("Text", Myintable, "brand", false));
            spec.DataBindings.Clear();
            spec.DataBindings.Add(new System.Windows.Forms.Binding("Text", Myintable, "spec", false));
            pdtype.DataBindings.Clear();
            pdtype.DataBindings.Add(new System.Windows.Forms.Binding("Text", Myintable, "pdtype", false));

            billno.DataBindings.Clear();
            billno.DataBindings.Add(new System.Windows.Forms.Binding("Text", Myintable, "billno", false));
            pdno.DataBindings.Clear();
            pdno.DataBindings.Add(new System.Windows.Forms.Binding("Text", Myintable, "pdno", false));
            pdname.DataBindings.Clear();
            pdname.DataBindings.Add(new System.Windows.Forms.Binding("Text", Myintable, "pdname", false));



            Useqty.DataBindings.Clear();
            Useqty.DataBindings.Add(new System.Windows.Forms.Binding("Text", Myintable, "useqty", false));
            // "n2" gives two decimals with group separators, so 1234.5 shows as "1,234.50" under
            // an en-US culture. "f4" gives four decimals with no separators, so 1234.5 shows as
            // "1234.5000".
            Useqty.DataBindings["Text"].FormatString = "n2";
            Useqty.DataBindings["Text"].FormattingEnabled = true;

            UseVol.DataBindings.Clear();
            UseVol.DataBindings.Add(new System.Windows.Forms.Binding("Text", Myintable, "UseVol", false));
            UseVol.DataBindings["Text"].FormatString = "f4";
            UseVol.DataBindings["Text"].FormattingEnabled = true;

            Usenetweight.DataBindings.Clear();
            Usenetweight.DataBindings.Add(new System.Windows.Forms.Binding("Text", Myintable, "Usenetweight", false));
            Usenetweight.DataBindings["Text"].FormatString = "f4";
            Usenetweight.DataBindings["Text"].FormattingEnabled = true;

            i_qty.DataBindings.Clear();
            i_qty.DataBindings.Add(new System.Windows.Forms.Binding("Text", Myintable, "i_qty", false));
            i_qty.DataBindings["Text"].FormatString = "n2";
            i_qty.DataBindings["Text"].FormattingEnabled = true;

            i_vol.DataBindings.Clear();
            i_vol.DataBindings.Add(new System.Windows.Forms.Binding("Text", Myintable, "i_vol", false));
            i_vol.DataBindings["Text"].FormatString = "f4";
            i_vol.DataBindings["Text"].FormattingEnabled = true;

            i_netweight.DataBindings.Clear();
            i_netweight.DataBindings.Add(new System.Windows.Forms.Binding("Text", Myintable, "i_netweight", false));
            i_netweight.DataBindings["Text"].FormatString = "f4";
            i_netweight.DataBindings["Text"].FormattingEnabled = true;


            Kcqty.DataBindings.Clear();
            // The stock boxes read the columns qty, stockvol and stocknetweight, not columns named
            // after the boxes.
            Kcqty.DataBindings.Add(new System.Windows.Forms.Binding("Text", Myintable, "qty", false));
            Kcqty.DataBindings["Text"].FormatString = "n2";
            Kcqty.DataBindings["Text"].FormattingEnabled = true;

            KcVol.DataBindings.Clear();
            KcVol.DataBindings.Add(new System.Windows.Forms.Binding("Text", Myintable, "stockvol", false));
            KcVol.DataBindings["Text"].FormatString = "f4";
            KcVol.DataBindings["Text"].FormattingEnabled = true;

            Kcnetweight.DataBindings.Clear();
            Kcnetweight.DataBindings.Add(new System.Windows.Forms.Binding("Text", Myintable, "stocknetweight", false));
            Kcnetweight.DataBindings["Text"].FormatString = "f4";
            Kcnetweight.DataBindings["Text"].FormattingEnabled = true;

            // This is the same currency manager the bindings above use; changing its Position
            // moves every bound box to another row together.
            MyBinding = this.BindingContext[Myintable];

        }

        #endregion



        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                // Reads the hidden column bound to trackid. A DBNull value turns into "" through
                // ToString, so the check below skips rows with no id.
                string mytracid = MainList["Mytrackid", MainList.CurrentRow.Index].Value.ToString();
                if (mytracid != "")
                {
                    FrmInOutStoreRelate frm = new FrmInOutStoreRelate("trackid=" + mytracid);
                    BaseOp.Addtab(frm);
                    frm.Show();
                }
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // The form title is passed along with the grid to the export.
            BaseOp.ExportToExcel(MainList, this.Text, false);
        }



    }
}
