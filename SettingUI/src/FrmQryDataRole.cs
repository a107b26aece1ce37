/*
 * Shows data-role records in a read-only grid and opens an edit form to add or change them. On
 * load, the form sets up the grid columns and button permissions, then runs an unfiltered query on
 * a background worker while a wait dialog is shown. The worker stores its result in the shared
 * table field, and the completion handler binds that table to the grid. The same table is passed
 * to each edit form. Pressing Enter in the search box builds a filter string and runs the query
 * again. Delete removes a row through the logic object and then from the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using MyControls;
using SettingLogic;

namespace SettingUI
{
    /// <summary>
    /// 数据角色
    /// </summary>
    public partial class FrmQryDataRole : FrmBaseList
    {
        /// <summary>
        /// Filled on the worker thread and bound to the grid only in the completion handler, which
        /// runs after the worker ends. Until the first query finishes it is still null, and Add
        /// would pass that null on.
        /// </summary>
        DataTable Mytable;
        FrmMessage FrmMessage;
        OparateUserCs Logic;

        /// <summary>
        /// 构造
        /// </summary>
        public FrmQryDataRole()
        {
            Logic = new OparateUserCs();
            InitializeComponent();
        }
        /// <summary>
        /// 加载
        /// </summary>
        private void FrmQryDataRole_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);     // 增加按钮权限
            BeginWork("");
        }
         /// <summary>
        /// 执行查询
        /// </summary>
        /// <param name="arg_where"></param>
        private void BeginWork(string arg_where)
        {
            // A query asked for while another is still running is dropped, not queued, so pressing
            // Enter twice quickly runs one query.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
        /// <summary>
        /// 执行线程
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // The argument is always a string from BeginWork, and the empty string from load means
            // no filter.
            Mytable = Logic.RetrieveList(e.Argument.ToString());
        }
        /// <summary>
        /// 更新界面
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the wait dialog is closed and the grid keeps its previous data.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                MessageBox.Show(e.Error.Message);
                return;
            }
            MainList.DataSource = Mytable;
            if (FrmMessage!=null)
            {
                FrmMessage.Close();
            }
        }

        /// <summary>
        /// 修改
        /// </summary>
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                // The hidden userroleid column holds the row key, and its text must parse as a
                // long.
                Int64 numrank = long.Parse(MainList["userroleid", MainList.CurrentRow.Index].Value.ToString());
                FrmQryDataEdit Frm2 = new FrmQryDataEdit(numrank, Mytable);
                Frm2.Owner = this;
                Frm2.Show();
            }
        }
        /// <summary>
        /// 新增
        /// </summary>
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            FrmQryDataEdit Frm2 = new FrmQryDataEdit(Mytable);
            Frm2.Owner = this;
            Frm2.Show();
        }
        /// <summary>
        /// 删除
        /// </summary>
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0 && BaseOp.Msg("确定要删除选择记录吗？", 2) == System.Windows.Forms.DialogResult.Yes)
            {
                try
                {
                    // Any step that throws ends the handler through the empty catch below, with no
                    // message shown.
                    Int64 numrank = long.Parse(MainList["userroleid", MainList.CurrentRow.Index].Value.ToString());
                    Logic.DelBill(numrank);
                    MainList.Rows.RemoveAt(MainList.CurrentRow.Index);
                    MainList.Focus();
                    MainList.Rows[MainList.CurrentRow.Index].Selected = true;
                }
                catch (Exception)
                {
                }
            }
        }
        /// <summary>
        /// 导出
        /// </summary>
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseOp.ExportToExcel(MainList, this.Text, false);
        }
        /// <summary>
        /// 关闭窗体
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

         /// <summary>
        /// 查询
        /// </summary>
        private void Txt_csno_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                string l_where = "";
                // Doubling single quotes keeps the typed text inside its quoted literal. Typing
                // O'Neil puts O''Neil into both places in the filter.
                string l_text = TxtSearch.Text.Replace("'", "''");
                l_where = ResourceStrings.Get(45322) + l_text + ResourceStrings.Get(45366) + l_text + ResourceStrings.Get(10886);
                BeginWork(l_where);
            }
           
        }

        /// <summary>
        /// Double-click counts as Modify only while that button is visible, so hiding the button
        /// also turns off editing by double-click.
        /// </summary>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            if(Btn_Modify.Visible)
            {
                Btn_Modify_Click(null,null);
            }
        }
    }
}
