/*
 * Exports case data to a user-chosen .pjb file, defaults the export name, and colors log rows in
 * the main grid. The export handler reads NodeID and CopyID from the first row of the first table
 * in MySet. It builds names from them, gets bytes from the file-manage service's Compress, and
 * writes them to the chosen path with Decompress.
 */
#region

using System;
using System.Windows.Forms;
using BaseClient;
using MyControls;
using SettingLogic;

#endregion

namespace SettingUI
{
    public partial class FrmExport : FrmBase
    {
        #region "方法"

        private void Btn_Open_Click(object sender, EventArgs e)
        {
            //文件夹
            var pDlg = new SaveFileDialog
                           {
                               Filter = "案件文件(*.pjb)|*.pjb",
                               FilterIndex = 0,
                               RestoreDirectory = true,
                               CreatePrompt = true,
                               Title = "打开数据导出文件",
                               FileName = sname.Text
                           };
            // Cancel ends the export; the service is not called.
            if (pDlg.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            var pService = new CallFileManageService();
            // Both IDs come only from the first row; long.Parse throws if the value is not
            // numeric. With NodeID 12 and CopyID 3, the names passed are "IMAG12.IMG" and
            // "3Documents".
            long nodeid = long.Parse(MySet.Tables[0].Rows[0]["NodeID"].ToString());
            long copyid = long.Parse(MySet.Tables[0].Rows[0]["CopyID"].ToString());
            byte[] fdata = pService.Compress("IMAG" + nodeid + ".IMG",
                                             copyid + "Documents");
            // A null result is reported as a failed export and nothing is written.
            if (fdata != null)
            {
                pService.Decompress(fdata, pDlg.FileName);
                BaseOp.Msg("导出数据成功");
            }
            else
            {
                BaseOp.Msg("导出数据失败");
            }
        }

        private void storetype_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only an empty name is filled, so a name the user typed is kept.
            if (sname.Text == "")
            {
                sname.Text = storetype.Text + "导出文件";
            }
        }

        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (MainList.Columns[e.ColumnIndex].Name == "logflag")
            {
                // Both normal and selected colors are set, so a highlighted row keeps the red
                // marking.
                if (e.Value.ToString() == "删除")
                {
                    e.CellStyle.ForeColor = System.Drawing.Color.Red;
                    e.CellStyle.SelectionForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    // Black is set explicitly so other values are not left red.
                    e.CellStyle.ForeColor = System.Drawing.Color.Black;
                    e.CellStyle.SelectionForeColor = System.Drawing.Color.Black;
                }
            }
        }

        #endregion "方法"

        #region 自动生成的方法（Designer内使用）

        protected override void Dispose(bool disposing)
        {
            // Checks components for null before disposing it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion 自动生成的方法（Designer内使用）
    }
}
