/*
 * Lets the user edit, in a grid, a table of store detail rows that the caller passes in. The table
 * is bound to MainList on Load, and StoreDetailChanged keeps each row's totals and per-unit values
 * in step as cells change. The buttons add, copy, delete and clear rows through the grid, export
 * it to a file, or round-trip it through Excel. The Excel round-trip exports the grid, waits for
 * Excel to close, and re-imports the file if its contents changed. While it runs and while the
 * change handler writes its own values, the handler is detached so those writes do not trigger
 * recalculation.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Security.Cryptography;
using BaseClient;
using System.Data;
using StoreLogic;

namespace StoreUI
{
    public partial class FrmMulModifyInstore : BaseClient.FrmBase
    {
        /// <summary>
        /// Written into the StoreID column of every row that the add and copy buttons create.
        /// </summary>
        string StoreID = "0";
        /// <summary>
        /// The caller's own table object; every edit, insert and delete made here lands in that
        /// table.
        /// </summary>
        DataTable Mytable;

        /// <summary>
        /// Only stores the arguments; the table is bound and the change handler attached in Load,
        /// not here.
        /// </summary>
        public FrmMulModifyInstore(string arg_storeid, DataTable arg_table)
        {
            InitializeComponent();
            StoreID = arg_storeid;
            Mytable = arg_table;
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmMulModifyInstore_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            // Gives the lookup columns their code tables before the grid is bound to the data.
            IniDw();
            MainList.DataSource = Mytable;
            // Attached after binding, so only edits made from here on trigger recalculation.
            Mytable.ColumnChanged += new System.Data.DataColumnChangeEventHandler(StoreDetailChanged);
            MyToolTip.SetToolTip(Btn_Excel, "在Excel中编辑保存，关闭Excel后数据自动更新到列表中");
        }

        /// <summary>
        /// Takes the row from the grid's current row, not from the event arguments. The handler
        /// detaches itself first because it writes other columns of the same row, and each write
        /// would raise ColumnChanged again; without that, a qty edit would write vol and then run
        /// the vol branch.
        /// </summary>
        private void StoreDetailChanged(object sender, DataColumnChangeEventArgs e)
        {
            Mytable.ColumnChanged -= StoreDetailChanged;
            string v_column_name = e.Column.ColumnName.ToLower();
            decimal vt_qty, vt_unit_vol, vt_unit_netweight, vt_unit_grossweight, vt_unit_inqty, vt_unit_area, vt_qty_vol, vt_qty_netweight, vt_qty_grossweight, vt_qty_inqty, vt_qty_area;
            // A quantity change rescales every total from its per-unit value, with DBNull read as
            // 0. For example, qty 10 and unitvol 0.25 give vol "2.5000"; unitnetweight 1.5 gives
            // netweight "15.000000". The totals are stored as formatted strings.
            if (v_column_name == "qty")
            {
                DataRow v_row = (MainList.Rows[MainList.CurrentRow.Index].DataBoundItem as DataRowView).Row;
                vt_qty = v_row["qty"] == DBNull.Value ? 0 : Convert.ToDecimal(v_row["qty"]);
                vt_unit_vol = v_row["unitvol"] == DBNull.Value ? 0 : Convert.ToDecimal(v_row["unitvol"]);
                vt_unit_netweight = v_row["unitnetweight"] == DBNull.Value ? 0 : Convert.ToDecimal(v_row["unitnetweight"]);
                vt_unit_grossweight = v_row["unitgrossweight"] == DBNull.Value ? 0 : Convert.ToDecimal(v_row["unitgrossweight"]);
                vt_qty_vol = vt_qty * vt_unit_vol;
                v_row["vol"] = vt_qty_vol.ToString("0.0000");
                vt_qty_netweight = vt_qty * vt_unit_netweight;
                v_row["netweight"] = vt_qty_netweight.ToString("0.000000");
                vt_qty_grossweight = vt_qty * vt_unit_grossweight;
                v_row["grossweight"] = vt_qty_grossweight.ToString("0.000000");

                vt_unit_inqty = v_row["unitinqty"] == DBNull.Value ? 0 : Convert.ToDecimal(v_row["unitinqty"]);
                vt_qty_inqty = vt_qty * vt_unit_inqty;
                v_row["inqty"] = vt_qty_inqty.ToString("0.00");
                vt_unit_area = v_row["unitarea"] == DBNull.Value ? 0 : Convert.ToDecimal(v_row["unitarea"]);
                vt_qty_area = vt_qty * vt_unit_area;
                v_row["area"] = vt_qty_area.ToString("0.00");
            }
            // Editing the unit net weight recomputes only the net weight total.
            if (v_column_name == "unitnetweight")
            {
                DataRow v_row = (MainList.Rows[MainList.CurrentRow.Index].DataBoundItem as DataRowView).Row;
                vt_qty = v_row["qty"] == DBNull.Value ? 0 : Convert.ToDecimal(v_row["qty"]);
                vt_unit_netweight = v_row["unitnetweight"] == DBNull.Value ? 0 : Convert.ToDecimal(v_row["unitnetweight"]);
                vt_qty_netweight = vt_qty * vt_unit_netweight;
                v_row["netweight"] = vt_qty_netweight.ToString("0.000000");
            }
            // Editing any one of the four totals recomputes all four per-unit values from the
            // current totals. For example, vol 3 with qty 4 gives unitvol 0.75.
            if (v_column_name == "vol" || v_column_name == "netweight" || v_column_name == "grossweight" || v_column_name == "area")
            {
                DataRow v_row = (MainList.Rows[MainList.CurrentRow.Index].DataBoundItem as DataRowView).Row;
                vt_qty = v_row["qty"] == DBNull.Value ? 0 : Convert.ToDecimal(v_row["qty"]);
                vt_qty_vol = v_row["vol"] == DBNull.Value ? 0 : Convert.ToDecimal(v_row["vol"]);
                vt_qty_netweight = v_row["netweight"] == DBNull.Value ? 0 : Convert.ToDecimal(v_row["netweight"]);
                vt_qty_grossweight = v_row["grossweight"] == DBNull.Value ? 0 : Convert.ToDecimal(v_row["grossweight"]);
                vt_qty_area = v_row["area"] == DBNull.Value ? 0 : Convert.ToDecimal(v_row["area"]);
                // Decimal division by zero throws, so the unit values are left unchanged while qty
                // is 0 or empty.
                if (vt_qty != 0)
                {
                    v_row["unitvol"] = (vt_qty_vol / vt_qty);
                    v_row["unitnetweight"] = (vt_qty_netweight / vt_qty);
                    v_row["unitgrossweight"] = (vt_qty_grossweight / vt_qty);
                    v_row["unitarea"] = (vt_qty_area / vt_qty);
                }
            }

            // Same reverse step for the inner-pack count: for example, inqty 24 with qty 4 gives
            // unitinqty 6.
            if (v_column_name == "inqty")
            {
                DataRow v_row = (MainList.Rows[MainList.CurrentRow.Index].DataBoundItem as DataRowView).Row;
                vt_qty = v_row["qty"] == DBNull.Value ? 0 : Convert.ToDecimal(v_row["qty"]);
                vt_qty_inqty = v_row["inqty"] == DBNull.Value ? 0 : Convert.ToDecimal(v_row["inqty"]);
                if (vt_qty != 0)
                {
                    v_row["unitinqty"] = (vt_qty_inqty / vt_qty);
                }
            }
            Mytable.ColumnChanged += new System.Data.DataColumnChangeEventHandler(StoreDetailChanged);
        }

        /// <summary>
        /// Loads a code list for each lookup column by its category name, turns IsExists off, and
        /// hands over the list as the column's Dt.
        /// </summary>
        private void IniDw()
        {
            DataTable vt_dt = new DataTable();
            vt_dt = BaseOp.CodeView("包装").ToTable();
            pdpacktype.IsExists = false;
            pdpacktype.Dt = vt_dt;
            vt_dt = BaseOp.CodeView("品牌").ToTable();
            brand.IsExists = false;
            brand.Dt = vt_dt;
            vt_dt = BaseOp.CodeView("等级").ToTable();
            pdlevel.IsExists = false;
            pdlevel.Dt = vt_dt;
            vt_dt = BaseOp.CodeView("类别").ToTable();
            pdtype.IsExists = false;
            pdtype.Dt = vt_dt;
            vt_dt = BaseOp.CodeView("克重").ToTable();
            shoppingmark.IsExists = false;
            shoppingmark.Dt = vt_dt;
            vt_dt = BaseOp.CodeView("国家地区").ToTable();
            country.IsExists = false;
            country.Dt = vt_dt;
        }

        /// <summary>
        /// BaseOp.InsertRow supplies the new row with its StoredetailID already set. That ID is
        /// copied into trackID, and the flag columns start at 0. Assigning qty raises ColumnChanged
        /// like any other edit.
        /// </summary>
        private void Btn_New_Click(object sender, EventArgs e)
        {
            DataRow VS_detailrow = BaseOp.InsertRow(MainList, Mytable, "Storedetail", "StoredetailID");
            VS_detailrow["StoreID"] = StoreID;
            VS_detailrow["trackID"] = VS_detailrow["StoredetailID"];
            VS_detailrow["addon"] = 0;
            VS_detailrow["Lcl"] = 0;
            VS_detailrow["ifbatchno"] = 0;
            VS_detailrow["ifquality"] = 0;
            VS_detailrow["qty"] = 1;
        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            // Deletes only after the user answers Yes.
            if (BaseOp.Msg("是否删除该条记录？", 2) == DialogResult.Yes)
            {
                BaseOp.DeleteRow(MainList);
            }
        }

        private void Btn_Clear_Click(object sender, EventArgs e)
        {
            if (BaseOp.Msg("是否清空所有物品？", 2) == DialogResult.Yes)
            {
                // The count is taken before the loop because each RemoveAt shrinks Rows. With 5
                // rows, index 0 is removed five times. AllowUserToAddRows is false, so the count
                // holds only data rows.
                int v_my_row_cnt = MainList.Rows.Count;
                for (int i = 0; i < v_my_row_cnt; i++)
                {
                    MainList.Rows.RemoveAt(0);
                }
            }
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            SaveFileDialog sd = new SaveFileDialog();
            sd.Filter = "Execl files (*.xls)|*.xls";
            sd.FilterIndex = 0;
            sd.RestoreDirectory = true;
            sd.Title = "导出 Excel 文件到";
            // Offers to open the file only when ImportToExcel reports more than zero.
            if (sd.ShowDialog() == DialogResult.OK)
            {
                string v_filename = sd.FileName;
                OutToDisk v_outfile = new OutToDisk();
                int v_count = v_outfile.ImportToExcel(v_filename, MainList, "批量编辑", true);
                if (v_count > 0)
                {
                    if (BaseOp.Msg("导出成功，是否打开？", 2) == DialogResult.Yes)
                    {
                        System.Diagnostics.Process.Start(v_filename);
                    }
                }
            }
        }

        private void Btn_Excel_Click(object sender, EventArgs e)
        {
            // Disabled so the round-trip cannot start again while Excel is open. The handler is
            // detached so the re-import writes cells without triggering recalculation.
            Btn_Excel.Enabled = false;
            Mytable.ColumnChanged -= StoreDetailChanged;
            // Uses the configured export folder, falling back to C:\ when it is empty or missing.
            // The timestamped name keeps each round-trip in a fresh file.
            string v_path = BaseOp.ReadIniData("GalteZo", "Exportpath", "");
            if (v_path == "") v_path = @"C:\";
            if (!Directory.Exists(v_path)) v_path = @"C:\";
            string v_filename = v_path + @"\" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xls";
            // The hidden ID column is shown only for the export and hidden again at the end.
            storedetailID.Visible = true;
            OutToDisk v_outfile = new OutToDisk();
            int v_count = v_outfile.ImportToExcel(v_filename, MainList, "批量编辑", true);
            if (v_count > 0)
            {
                // The MD5 digest is taken before Excel opens the file and again after Excel exits.
                // The sheet is re-imported only when the two differ, so closing without saving
                // changes nothing.
                string oldValues = FileHashName(v_filename);
                System.Diagnostics.Process VR_instock = System.Diagnostics.Process.Start(v_filename);
                // When the file is handed to an Excel that is already running, no process is
                // returned and the file stays open there, so it is neither imported nor deleted.
                if (VR_instock != null)
                {
                    // Blocks the form's UI thread until that Excel process exits.
                    VR_instock.WaitForExit();

                    string newValues = FileHashName(v_filename);
                    if (newValues != oldValues)
                    {
                        ExcelToData v_excel2data = new ExcelToData();
                        v_excel2data.ImportData(StoreID, MainList, Mytable, v_filename);
                    }
                    File.Delete(v_filename);
                }
            }
            // Reattached and restored on every path that finishes, whether or not anything was
            // imported.
            Mytable.ColumnChanged += new System.Data.DataColumnChangeEventHandler(StoreDetailChanged);
            storedetailID.Visible = false;
            Btn_Excel.Enabled = true;
        }

        /// <summary>
        /// Returns the MD5 digest of the file's bytes as hyphen-separated hex pairs. The result is
        /// only compared with an earlier digest of the same file to detect a change.
        /// </summary>
        private string FileHashName(string filename)
        {
            string hashName = "MD5";
            using (HashAlgorithm algorithm = HashAlgorithm.Create(hashName))
            {
                using (Stream s = new FileStream(filename, FileMode.Open))
                {
                    byte[] data = algorithm.ComputeHash(s);
                    return BitConverter.ToString(data);
                }
            }
        }

        /// <summary>
        /// Fills a new row with every column of the current row, then puts back the new row's own
        /// StoreDetailID. The ID is saved first because the copy loop overwrites it with the source
        /// row's ID, and trackid is set to the same new ID.
        /// </summary>
        private void Btn_Copy_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                DataRow vRow0 = (MainList.Rows[MainList.CurrentRow.Index].DataBoundItem as DataRowView).Row;
                DataRow vDr = BaseOp.AddRow(MainList, Mytable, "StoreDetail", "StoreDetailID");
                int int_detailid = int.Parse(vDr["StoreDetailID"].ToString());
                foreach (DataColumn vColumn in Mytable.Columns)
                {
                    vDr[vColumn.ColumnName] = vRow0[vColumn.ColumnName];
                }
                vDr["StoreID"] = StoreID;
                vDr["StoreDetailID"] = int_detailid;
                vDr["trackid"] = int_detailid;
            }
            else
            {
                // Shown when the grid has no rows to copy from.
                BaseOp.Msg("没有数据可以复制!");
            }
        }
    }
}
