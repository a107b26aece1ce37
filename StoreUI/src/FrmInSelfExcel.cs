/*
 * Loads one inbound store record as a header table and a detail table, shows the detail rows in a
 * read-only grid with totals, and exports the grid and header row to an .xls file. The constructor
 * fills both tables, the Load handler binds the detail table, and the export button passes the
 * grid, the header row and the logo checkbox state to InStoreToExcel.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using StoreLogic;

namespace StoreUI
{
    public partial class FrmInSelfExcel : BaseClient.FrmBase
    {
        public FrmInSelfExcel(long arg_storeid)
        {
            InitializeComponent();
            OparateInStore storeLogic = new OparateInStore();
            DataSet returnData = storeLogic.OutRow(arg_storeid);
            // OutRow's result must hold at least two tables: the first becomes the header table,
            // the second the grid's detail rows.
            Maintable = returnData.Tables[0];
            Detailtable = returnData.Tables[1];
        }
        /// <summary>
        /// 关闭窗体
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close(); //关闭窗体
        }
        private void FrmInSelfExcel_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            MainList.DataSource = Detailtable;
            MainList.ShowSum("qty;inqty;netweight;vol", 1);            
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();//保存文件对话框
            dlg.Filter = "Execl files (*.xls)|*.xls";
            dlg.FilterIndex = 0;
            dlg.RestoreDirectory = true;
            dlg.Title = "导出 Excel 文件到";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                string path = dlg.FileName;//获取导出路径
                // Throws if the header table has no rows.
                DataRow dr = Maintable.Rows[0];//获取主表单行               
                OutToDisk outtodisk = new OutToDisk();
                int n = outtodisk.InStoreToExcel(path, dr, MainList, "入库确认单", true, Ctn_isLogo.Checked);
                // The open prompt appears only when InStoreToExcel returns a positive count.
                if (n > 0)
                {
                    if (BaseOp.Msg("导出成功，是否打开？", 2) == DialogResult.Yes)
                    {
                        System.Diagnostics.Process.Start(path);
                    }
                }
            }
        }

        /// <summary>
        /// Attaching an empty handler stops the grid from showing its default error dialog for cell
        /// data errors.
        /// </summary>
        private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }
    }
}
