/*
 * Shows outbound stock rows, lets the user tick some, and hands the ticked rows back through
 * SelectRow with DialogResult OK. The query button builds a filter fragment from the filter boxes,
 * and the split arrow takes one from MainList.ReturnWhere instead. BeginWork runs that fragment on
 * the BackgroundWorker, DoWork fills Mytable through Logic.SelectOutPdList, and the completion
 * handler binds Mytable to MainList. Mytable is shared state: the select-all box, OK and
 * double-click all read or write its "selec" column. Each of them does nothing until a query has
 * filled it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using BaseClient;
using MyControls;
using StoreLogic;

namespace StoreUI
{
    public partial class FrmSelectOutPd : FrmSizeBase
    {
        /// <summary>
        /// Waiting window, created for each query run and closed by the completion handler.
        /// </summary>
        private FrmMessage FrmMessage;
        /// <summary>
        /// Latest query result, assigned on the worker thread and bound to the grid only after
        /// completion; it stays null until a query returns.
        /// </summary>
        private DataTable Mytable;
        /// <summary>
        /// Rows of Mytable whose "selec" is 1, captured by Btn_Ok_Click just before the form closes
        /// with OK.
        /// </summary>
        public DataRow[] SelectRow;

        OparateOutStore Logic = new OparateOutStore();
        public FrmSelectOutPd()
        {
            InitializeComponent();
        }

        #region 重绘
        private void BeginWork(string Arg_where)
        {
            // A query requested while one is still running is dropped without notice.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);
                this.MyWork.WorkerReportsProgress = true;
            }
        }
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on the worker thread, so it only stores the table; the grid is bound on the UI
            // thread in the completion handler.
            Mytable = Logic.SelectOutPdList(e.Argument.ToString());
        }
        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                // On failure the grid keeps its previous rows.
                MainList.DataSource = Mytable;
            }
            // The waiting window is closed whether or not the query failed.
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            if (e.Error != null)
            {
                BaseOp.Msg(e.Error.Message);
                return;
            }
            MainList.Focus();
        }
        #endregion

        #region 事件
        //转义查询条件中的单引号
        private static string SqlText(string arg_text)
        {
            // Doubling quotes keeps the value inside its SQL literal, e.g. O'Neil becomes O''Neil;
            // null becomes empty.
            return arg_text == null ? "" : arg_text.Replace("'", "''");
        }
        //点击查询按钮执行事件
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // Each filled box appends one clause starting with " and", and the fragment is empty
            // when no box is filled. For example, pdno "A1" with placeno "3" gives " and pdno like
            // '%A1%' and placeno= '3'".
            StringBuilder Arg_where = new StringBuilder();

            // Date bounds are inclusive and compare the pickers' displayed yyyy-MM-dd text.
            if (indate_bg.Text.Length > 0)
            {
                Arg_where.Append(" and indate>='" + SqlText(indate_bg.Text) + "'");
            }

            if (indate_ed.Text.Length > 0)
            {
                Arg_where.Append(" and indate<='" + SqlText(indate_ed.Text) + "'");
            }

            if (productdate_bg.Text.Length > 0)
            {
                Arg_where.Append(" and productdate>='" + SqlText(productdate_bg.Text) + "'");
            }

            if (productdate_ed.Text.Length > 0)
            {
                Arg_where.Append(" and productdate<='" + SqlText(productdate_ed.Text) + "'");
            }

            if (txt_pdno.Text != "")
            {
                Arg_where.Append(" and pdno like '%" + SqlText(txt_pdno.Text) + "%'");
            }

            if (txt_carriageno.Text != "")
            {
                Arg_where.Append(" and carriageno like '%" + SqlText(txt_carriageno.Text) + "%'");
            }

            if (txt_lotno.Text != "")
            {
                Arg_where.Append(" and lotno like '%" + SqlText(txt_lotno.Text) + "%'");
            }

            if (txt_orderno.Text != "")
            {
                Arg_where.Append(" and orderno like '%" + SqlText(txt_orderno.Text) + "%'");
            }

            if (txt_instoreno.Text != "")
            {
                Arg_where.Append(" and instoreno like '%" + SqlText(txt_instoreno.Text) + "%'");
            }

            if (txt_spec.Text != "")
            {
                Arg_where.Append(" and spec like '%" + SqlText(txt_spec.Text) + "%'");
            }

            if (txt_pdname.Text != "")
            {
                Arg_where.Append(" and pdname like '%" + SqlText(txt_pdname.Text) + "%'");
            }

            if (txt_pdbatchno.Text != "")
            {
                Arg_where.Append(" and pdbatchno like '%" + SqlText(txt_pdbatchno.Text) + "%'");
            }

            // placeno and shoppingmark must match exactly, while the other text boxes match
            // substrings.
            if (txt_placeno.Text != "")
            {
                Arg_where.Append(" and placeno= '" + SqlText(txt_placeno.Text) + "'");
            }

            if (txt_shoppingmark.Text != "")
            {
                Arg_where.Append(" and shoppingmark = '" + SqlText(txt_shoppingmark.Text) + "'");
            }

            if (txt_pdlong.Text != "")
            {
                Arg_where.Append(" and pdlong like '%" + SqlText(txt_pdlong.Text) + "%'");
            }

            BeginWork(Arg_where.ToString());
        }
        //设置物品状态
        private void SelecRow(int arg_select)
        {
            if (Mytable == null) { return; }
            foreach (DataRow dr in Mytable.Rows)
            {
                // Writes to the table rather than to grid cells, so the bound grid shows every row
                // ticked or cleared, including rows the user cannot see.
                dr["selec"] = arg_select;
            }
        }
        //设置物品状态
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
        //点击确定按钮执行事件
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            if (Mytable == null) { return; }
            // Commits a checkbox still being edited, so the last tick is already in Mytable when
            // Select runs.
            BindingContext[Mytable].EndCurrentEdit();
            SelectRow = Mytable.Select("selec=1");
            if (SelectRow.Length == 0)
            {
                BaseOp.Msg("请选择物品！");
                return;
            }
            DialogResult = DialogResult.OK;
            this.Close();
        }
        //点击关闭按钮执行事件
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        //双击单击
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            if (MainList.CurrentRow == null) { return; }
            int Arg_row = MainList.CurrentRow.Index;
            if (Arg_row < 0 || Mytable == null) { return; }
            // The double-clicked row is ticked only when nothing else is ticked. Otherwise the
            // existing ticks are returned without it.
            DataRow[] drs = Mytable.Select("selec=1");
            if (drs.Length == 0)
            {
                MainList.Rows[Arg_row].Cells["selec"].Value = 1;
            }
            Btn_Ok_Click(sender, e);
        }
        #endregion

        private void FrmSelectOutPd_Load(object sender, EventArgs e)
        {
            SetAutoSize(this);                          //设置自动控件大小
            this.ActiveControl = txt_pdno;
            this.MainList.SetCol();
            Btn_Qry.BackColor = BaseOp.MyBackColor;                    //设置按钮风格
            Btn_Qry.InnerBorderColor = BaseOp.MyBackColor;             //设置按钮风格
            Btn_Qry.BorderColor = BaseOp.MyBackColor;                  //设置按钮风格
        }

        private void Btn_Qry_OnSpliteButtonClick(object sender, EventArgs e)
        {
            // An empty string means no custom filter was chosen, so no query runs.
            string Arg_Where = MainList.ReturnWhere();
            if (Arg_Where != "")
            {
                BeginWork(Arg_Where);
            }
        }
    }
}
