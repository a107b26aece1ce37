/*
 * A selection dialog that searches stock records by prefixes of bill, contract, carriage and
 * invoice number, loads them on a background worker, and returns the checked rows through
 * SelectRow with DialogResult.OK. The query handler builds a filter fragment and BeginWork starts
 * MyWork while a message form is shown. DoWork fills Mytable through Logic.SelectInvStorage, and
 * the completion handler binds Mytable to GridList on the UI thread. OK or a double-click commits
 * pending edits and then filters Mytable for checked rows. A non-empty constructor argument is
 * placed in the contract box, and the query runs at load.
 */
using System;
using System.Data;
using System.Windows.Forms;



namespace EldeRen
{
    public partial class FrmSelectInvStorage : BaseClient.FrmBase
    {
        //定义回传参数
        public DataRow[] SelectRow;
        /// <summary>
        /// Holds the constructor argument; when it is not empty, Load copies it into the contract
        /// box and queries at once.
        /// </summary>
        private string _contractno = "";
        /// <summary>
        /// Written by DoWork on the worker thread and read on the UI thread only after completion;
        /// it stays null until a query succeeds, which Btn_Ok_Click checks.
        /// </summary>
        private DataTable Mytable;
        /// <summary>
        /// Closed on both the error and success paths of the completion handler.
        /// </summary>
        private BaseClient.FrmMessage FrmMessage;
        private CyrivexLogic.OparateInv Logic = new CyrivexLogic.OparateInv();
        /// <summary>
        /// The contract box is made read-only in every case, so a contract filter can come only
        /// from this argument.
        /// </summary>
        public FrmSelectInvStorage(string arg_carriageno)
        {
            InitializeComponent();
            _contractno = arg_carriageno;
            Txt_contractno.ReadOnly = true;
        }

        private void Btn_qry_Click(object sender, EventArgs e)
        {
            // Each non-empty box adds a prefix LIKE condition ending in " and", with single quotes
            // doubled; for example, bill text A'1 gives " billno like 'A''1%' and". Empty boxes
            // add nothing.
            string str_where = "";
            if (Txt_billno.Text.Length > 0)
                str_where += " billno like '" + Txt_billno.Text.Replace("'", "''") + "%' and";
            if (Txt_contractno.Text.Length > 0)
                str_where += " contractno like '" + Txt_contractno.Text.Replace("'", "''") + "%' and";
            if (Txt_carriageno.Text.Length > 0)
                str_where += " carriageno like '" + Txt_carriageno.Text.Replace("'", "''") + "%' and";
            if (Txt_invno.Text.Length > 0)
                str_where += " invno like '" + Txt_invno.Text.Replace("'", "''") + "%' and";
            BeginWork(str_where);  //异步读取
        }

        /// <summary>
        /// 开始异步工作
        /// </summary>
        /// <param name="Arg_where"></param>
        private void BeginWork(string Arg_where)
        {
            // A query started while the worker is busy is dropped, not queued.
            if (!this.MyWork.IsBusy)
            {
                this.FrmMessage = new BaseClient.FrmMessage();//实例化一个非模式的窗口
                this.FrmMessage.Show();
                this.FrmMessage.Owner = this;
                this.MyWork.RunWorkerAsync(Arg_where);
                this.MyWork.WorkerReportsProgress = true;//支持异步报告进度
            }
        }

        /// <summary>
        /// 异步线程主体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {

            // Runs on the worker thread, so it must not touch controls; an exception thrown here
            // reaches the completion handler as e.Error.
            Mytable = Logic.SelectInvStorage(e.Argument.ToString());//进行较长的运算，准备数据

        }

        /// <summary>
        /// 异步计算完成事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // On error the grid keeps its previous data source.
            if (e.Error != null)
            {
                if (this.FrmMessage != null)
                    this.FrmMessage.Close();
                MessageBox.Show(e.Error.Message);
                return;
            }
            this.GridList.DataSource = Mytable;
            if (this.FrmMessage != null)
                this.FrmMessage.Close();
            GridList.Focus();
        }

        /// <summary>
        /// 关闭退出按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// 全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Lbl_Selectall_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.GridList.Rows.Count; i++)
                this.GridList["selec", i].Value = 1;
        }
        /// <summary>
        /// 全不选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Lbl_Notselectall_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.GridList.Rows.Count; i++)
                this.GridList["selec", i].Value = 0;
        }

        /// <summary>
        /// 确定选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            // Returns without setting DialogResult or closing when no query has loaded data or the
            // grid has no rows.
            if (Mytable == null)
                return;
            if (this.GridList.Rows.Count == 0)
                return;
            // Pushes pending grid edits, such as a just-clicked checkbox, into Mytable before
            // Select reads it.
            this.BindingContext[Mytable].EndCurrentEdit();
            SelectRow = Mytable.Select("选择=1"); //找出已经选取的部分
            // When nothing is checked, the current row is marked and the filter runs again, so OK
            // on a single highlighted row returns that row.
            if (SelectRow.Length == 0)//让用户可以不选中的情况下直接点取的功能。
            {
                this.GridList["selec", this.GridList.CurrentRow.Index].Value = 1;
                this.BindingContext[Mytable].EndCurrentEdit();
                SelectRow = Mytable.Select("选择=1"); //找出已经选取的部分
            }
            this.DialogResult = DialogResult.OK;
            Close();
        }
        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSelectInvStorage_Load(object sender, EventArgs e)
        {
            // Input focus starts in the carriage number box.
            this.ActiveControl = this.Txt_carriageno;
            if (_contractno != "")
            {
                Txt_contractno.Text = _contractno;
                // The query handler ignores its sender and args, so nulls are passed.
                Btn_qry_Click(null, null);
            }
        }
        /// <summary>
        /// 网格
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GridList_DoubleClick(object sender, EventArgs e)
        {
            // A double-click follows the same path as the OK button.
            Btn_Ok_Click(null, null);
        }
        /// <summary>
        /// 当选择的东西变化时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GridList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            string str_name = GridList.Columns[e.ColumnIndex].Name;
            // Commits a checkbox click at once so the cell value changes without leaving the cell;
            // this handler is wired to both content click and content double-click.
            GridList.EndEdit();
        }
        /// <summary>
        /// 所有行都被选择或取消选
        /// </summary>
        /// <param name="arg_select">[0|1]</param>
        private void SelecRow(int arg_select)
        {
            // Does nothing before the first query finishes; 1 and 0 match the TrueValue and
            // FalseValue of the selec column.
            if (Mytable != null)
                for (int i = 0; i < this.GridList.Rows.Count; i++)
                    this.GridList["selec", i].Value = arg_select;
        }

        /// <summary>
        /// The header checkbox checks or clears every row through SelecRow.
        /// </summary>
        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            if (Btn_Select.Checked == true)
                SelecRow(1);
            else
                SelecRow(0);
        }


    }
}
