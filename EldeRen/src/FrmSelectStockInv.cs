/*
 * Lets the user filter stock invoice rows by bill, contract, carriage and invoice number, load
 * them on a background worker into a checkbox grid, and hand the ticked rows back to the caller.
 * The query button builds a condition fragment that BeginWork passes as the worker argument.
 * DoWork fills the shared Mytable off the UI thread, and the completed handler binds it to the
 * grid and closes the wait dialog. Confirming copies rows whose selec value is 1 into SelectRow
 * and closes with DialogResult.OK, unless isMulContractno reports more than one contract.
 */
using System;
using System.Windows.Forms;
using BaseClient;
using System.Data;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace EldeRen
{
    /// <summary>
    /// 功能名:库存进销项发票选择
    /// </summary>
    public partial class FrmSelectStockInv : FrmBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FrmSelectStockInv()
        {
            InitializeComponent();

            Logic = new CyrivexLogic.OparateInv();
        }

        #region 定义变量

        public DataRow[] SelectRow;
        DataTable Mytable = null;
        BaseClient.FrmMessage FrmMessage = null;
        CyrivexLogic.OparateInv Logic;
        #endregion

        #region 窗体事件
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_qry_Click(object sender, System.EventArgs e)
        {
            // Each non-empty box appends an " and ..." clause with single quotes doubled, so the
            // fragment is either empty or begins with "and"; for example, bill number O'K gives "
            // and ci.billno = 'O''K' ".
            string arg_where = "";
            if (Txt_billno.Text.Length > 0)
            {
                arg_where = arg_where + " and ci.billno = '" + Txt_billno.Text.Replace("'", "''") + "' ";
            }
            if (Txt_contractno.Text.Length > 0)
            {
                arg_where = arg_where + " and ci.contractno = '" + Txt_contractno.Text.Replace("'", "''") + "' ";
            }
            if (Txt_carriageno.Text.Length > 0)
            {
                arg_where = arg_where + " and ci.carriageno = '" + Txt_carriageno.Text.Replace("'", "''") + "' ";
            }
            if (Txt_invno.Text.Length > 0)
            {
                arg_where = arg_where + " and iv.invno  = '" + Txt_invno.Text.Replace("'", "''") + "' ";
            }
            BeginWork(arg_where);
        }
        /// <summary>
        /// 开启后台查询线程。
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BeginWork(string Arg_where)
        {
            // While a query is still running, a new request is dropped without notice; otherwise a
            // wait dialog is shown here and closed later by the completion handler.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new BaseClient.FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                //Arg_where 参数
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread, so it only fills Mytable; binding the grid is left to the
            // completed handler on the UI thread.
            Mytable = Logic.SelectStockInv(e.Argument.ToString());
        }
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the wait dialog is closed and the error is shown, and the grid keeps
            // whatever data it had before.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            GridList.DataSource = Mytable;
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            GridList.Focus();
        }
        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Close_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Lbl_Selectall_Click(object sender, System.EventArgs e)
        {
              for (int i =0; i < GridList.Rows.Count; i++)
                {
                    GridList["selec", i].Value = 1;
                }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Lbl_Notselectall_Click(object sender, System.EventArgs e)
        {
                for (int i = 0; i < GridList.Rows.Count; i++)
                {
                    GridList["selec", i].Value = 0;
                }  
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        bool isMulContractno(DataRow[] Selectrow)
        {
            string  contractno="";
            string cur;
            foreach (DataRow dr in Selectrow)
            {
                cur = dr["contractno"].ToString();
                if (contractno == "")
                {
                    contractno = cur ;
                }
                else if (contractno != cur)
                {
                    return true;
                }
            }
            return false;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Ok_Click(object sender, System.EventArgs e)
        {
            if(Mytable==null)
            {
                return;
            }
            if (GridList.Rows.Count == 0)
            {
                return;
            }
            // Commits a pending checkbox edit to the DataTable so that Select("selec=1") sees the
            // latest tick.
            BindingContext[Mytable].EndCurrentEdit();
            SelectRow = Mytable.Select("selec=1");
            // With nothing ticked, the current row is ticked and taken, so the caller gets exactly
            // one row; the contract check is not run on this path.
            if (SelectRow.Length==0)
            {
                //如果无选择，就自动选择第1笔
                GridList["selec", GridList.CurrentRow.Index].Value = 1;
                BindingContext[Mytable].EndCurrentEdit();
                SelectRow = Mytable.Select("selec=1");
            }
            else if (isMulContractno(SelectRow))
            {
                //判断是否多个合同
                BaseOp.Msg("只允许选择单个合同！");
                return;
            }
            // The caller reads SelectRow once the dialog result is OK.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FrmSelectStockInv_Load(object sender, System.EventArgs e)
        {
            this.ActiveControl = Txt_contractno;
            // Runs a query at once; the text boxes are empty at this point, so the condition is
            // empty and no filter is applied.
            Btn_qry_Click(null, null);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GridList_DoubleClick(object sender, EventArgs e)
        {
            // A double-click on the grid goes through the same checks as the OK button.
            Btn_Ok_Click(null, null);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GridList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            string Colname = GridList.Columns[e.ColumnIndex].Name;
            // Commits the edit on every content click so that a checkbox toggle reaches the cell
            // value at once, not only when the cell loses focus.
            GridList.EndEdit();
        }
        /// <summary>
        ///选择行
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SelecRow(int arg_select)
        {
            // A null Mytable means no query result has been bound yet, so there are no rows to
            // tick.
            if (Mytable != null)
            {
                for (int i = 0; i < GridList.Rows.Count; i++)
                {
                    GridList["selec", i].Value = arg_select;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            // The header checkbox ticks or clears every row through SelecRow.
            if (Btn_Select.Checked)
            {
                SelecRow(1);
            }
            else
            {
                SelecRow(0);
            }
        }
    }
}
