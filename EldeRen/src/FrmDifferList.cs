/*
 * Fee rows are loaded on a BackgroundWorker and shown in a grid with money totals, and the user
 * can tick rows and open a settlement window for them. Every query path, including the
 * constructors, the query dialog, the custom query, the search box and the month handlers, builds
 * a filter string and hands it to BeginWork. BeginWork shows a wait window and starts the worker.
 * DoWork fills Mytable, and RunWorkerCompleted binds it to MainList and closes the wait window.
 * Mytable is shared state: select-all, settlement and the grid all read or change its rows, so
 * they depend on a load having completed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using BaseClient;
using SendMail;
using CyrivexLogic;

namespace EldeRen
{
    /// <summary>
    /// 查询
    /// </summary>
    public sealed partial class FrmDifferList : FrmBaseList
    {
        //消息窗口
        private FrmMessage FrmMessage = null;
        /// <summary>
        /// Every load calls SumDetailFee on this object with the fixed argument "1" and the filter
        /// string.
        /// </summary>
        private OparateFee Logic = new OparateFee();

        //保存查询出来的列表
        private DataTable Mytable ;
        /// <summary>
        /// The month handlers set these date bounds, which are used both in the filter and in
        /// strShowDate.
        /// </summary>
        string Strbgdate="";
        string Streddate = "";
        //显示在标题栏的时间段
        private string strShowDate = "";

        #region 重载构造函数
        /// <summary>
        /// 列表
        /// </summary>
        public FrmDifferList()
        {
            InitializeComponent();

            // The parameterless constructor starts a load at once, using a filter that SpellString
            // builds from the 仓库厂确认 status value.
            string strwhere = SpellString.消费单状态((int)公共类.DataStatus.仓库厂确认);
            //开始线程
            BeginWork(strwhere);
        }
        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="arg_where">SQL语句</param>
        public FrmDifferList(string arg_where)
        {
            InitializeComponent();
            BeginWork(arg_where);
        }
        public FrmDifferList(string arg_where, bool arg_bool)
        {
            InitializeComponent();
            BeginWork(arg_where);
        }
        #endregion

        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            this.ActiveControl = this.MainList;
        }
        #region
        //开始后台线程
        private void BeginWork(string arg_where)
        {
            // While a load is running, a new filter is ignored rather than queued, so the grid
            // keeps the result of the first request.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                //开始执行后台函数
                MyWork.RunWorkerAsync(arg_where);
                //允许后台线程报告进度
                MyWork.WorkerReportsProgress = true;
            }
        }
        //一个线程在运行时会触发此事件
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // This runs on the worker thread and only assigns the field. An exception thrown here
            // reaches RunWorkerCompleted as e.Error.
            Mytable = Logic.SumDetailFee("1", e.Argument.ToString());        
        }
        //线程正常退出或抛出异常后会执行此事件
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {          
            // On failure Mytable was not reassigned, so the grid keeps its previous data source
            // and only the message is shown.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                    FrmMessage.Close();
                BaseOp.Msg(e.Error.Message);
                return;
            }
            MainList.DataSource = Mytable;
            // A sum is shown for the three money columns: amount, paid and unpaid.
            MainList.ShowSum("amt,alpay,stillamt", 1);
            

            if (FrmMessage != null)
                FrmMessage.Close();
            MainList.Focus();                                    
        }
        #endregion

        //本月
        private void Rbt_Now_Click(object sender, EventArgs e)
        {
            string[] M_str_day = BaseOp.ThisMonthFirstDAyAndLastDay();
            Strbgdate = M_str_day[0];
            Streddate = M_str_day[1];

            // Both date bounds are inclusive. strShowDate joins the same two strings with 至 for
            // display.
            string strwhere = " costdate >= '" + Strbgdate + "'";
            strwhere = strwhere + " and costdate <= '" + Streddate + "'";

            strShowDate = Strbgdate + "至" + Streddate;
            //开始线程
            BeginWork(strwhere);
        }

        #region 费用单据查询
        //费用单据查询
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The dialog is disposed by the using block. A load starts only when it closes with
            // OK, and it uses the filter the dialog built.
            using (FrmStatDetailQry frm = new FrmStatDetailQry("1"))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    BeginWork(frm.StrWhere);
                }
            }
        }
        #endregion
        
        #region 导出

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // The export takes the form's title text as its name.
            BaseOp.ExportToExcel(MainList, this.Text, false );
            
        }
        #endregion

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region 总单号批量查询发票、集装箱号、柜号

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // A load starts only on Enter and only when the box has non-blank text.
            if (e.KeyCode == Keys.Enter && TxtSearch.Text.Trim() != "")
            {
                //批量查询3项，总单号、关单号、客户单号
                string key = TxtSearch.Text.Replace("'", "''");
                StringBuilder builder = new StringBuilder("(");
                builder.Append(" (  bllno LIKE '" + key + "%' )  OR ");
                builder.Append(" (  custsealno LIKE '" + key + "%' )  OR ");
                builder.Append(" (  refno LIKE '" + key + "%' )");
                // This filter also limits costkind to '3' and carries its own ORDER BY clause
                // after the condition.
                builder.Append(" ) and costkind ='3' order by feeid");

                BeginWork(builder.ToString());
            }
        }
        #endregion

        #region 上月
        //上月
        private void 上月费用ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string[] M_str_day = BaseOp.PreMonthFirstDAyAndLastDay();
            Strbgdate = M_str_day[0];
            Streddate = M_str_day[1];

            string strwhere = " costdate >= '" + Strbgdate + "'";
            strwhere = strwhere + " and costdate <= '" + Streddate + "'";

            strShowDate = Strbgdate + "至" + Streddate;
            BeginWork(strwhere);
        }
        #endregion

        #region 用颜色标记网格(进口出口)
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Value 21 is drawn in cyan and 22 in red. The selection colour is set to match so the
            // mark stays visible on a selected row, and other values keep the default style.
            if (MainList.Columns[e.ColumnIndex].Name == "costkind")//业务类型
            {
                if (e.Value.ToString() == "21")     //进口操作
                {
                    e.CellStyle.ForeColor = Color.Cyan;
                    e.CellStyle.SelectionForeColor = Color.Cyan;
                }
                else if (e.Value.ToString() == "22")    //出口操作
                {
                    e.CellStyle.ForeColor = Color.Red;
                    e.CellStyle.SelectionForeColor = Color.Red;
                }
            }
        }
        #endregion

        #region 客户自定义查询
        private void Btn_SelfQry_Click(object sender, EventArgs e)
        {
            // An empty result from ReturnWhere means no query was given, so no load starts.
            string builder = MainList.ReturnWhere();
            if (builder != "")
            {
                BeginWork(builder);
            }
        }
        #endregion

        #region 明细
        private void Btn_Detail_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                // The hidden storeid column of the current row is the key for the detail window,
                // which opens as a tab.
                string strwhere =    MainList["storeid", MainList.CurrentRow.Index].Value.ToString();
                FrmStatFeeProfit frm = new FrmStatFeeProfit(strwhere);
                frm.Show();
                BaseOp.Addtab(frm);
            }
        }
      
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            Btn_Detail_Click(null, null);
        }
        #endregion

        //判断当前所选行中，是否存在，多个船公司的情况，若存在不让批量结算。
        private bool isMulCs(DataRow[] Selectrow)
        {
            // The first non-empty cscode becomes the reference, and the method returns true at the
            // first row that differs. For example, "", "A", "A" gives false, but "A", "", "A"
            // gives true because the empty code differs from "A".
            string CSCode = "";
            string CsCodeTemp;

            foreach (DataRow rowItem in Selectrow)
            {
                CsCodeTemp = rowItem["cscode"].ToString();

                if (CSCode == "")
                    CSCode = CsCodeTemp;
                else if (CSCode != CsCodeTemp)
                    return true;
            }

            return false;

        }



        #region 结算工号
        //结算工号
        /*批量收付*/
        private void Btn_Retreive_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                // Moving focus off the grid and ending the current edit commits a checkbox that
                // was just ticked into Mytable. Without this the last click could be missed by
                // Select.
                TxtSearch.Focus();
                this.BindingContext[Mytable].EndCurrentEdit();
                string strCsCode;             
                string strCsName;
                // Selection is stored as "1"/"0", matching the checkbox column's TrueValue and
                // FalseValue.
                DataRow[] RowArr = Mytable.Select("selec =1");
                if (RowArr.Length > 0)
                {
                    if (isMulCs(RowArr))
                    {
                        BaseOp.Msg("所选费用单必须为同一船公司！");
                        return;
                    }
                    // Taking the code and name from the first row is sound only because isMulCs
                    // has already shown that all selected rows share one cscode.
                    strCsCode = RowArr[0]["cscode"].ToString();                  
                    strCsName = RowArr[0]["csname"].ToString ();
                }
                else
                {
                    BaseOp.Msg("请先选择费用单!");
                    return;
                }
                FrmCyrivexEdit frm = new FrmCyrivexEdit("1", strCsCode, strCsName, RowArr);
                frm.Owner = this;
                frm.Show();
            }
        }
        #endregion

        #region 全选
        private void SelecRow(int arg_select)
        {
            Int64 NumId = 0;

            foreach (DataRow rs in Mytable.Rows)
            {
                // Rows with a null or zero storeid never change their selection, so select-all
                // skips them.
                NumId = rs["storeid"] == DBNull.Value ? 0 : Int64.Parse(rs["storeid"].ToString());//仓库的id
                if (NumId != 0)
                {
                    rs["selec"] = arg_select;
                }
            }
        }
        /*选择框框*/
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
        #endregion

        protected override void Dispose(bool disposing)
        {
            // The designer components are disposed only on an explicit dispose, not from a
            // finalizer.
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }


    }
}
