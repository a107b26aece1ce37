/*
 * Lists product records in a grid bound to the shared Mytable and reloads it on a background
 * worker from a WHERE fragment built by the query dialog or the search box. DoWork replaces
 * Mytable off the UI thread, and RunWorkerCompleted binds the new table and closes the wait
 * message opened by BeginWork. Add and modify open FrmPd with the same table. The
 * declaration-element check runs on the UI thread: for each row it fetches the element text for
 * its ciqno, writes it beside the stored value and notes whether they match. Save then copies the
 * fetched text into declareitem and writes the table back.
 */
using System;
using System.Text;
using BaseClient;
using System.Data;
using GetDeclarekey;

namespace MasterUI
{    
    public partial class FrmPdList : FrmBaseList
    {               
        public FrmPdList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// DoWork assigns a new table to this field on each query, so the grid must be rebound
        /// afterwards, as RunWorkerCompleted does.
        /// </summary>
        public DataTable Mytable = new DataTable();
        private MasterLogic.OparatePd Logic = new MasterLogic.OparatePd();
        /// <summary>
        /// Btn_Cancle_Click sets it, and the check loop polls it between rows. Btn_Check_Click
        /// resets it to false before each run.
        /// </summary>
        private bool Cancle; //取消工作
        private FrmMessage FrmMessage;

        /// <summary>
        /// Arg_where is appended to the query and begins with " AND", as TxtSearch_KeyDown builds
        /// it. If the worker is already busy, the request is dropped without notice.
        /// </summary>
        private void BeginWork(string Arg_where)
        {
            if (!this.MyWork.IsBusy)
            {//检测工作不在进行中
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                 MyWork.RunWorkerAsync(Arg_where);
                this.MyWork.WorkerReportsProgress = true;
            }
        }

        /// <summary>
        /// Runs on the worker thread and only assigns Mytable. Binding to the grid waits for
        /// RunWorkerCompleted on the UI thread.
        /// </summary>
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Mytable = Logic.RetrievePdList(e.Argument.ToString());
        }

        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // On failure the wait message is closed and the grid keeps its previous table.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            MainList.DataSource = Mytable;
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            MainList.Focus();
        }

        private void FrmPdList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            // Mytable is passed to Logic.Inipd before it is bound, so the grid starts on whatever
            // columns and rows that call leaves in it.
            Logic.Inipd(Mytable);
            MainList.DataSource = Mytable;
        }
        //新增
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            FrmPd Frm = new FrmPd(Mytable);
            Frm.Owner = this;
            Frm.Show();
        }
        //修改
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            long id = 0;
            if (MainList.Rows.Count <= 0)
            {
                return;
            }
            // The id comes from the hidden pdid column of the current row. long.Parse throws if
            // that cell does not hold a number.
            id = long.Parse(MainList["pdid", MainList.CurrentRow.Index].Value.ToString());
            FrmPd Frm = new FrmPd(id, Mytable);
            Frm.Owner = this;
            Frm.Show();
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click edits only while the modify button is visible, so it follows the same
            // visibility as the button.
            if (Btn_Modify.Visible)
            {
                Btn_Modify_Click(sender, e);
            }
        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            long id = 0;
            if (MainList.Rows.Count <= 0)
            {
                return;
            }
            // Anything but Yes from the confirmation aborts the delete.
            if (BaseOp.Msg("确实要删除该条记录吗?", 2) != System.Windows.Forms.DialogResult.Yes)
            {
                return;
            }
            id = long.Parse(MainList["pdid", MainList.CurrentRow.Index].Value.ToString());
            // A DBNull name becomes empty text, so the log message can still be built.
            string pdname = MainList["pdname", MainList.CurrentRow.Index].Value == DBNull.Value ? "" : MainList["pdname", MainList.CurrentRow.Index].Value.ToString();
            // The log entry is written before the row is deleted from table "pd" by key "pdid".
            BaseOp.InsertLog("删除" + this.Text + " 物品名称：" + pdname+"");  
            //记录删除操作
            BaseOp.DeleteRow(MainList, "pd", "pdid", id);
        }       

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseOp.ExportToExcel(MainList, this.Text, false);
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            using (FrmPdQry Frm = new FrmPdQry())
            {
                if (Frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.BeginWork(Frm.StrWhere);                   
                }
            }
        }

        private void MainList_CellFormatting(object sender, System.Windows.Forms.DataGridViewCellFormattingEventArgs e)
        {
            // Paints cells red in a column named fee_temp when their text is 已设.
            if (MainList.Columns[e.ColumnIndex].Name == "fee_temp")
            {
                if (e.Value.ToString() == "已设")
                {
                    e.CellStyle.ForeColor = System.Drawing.Color.Red;
                }
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Btn_Import_Click(object sender, EventArgs e)
        {
            using (FrmPdImport Frm = new FrmPdImport())
            {                
                // The dialog result is ignored, and the list is not queried again afterwards.
                Frm.ShowDialog();
            }
        }

        private void TxtSearch_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // Enter on blank or whitespace-only text starts no query.
                if (TxtSearch.Text.Trim() != "")
                {
                    // Single quotes are doubled to keep the key inside the SQL literal. For
                    // example, key AB yields " AND (pdno like '%AB%' OR pdname like '%AB%' OR
                    // ciqno  like '%AB%')".
                    string key = TxtSearch.Text.Replace("'", "''");
                    StringBuilder strWhere = new StringBuilder();
                    strWhere.Append(" AND (pdno like '%");
                    strWhere.Append(key);
                    strWhere.Append("%' OR pdname like '%");
                    strWhere.Append(key);
                    strWhere.Append("%' OR ciqno  like '%");
                    strWhere.Append(key);
                    strWhere.Append("%')");
                    BeginWork(strWhere.ToString());
                }
            }
        }

        private void Btn_Cancle_Click(object sender, EventArgs e)
        {
            Cancle = true;
        }

        private void Btn_Check_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count == 0)
            {
                return;
            }
            // Shows the comparison columns and the save button. Only a successful save hides the
            // columns again.
            declareitem.Visible = true;
            ShowPanel.Visible = true;
            Newdeclareitem.Visible = true;
            EqualsMemo.Visible = true;
            Btn_Save.Visible = true;
            Cancle = false;     
            // The label shows n while the bar uses n+1. With 3 rows the label reads 0, 1, 2 while
            // the bar reaches 1, 2, 3 of 3.
            Myprogress.PositionMax = MainList.Rows.Count;
            for (int n = 0; n < MainList.Rows.Count; n++)
            {
                if (Cancle)
                {
                    break;
                }
                Myprogress.Position = n + 1;
                ShowLabel.Text = "正在检测第" + n.ToString() + "条共" + MainList.Rows.Count.ToString() + "条，请稍后...";

                // Moving the current cell scrolls the grid to the row being checked.
                MainList.CurrentCell = MainList[0, n];
                string ciqno = MainList["ciqno", n].Value.ToString();
                // This local string shadows the declareitem column field inside the loop.
                string declareitem = MainList["declareitem", n].Value.ToString();

                GetTongGuanData item = new GetTongGuanData();
                DataTable dt = item.GetDeclareItem(ciqno);
                // A null table and an empty table both mark the row 海关编码不存在. Otherwise the first
                // returned row's 申报要素 is compared with the stored text by exact string equality.
                if (dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        DataRow dr = dt.Rows[0];
                        string newdeclareItem = dr["申报要素"].ToString();
                        MainList["Newdeclareitem", n].Value = newdeclareItem;
                        if (declareitem == newdeclareItem)
                        {
                            MainList["EqualsMemo", n].Value = "正常";
                        }
                        else
                        {
                            MainList["EqualsMemo", n].Value = "录入项不一致";
                        }

                    }
                    else
                    {
                        MainList["EqualsMemo", n].Value = "海关编码不存在";
                    }
                }
                else
                {
                    MainList["EqualsMemo", n].Value = "海关编码不存在";
                }
                
                // Everything runs on the UI thread. DoEvents repaints the grid and lets a Cancel
                // click set Cancle between rows, and each row takes at least 150 ms.
                System.Threading.Thread.Sleep(150);
                System.Windows.Forms.Application.DoEvents();
            }
            ShowPanel.Visible = false;
            BaseOp.Msg("检测完毕如果需要更新请点击保存按钮!");
        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < MainList.Rows.Count; i++)
            {
                // Rows whose fetched text is empty keep their existing declareitem.
                string m = MainList["Newdeclareitem", i].Value.ToString();
                if (m != "")
                {
                    MainList["declareitem", i].Value = m;
                }
            }

            // Moving focus off the grid and calling EndCurrentEdit commits any pending cell edit
            // into Mytable before SaveRow reads it.
            TxtSearch.Focus();
            this.BindingContext[Mytable].EndCurrentEdit();
            int rtn = BaseOp.SaveRow(Mytable, "pd", "pdid");
            // The comparison columns are hidden only when SaveRow returns a positive count.
            if (rtn > 0)
            {
                BaseOp.OpenSaved();
                declareitem.Visible = false;
                Newdeclareitem.Visible = false;
                EqualsMemo.Visible = false;
            }
        }
    }
}
