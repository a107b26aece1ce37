/*
 * A picker dialog for bills. The query button builds an SQL filter from the name, bill-number and
 * date boxes, and MyWork passes it to OparateInv.SelectTabStill off the UI thread while a
 * FrmMessage window is shown. The completion handler then binds the result to GridList. Rows are
 * ticked through the selec column, and OK copies the ticked rows into SelectRow and closes with
 * DialogResult.OK, so callers read SelectRow after the dialog returns.
 */
using System;
using System.Windows.Forms;
using System.Data;
using BaseClient;
using CyrivexLogic;

namespace EldeRen
{
    public partial class FrmSelectStillTabBill : FrmBase
    {
        public DataRow[] SelectRow;
        DataTable Mytable;
        FrmMessage FrmMessage;
        OparateInv Logic;

        public FrmSelectStillTabBill()
        {
            InitializeComponent();
            Logic = new OparateInv();
        }

        private void Btn_qry_Click(object sender, EventArgs e)
        {
            // Every clause ends in " and". Name "AB" alone gives " DaiKai.csname like 'AB%' and",
            // and blank boxes give an empty string. The text is passed on unchanged.
            string Arg_where = "";
            if (Txt_csname.Text.Length > 0)
            {
                Arg_where = Arg_where + " DaiKai.csname like '" + Txt_csname.Text.Replace("'", "''") + "%' and";
            }
           
            if (Txt_billno.Text.Length > 0)
            {
                Arg_where = Arg_where + " DaiKai.detbillno like '" + Txt_billno.Text.Replace("'", "''") + "%' and";
            }
            if (accdate_bg.Text.Length > 0)
            {
                Arg_where = Arg_where + " ib_iodet.accdate>='" + accdate_bg.Text + "' and";
            }
            if (accdate_ed.Text.Length > 0)
            {
                Arg_where = Arg_where + " ib_iodet.accdate<='" + accdate_ed.Text + "' and";
            }
            

            BeginWork(Arg_where);
        }

        private void BeginWork(string Arg_where)
        {
            // Guards against a second click while the query runs, since RunWorkerAsync throws if
            // the worker is busy.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on the worker thread and only assigns Mytable. Binding is left to the completed
            // handler on the UI thread.
            Mytable = Logic.SelectTabStill(e.Argument.ToString());
        }

        private void MyWork_RunWorkerCompleted(object sender,
            System.ComponentModel.RunWorkerCompletedEventArgs e)
        { 
            // On failure the wait window closes, and the grid keeps its earlier data.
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
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Writes 1 or 0 to every row, matching the column's TrueValue "1" and FalseValue "0".
        /// </summary>
        private void SelecRow(int arg_select)
        {
            for(int Index=0;Index<GridList.Rows.Count;Index++)
            {
                GridList["selec", Index].Value = arg_select;
            }

        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            // Returns without closing if no query has run or it found no rows.
            if (Mytable == null)
            {
                return;
            }

            if (GridList.Rows.Count == 0)
            {
                return;
            }
            // Commits a pending checkbox edit to Mytable first, or the last tick would be missed
            // by Select.
            this.BindingContext[Mytable].EndCurrentEdit();
            SelectRow = Mytable.Select("selec=1");
            // If nothing is ticked, the current row is ticked and used, so OK returns at least one
            // row.
            if (SelectRow.Length == 0)
            {
                GridList["selec", GridList.CurrentRow.Index].Value = 1;
                this.BindingContext[Mytable].EndCurrentEdit();
                SelectRow = Mytable.Select("selec=1");
            }

            DialogResult = DialogResult.OK;
            Close();
        }

        private void FrmSelectStillTabBill_Load(object sender, EventArgs e)
        {
            ActiveControl = Txt_billno;
        }

        private void GridList_DoubleClick(object sender, EventArgs e)
        {
            Btn_Ok_Click(null, null);
        }

        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            if (Btn_Select.Checked)
            {
                SelecRow(1);
            }
            else
            {
                SelecRow(0);
            }
        }

        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            // Only the first returned row's csname is used. A null result leaves the box
            // unchanged.
            DataRow[] aRow = BaseOp.SelectCs("0");
            if (aRow != null)
            {
                Txt_csname.Text = aRow[0]["csname"].ToString();
            }
        }
    }
}
