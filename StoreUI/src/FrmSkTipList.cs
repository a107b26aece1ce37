/*
 * Shows, for the current organization, one row per customer with summed total, paid and still-due
 * amounts, loaded off the UI thread. Load and Refresh run the query with no filter; Enter in the
 * search box runs it with a filter. BeginWork opens a message window and starts the worker, DoWork
 * builds and runs the SQL into the shared Mytable, and the completion handler binds Mytable to the
 * grid or reports the error, closing the message window in both cases.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BaseClient;

namespace StoreUI
{
    /// <summary>
    /// 未收发提示列表
    /// </summary>
    public sealed partial class FrmSkTipList : FrmBaseList
    {
        public FrmSkTipList()
        {
            InitializeComponent();
        }


        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            MainList.SetCol(); //设置了首列自动形成序列
            this.ActiveControl = TxtSearch;
            BeginWork("");
        }


        /// <summary>
        /// 启动线程执行操作
        /// </summary>
        private void BeginWork(string arg_where)
        {
            // A request made while a query is still running is dropped, not queued; pressing Enter
            // twice quickly runs only the first search.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }

        public DataTable Mytable;
        FrmMessage FrmMessage = null;

        
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            string where = e.Argument.ToString();
            // This runs on the worker thread; the result is handed over through Mytable, which the
            // completion handler reads.
            Mytable = SkTips(where);
        }
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On error Mytable is not bound, so the grid keeps its previous rows.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                MessageBox.Show(this, e.Error.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            MainList.DataSource = Mytable;

            MainList.ShowSum("num.ordnum");
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {

                BaseClient.BaseOp.ExportToExcel(MainList, this.Text, false);
 
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Blank text is ignored, so clearing the box does not reload all rows; Refresh does
            // that.
            if (e.KeyCode == Keys.Return && TxtSearch.Text.Trim() != "")
            {
                // The fragment is appended after the organization condition, so it must begin with
                // " and"; quotes are doubled, e.g. ab'c becomes ab''c.
                string where = " and (csinfo like '%" + TxtSearch.Text.Replace("'", "''") + "%' )";
                BeginWork(where);

                TxtSearch.SelectAll();

            }
        }

        
        private void Btn_Refurbish_Click(object sender, EventArgs e)
        {
            BeginWork("");
        }
   
       

        /// <summary>
        /// 拼接数据表
        /// </summary>
        private DataTable SkTips(string arg_where)
        {
            // {0} takes the organization id and {1} the extra filter; ID numbers the grouped rows
            // in customer id order.
            string mysql = @"
SELECT ROW_NUMBER() OVER(ORDER BY cs.id) ID,cs.name csname,sum(csinfo.amt) sumamt ,sum(csinfo.alpay ) alpay,
sum(csinfo.stillpay )stillamt,cs.id csid
FROM BASE_OFFICE AS btype 
INNER JOIN dbo.SK_TIPS AS num ON btype.id = num.btypeid 
INNER JOIN SK_TIPSINFO AS csinfo ON num.id = csinfo.[TIPS_ID] 
INNER JOIN dbo.B_CS AS cs ON csinfo.csbh = cs.id 
WHERE (num.orgid = {0}) {1}
GROUP BY  cs.id ,cs.name
";

            mysql = string.Format(mysql, BaseOp.Orgid, arg_where);
            DataTable myt;
            myt =  BaseOp.GetDt(mysql);
            return myt;
        }

    }
}
