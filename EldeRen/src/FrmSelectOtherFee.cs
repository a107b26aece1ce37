/*
 * Shows one customer's fee bills that still have an outstanding amount, and lets the user tick
 * some and return them. Both Load and Query go through BeginWork, which shows a wait window and
 * starts the background worker with an extra SQL condition. DoWork fills SelectTable off the UI
 * thread, and RunWorkerCompleted binds it to MainList and closes the wait window. OK puts the
 * ticked rows into SelectRow and closes with DialogResult.OK, so callers should read SelectRow
 * only after that result. The header checkbox ticks or clears every row at once.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using BaseClient;
using MyControls;
namespace EldeRen
{   /// <summary>
    /// 帐单处理
    /// </summary>
    public partial class FrmSelectOtherFee : BaseClient.FrmBase
    {
        /// <summary>
        /// 结果
        /// </summary>
        public DataRow[] SelectRow;
        /// <summary>
        /// 数据
        /// </summary>
        private DataTable SelectTable;
        /// <summary>
        /// 提示窗口
        /// </summary>
        FrmMessage frmShow;
        /// <summary>
        /// 客户id
        /// </summary>
        private long csid;
        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="arg_csid">客户id</param>
        public FrmSelectOtherFee(long arg_csid)
        {
            InitializeComponent();
            // The customer id is kept as a number and later appended to the query's csid
            // condition.
            csid = arg_csid;
        }
        /// <summary>
        /// 开始查询操作
        /// </summary>
        /// <param name="arg_where">附加查询条件</param>
        void BeginWork(string arg_where) 
        {
            // A query asked for while one is still running is dropped, not queued.
            if (!MyWork.IsBusy)
            {
                // A new wait window is made for each run; RunWorkerCompleted closes it whether the
                // query failed or not.
                frmShow = new FrmMessage();
                frmShow.Show();
                frmShow.Owner = this;
                MyWork.RunWorkerAsync(arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
        /// <summary>
        /// 现在操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // This runs on the worker thread, so it only fills SelectTable and leaves binding the
            // grid to RunWorkerCompleted. The argument must be empty or begin with "and", because
            // it is spliced straight after the csid condition. Only rows whose still_amt is not
            // zero are returned.
            this.SelectTable=BaseOp.GetDt("select c.BillNo,c.FeeDate,c.Csid,f.CSName,se.SubjectList,c.QuoteType,c.QuoteNo,c.DeptId,c.Remark,c.Creater,c.QuoteKind,c.Currency,a.feeid,a.amt,a.still_amt,"
+"(select groupid from comboption where isdel=0 and id=c.quotetype) as Velnelin_parent_groupid,"
+"(select groupid from comboption where isdel=0 and v_value=c.quotetype) as Velnelin_groupid,"
+"(select Seq from comboption where isdel=0 and id=c.quotetype) as Velnelin_groupseq,"
+"(select groupname from comboption where isdel=0 and id=c.quotetype) as Velnelin_groupname,"
+"(select groupname from comboption where isdel=0 and groupid=v_master.v_class and v_value=c.quotetype) as Velnelin_QuoteTypeName "
+"from OtherFeeItem c,othputfeeitem a,CustomerServices f,"
+"(select j.QuoteType as QuoteType,j.QuoteNo as QuoteNo,Substring((select ',' + SubjectList from (select distinct QuoteType,QuoteNo,SubjectList from SubjectListView where isdel=0) f for xml path('')),2,300) SubjectList from SubjectListView j group by j.QuoteType,j.QuoteNo) SE "
+"where c.isdel=0 and a.isdel=0 and a.csid=c.feeid and c.csid="+csid.ToString()
+e.Argument.ToString()
+" and c.QuoteType in (select v_value from comboption where isdel=0 and groupid='administration_quotetype_grp' )"
+" and still_amt<>0 "
+"and f.Id=c.csid And SE.QuoteType = c.QuoteType And SE.QuoteNo = c.QuoteNo "
+" order by v_master.seq,c.QuoteType Desc,c.BillNo Desc");
        }
        /// <summary>
        /// 操作以后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // An exception thrown in DoWork arrives here as e.Error, and the grid then keeps the
            // data it had before.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
            }
            else
            {
                MainList.DataSource = SelectTable;
            }
            if (frmShow != null)
            {
                frmShow.Close();
            }
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            // SelectTable stays null until the first query succeeds, so pressing OK before then
            // only prompts the user.
            if (SelectTable == null)
            {
                BaseOp.Msg(BaseClient.MsgShow.gouxuan);
                return;
            }
            // Keeps the rows whose btn_select is not 0, matching the 1 or 0 that SelecRow writes.
            SelectRow = SelectTable.Select("btn_select<>0");
            if (this.SelectRow.Length==0)
            {
                BaseOp.Msg(BaseClient.MsgShow.gouxuan);
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmSelectOtherFee_Load(object sender, EventArgs e)
        {
            BeginWork( "");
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
        /// <summary>
        /// 选择行
        /// </summary>
        /// <param name="arg_select">选择值</param>
        private void SelecRow(int arg_select)
        {
            // Writes into the table rather than into grid cells, so the bound checkbox column
            // shows the change.
            foreach (DataRow var in SelectTable.Rows)
            {
                var["btn_select"] = arg_select;
            }
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            StringBuilder strsql = new StringBuilder();
            // Each filter begins with "and" and ends with a space so the filters chain together;
            // for example, with only bill no A1 filled in, the condition is "and c.BillNo like
            // '%A1%' ".
            if (accountdate_bg.Text != "")
            {
                // Single quotes are doubled so the typed text stays inside the SQL string literal.
                strsql.Append("and c.FeeDate>='" + accountdate_bg.Text.Replace("'", "''") + "' ");
            }
            if (accountdate_ed.Text != "")
            {
                strsql.Append("and c.FeeDate<='" + accountdate_ed.Text.Replace("'", "''") + "' ");
            }
            if (Txt_billno.Text != "") 
            {
                strsql.Append("and c.BillNo like '%" + Txt_billno.Text.Replace("'", "''") + "%' ");
            }
            // When all fields are empty the string is empty, which gives the same list as on load.
            BeginWork(strsql.ToString());
        }
    }
}
