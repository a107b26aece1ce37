/*
 * Lets the user tick one or more organisations and returns the ticked rows. Loading runs on a
 * background worker started from Load, while a FrmMessage window is shown; the completion handler
 * binds the table to the grid, closes that window and pre-ticks rows listed in the constructor's
 * id list. Btn_Ok_Click is the one exit that sets SelectRow and DialogResult.OK; double-click and
 * Enter also end there.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace BaseClient
{
    public partial class FrmFindOrg : FrmBase
    {
        /// <summary>
        /// Rows with selec = 1 when OK succeeded; stays null if the dialog closes another way.
        /// </summary>
        public DataRow[] SelectRow;
        // 数据
        private DataTable Mytable;

        // 进度条
        private FrmMessage FrmMessage;

        /// <summary>
        /// Comma-separated orgid values to pre-tick; an empty string skips pre-ticking.
        /// </summary>
        private string Idlist ="";

        public FrmFindOrg(string arg_idlist)
        {
            InitializeComponent();
            this.Idlist = arg_idlist;
        }

        // 开始处理
        private void BeginWork()
        {
            // The IsBusy guard stops a second call from opening another message window or starting
            // a second load.
            if (MyWork.IsBusy == false)
            {
                FrmMessage = new global::BaseClient.FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;

                this.MyWork.RunWorkerAsync();
                this.MyWork.WorkerReportsProgress = true;
            }
        }
        
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread and only fills Mytable; the grid is bound later on the UI
            // thread. The constant 0 starts every row unticked.
            Mytable = BaseOp.GetDt(@"select  0 as selec,orgid,orgname,fullname from org where isdel='0' order by orgname ");
        }

        // 处理完成
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the grid is never bound, so Mytable may still be null.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }

            this.MainList.DataSource = Mytable;

            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }


            // Example: "3,7" runs Select("orgid=3") and Select("orgid=7"), ticking only the first
            // match of each; ids with no row are skipped.
            if (Idlist != "")
            {
                string[] itemlist = Idlist.Split(',');
                foreach (string item in itemlist)
                {
                    DataRow[] rlist = Mytable.Select("orgid="+item);
                    if (rlist.Length>0)
                    {
                        rlist[0]["selec"] = 1;
                    }
                }
            }


            this.MainList.Focus();
        }

        private void FrmFindEmp_Load(object sender, EventArgs e)
        {
            this.BeginWork();
        }
         
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            if (MainList.CurrentRow == null)
            {
                return;
            }
            int rc = MainList.CurrentRow.Index;
            if (rc < 0)
                return;


            // The current row is ticked only when nothing is ticked yet, so an existing choice is
            // kept.
            DataRow[] rlist = Mytable.Select("selec=1");
            if (rlist.Length == 0)
            {
                MainList.Rows[rc].Cells["selec"].Value = 1;
            }

            this.Btn_Ok_Click(sender, e);
        }


         
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            // Returns silently when the grid has no current row, such as an empty list.
            if (MainList.CurrentRow == null)
            {
                return;
            }
            // Pushes an unfinished checkbox edit into Mytable, so a just-clicked box counts in the
            // Select below.
            this.BindingContext[Mytable].EndCurrentEdit();

            SelectRow = Mytable.Select("selec=1");;
            if (SelectRow.Length == 0)
            {
                BaseOp.Msg("请选择数据！");
                return;
            }


            this.DialogResult = DialogResult.OK;
            this.Close();
        }


        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Enter gets the same handling as a double-click.
        /// </summary>
        private void MainList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Return)
            {
                if (MainList.CurrentRow == null)
                {
                    return;
                }
                int rc = MainList.CurrentRow.Index;
                if (rc < 0)
                    return;


                DataRow[] rlist = Mytable.Select("selec=1");
                if (rlist.Length == 0)
                {
                    MainList.Rows[rc].Cells["selec"].Value = 1;
                }

                this.Btn_Ok_Click(sender, e);
            }
        }
    }
}
