/*
 * Shows bills that match a customer name, bill number and accounting-date range, and lets the user
 * pick some of them. Clicking query builds a filter string; a background worker passes it to
 * Logic.SelectTabStill together with csid and billtype and stores the result in Mytable. The
 * completion handler binds that table to GridList. On confirm, rows whose hidden selec column is 1
 * are copied into SelectRow, or the current row if none are marked, and the form closes with
 * DialogResult.OK, so callers read SelectRow after that result.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using CyrivexLogic;

namespace EldeRen
{
    public partial class FrmSelectTabBill : BaseClient.FrmBase
    {
        OparateInv Logic = new OparateInv();
        /// <summary>
        /// Set only by Btn_Ok_Click, so it stays null if the form is closed any other way.
        /// </summary>
        public DataRow[] SelectRow;
        private DataTable Mytable;
        private FrmMessage FrmMessage;
        private string csid;
        private string billtype;
        public FrmSelectTabBill()
        {
            InitializeComponent();
            csid = "1";
            billtype = "";

        }
        public FrmSelectTabBill(string arg_csid,string arg_billtype)
        {
            InitializeComponent();
            csid = "1";
            billtype = "";
            csid = arg_csid;
            billtype = arg_billtype;
            // A csid other than "1" fixes the customer, so the name filter and its lookup button
            // are disabled.
            if (csid != "1")
            {
                Txt_csname.Enabled = false;
                Btn_Findowname.Enabled = false;
            }
        }
        private void Btn_qry_Click(object sender, EventArgs e)
        {
            // Every clause starts with " and", so the string is meant to be appended after an
            // existing condition. Single quotes are doubled, so a name of A'b becomes " and csname
            // like '%A''b%'".
            string where = "";
            if (Txt_csname.Text.Length > 0)
            {
                where = where + " and csname like '%" + Txt_csname.Text.Replace("'", "''") + "%'";
            }
            if (Txt_billno.Text.Length > 0)
            {
                where = where + " and Billno like '%" + Txt_billno.Text.Replace("'", "''") + "%'";
            }
            if (accdate_bg.Text.Length > 0)
            {
                where = where + " and accdate>='" + accdate_bg.Text + "'";
            }
            if (accdate_ed.Text.Length > 0)
            {
                where = where + " and accdate<='" + accdate_ed.Text + "'";
            }
            BeginWork(where);
        }
        private void BeginWork(string Arg_where)
        {

            // While a query is running, further clicks are ignored and no second message form
            // opens.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                this.MyWork.RunWorkerAsync(Arg_where);
               this.MyWork.WorkerReportsProgress = true;
            }
        }
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs off the UI thread; an exception here reaches the completion handler as e.Error
            // and leaves Mytable unchanged.
            Mytable = Logic.SelectTabStill(csid, billtype, e.Argument.ToString());
        }
        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Binding happens before the error check, so after a failed query the grid still shows
            // the previous table.
            GridList.DataSource = Mytable;
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
                return;
            }
            GridList.Focus();
        }
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void SelecRow(int arg_select) //1,选取 ；0 不选取
        {
            for (int i = 0; i < GridList.Rows.Count; i++)
            {
                GridList["selec", i].Value = arg_select;
            }
        }
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            if (Mytable == null)
                return;
            if (GridList.Rows.Count == 0)
                return;
           // Commits any pending grid edit into Mytable so that Select sees the latest selec
           // values.
           this.BindingContext[Mytable].EndCurrentEdit();
            SelectRow = Mytable.Select("selec=1");
            // If nothing is marked, the current row is marked and used instead.
            if (SelectRow.Length == 0)
            {
                GridList["selec", GridList.CurrentRow.Index].Value = 1;
               this.BindingContext[Mytable].EndCurrentEdit();
                SelectRow = Mytable.Select("selec=1");
            }
            this.DialogResult = DialogResult.OK;
            Close();
        }
        private void FrmSelectTabBill_Load(object sender, EventArgs e)
        {
            this.ActiveControl = Txt_billno;
            // A billtype of "1" only relabels the amount headers; the bound columns stay the same.
            if (billtype == "1")
            {
                sumamt_cw.HeaderText = "货运发票";
                alpay_cw.HeaderText = "已支付";
                still_amt_cw.HeaderText = "未销账";
            }
        }

        private void GridList_DoubleClick(object sender, EventArgs e)
        {
            Btn_Ok_Click(null, null);
        }

        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            DataRow[] Row;
            Row = BaseOp.SelectCs("1");
            // Only the first returned row's Csname is used.
            if (Row != null)
            {
                Txt_csname.Text =Row[0]["Csname"].ToString();
            }
        }
    }
}
