/*
 * Fetches a two-table data set for the given store id once, at construction, and binds table 1 to
 * the grid on Load with column totals. The export button writes the grid, together with the first
 * row of table 0, to a user-chosen .xls file, and then offers to open it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using System.Data.SqlClient;
using System.Diagnostics;
using MyControls;
using MasterLogic;
using StoreLogic;

namespace StoreUI
{
    public partial class FrmOutSelfExcel : BaseClient.FrmBase
    {
        private DataTable Maintable = null;
        private DataTable Detailtable = null;

        public FrmOutSelfExcel(long arg_storeid)
            : base()
        {
            InitializeComponent();
            OparateInStore OutOp = new OparateInStore();
            // Table 0 supplies the export header row and table 1 the grid rows.
            DataSet ds = OutOp.OutRow(arg_storeid);
            this.Maintable = ds.Tables[0];
            this.Detailtable = ds.Tables[1];
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmOutSelfExcel_Load(object sender, EventArgs e)
        {
            this.MainList.SetCol();
            this.MainList.DataSource = this.Detailtable;
            // Totals are requested only after the data source is bound, for the four
            // semicolon-separated columns.
            this.MainList.ShowSum("qty;inqty;netweight;vol", 2);
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveDialog = new SaveFileDialog();
            saveDialog.Filter = "Execl files (*.xls)|*.xls";
            saveDialog.FilterIndex = 0;
            saveDialog.RestoreDirectory = true;
            saveDialog.Title = "导出 Excel 文件到";
            if (saveDialog.ShowDialog() == DialogResult.OK)
            {
                string vxlsname = saveDialog.FileName;
                // Only the first header row is used, so Maintable must hold at least one row.
                DataRow row = this.Maintable.Rows[0];
                OutToDisk OutClss = new OutToDisk();
                int OutCount = OutClss.OutStoreToExcel(vxlsname, row, this.MainList, "出库作业单", true, this.Ctn_isLogo.Checked);
                // A count of zero or less skips the open prompt silently.
                if (OutCount > 0)
                {
                    if (BaseOp.Msg("导出成功，是否打开？", 2) == DialogResult.Yes)
                    {
                        System.Diagnostics.Process.Start(vxlsname);
                    }
                }
            }
        }

        /// <summary>
        /// Handling DataError with an empty body stops the grid from showing its default error
        /// dialog.
        /// </summary>
        private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
    }
}
