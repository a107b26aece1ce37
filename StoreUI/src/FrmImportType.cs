/*
 * Collects the settings for an Excel import: a distribution center, an import setting tied to a
 * warehouse row, a data type and an .xls file. Load fills the three combo boxes from two queries
 * and a hard-coded type table. Each AfterSelector handler copies a key from the picked row into a
 * public field (Csid, Importid, SplitColName). Btn_OK checks every input, stores the file path in
 * ExeclName and closes with DialogResult.OK, leaving those fields readable by whatever opened the
 * form. Importid also decides what Btn_Modify opens and which file Btn_Down fetches.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using StoreLogic;
namespace StoreUI
{
    public partial class FrmImportType : BaseClient.FrmBase
    {
        public FrmImportType()
        {
            InitializeComponent();
        }
        //配送中心
        public string Csid = "";

        public string ExeclName = "";
        /// <summary>
        /// The default equals the Id of the first type row, whose Ti is the text txtpickType starts
        /// with, so an untouched type box and this field agree.
        /// </summary>
        public string SplitColName="默认配置";

        /// <summary>
        /// "0" means no warehouse setting is selected; Btn_Modify branches on exactly this string
        /// and txtsname_Leave restores it.
        /// </summary>
        public string Importid = "0";
        //仓库
        DataTable Codetable;
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            // Checks run in screen order and stop at the first empty box, moving focus to it so
            // the user lands on what is missing.
            if (txtcsname.Text == "")
            {
                BaseOp.Msg("请选择配送中心!");
                ActiveControl = txtcsname;
                return;
            }
            if (txtsname.Text == "")
            {
                BaseOp.Msg("请选择使用的导入设置!");
                ActiveControl = txtsname;
                return;
            }
            if (txtpickType.Text == "")
            {
                BaseOp.Msg("请选择数据类型!");
                ActiveControl = txtpickType;
                return;
            }
            if (filepath.Text == "")
            {
                BaseOp.Msg("请选择导入文件!");
                ActiveControl = filepath;
                return;
            }
            // filepath is read-only, so its text can only come from Btn_SelectFile; copying it
            // here keeps ExeclName equal to what is shown.
            ExeclName = filepath.Text;

            DialogResult = DialogResult.OK;
            Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
        //选择文件
        private void Btn_SelectFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Title = "请选择数据文件";
            fileDialog.FileName = "";
            fileDialog.Filter = "excel文件(*.xls)|*.xls";
            fileDialog.ValidateNames = true;
            fileDialog.CheckFileExists = true;
            fileDialog.CheckPathExists = true;

            // Only an OK result changes the path, so cancelling keeps any file chosen earlier.
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                ExeclName = fileDialog.FileName;
                filepath.Text = ExeclName;
            }
        }


        //下载模版
        private void Btn_Open_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "Excel全部文件(*.xls;*.xlsx)|*.xls;*.xlsx;*.xls|所有文件(*.*)|*.*";
            dlg.FilterIndex = 0;
            dlg.RestoreDirectory = true;
            dlg.Title = "导出EXCEL文件路径";
            dlg.FileName = "配送中心导入格式";
            if (dlg.ShowDialog() == DialogResult.Cancel) return;
            try
            {
                string sql = @"this.SingleDataSource=select 1";
                OutToDisk outtodisk = new OutToDisk();
                outtodisk.ImportToExcel(dlg.FileName, sql, "配送中心导入");
                // A Yes answer opens the saved file with its associated program via Process.Start.
                if (BaseOp.Msg("已经下载成功,是否你要打开该文件 吗?", 2) == System.Windows.Forms.DialogResult.Yes)
                {
                    System.Diagnostics.Process.Start(dlg.FileName);
                }

            }
            catch (Exception err)
            {
                BaseOp.Msg(err.Message);
            };
        }

        private void FrmImportType_Load(object sender, EventArgs e)
        {
            Dddw();
        }

        /// <summary>
        /// 下拉列表
        /// </summary>
        void Dddw()
        {
            //配送中心
            string getcs = @"this.SingleDataSource=select sid,smanager,bcode,bname from dj_basemeaset where orgid={0} and bflag=1 and btype='配送中心' order by bcode,bname";
            getcs = string.Format(getcs, BaseOp.Orgid);
            // The sid column becomes Csid, and bname is later matched against warehouse names in
            // txtcsname_AfterSelector.
            DataTable cstable = BaseOp.GetDt(getcs);
            txtcsname.DisplayField = "bname";
            txtcsname.SetColName = "bname";
            // Typing in the box can match the name, the code or the manager.
            txtcsname.SetFilterCol = "bname,bcode,smanager";
            txtcsname.IsExists = false;
            txtcsname.PopAutosize = true;
            txtcsname.Dt = cstable;

            // isnull keeps rows with no close date (treated as ten days ahead) and rows whose
            // close date is still in the future.
            string getwhs = @"this.SingleDataSource=select orgid,sname,sid from jc_storeset where isnull(closedate,getdate()+10)>getdate() and orgid={0} and csid={1}  order by sname";
            // csid is fixed to "0", so the list does not change with the distribution center
            // picked.
            getwhs = string.Format(getwhs, BaseOp.Orgid, "0");
            Codetable = BaseOp.GetDt(getwhs);

            //仓库名称
            txtsname.DisplayField = "sname";
            txtsname.SetFilterCol = "sname";
            txtsname.SetColName = "sname";
            txtsname.Dt = Codetable;

            // Ti is the text shown in the box; Id is what txtpickType_AfterSelector stores in
            // SplitColName.
            DataTable typeTable = new DataTable();
            typeTable.Columns.Add("Ti");
            typeTable.Columns.Add("Id");
            DataRow TableValue = null;

            TableValue = typeTable.NewRow();
            // The row is added before its values are set; the values still land in the table
            // because the table holds this same row object.
            typeTable.Rows.Add(TableValue);
            TableValue["Ti"] = "明细已导入";
            TableValue["Id"] = "默认配置";

            TableValue = typeTable.NewRow();
            typeTable.Rows.Add(TableValue);
            TableValue["Ti"] = "入库单";
            TableValue["Id"] = "E";

            TableValue = typeTable.NewRow();
            typeTable.Rows.Add(TableValue);
            TableValue["Ti"] = "客户资料";
            TableValue["Id"] = "K";

            TableValue = typeTable.NewRow();
            typeTable.Rows.Add(TableValue);
            TableValue["Ti"] = "线路资料";
            TableValue["Id"] = "L";

            TableValue = typeTable.NewRow();
            typeTable.Rows.Add(TableValue);
            TableValue["Ti"] = "送货单";
            TableValue["Id"] = "SH";


            txtpickType.DisplayField = "Ti";
            txtpickType.SetColName = "Ti";
            txtpickType.SetFilterCol = "Ti";
            txtpickType.IsExists = false;
            txtpickType.PopAutosize = true;
            txtpickType.Dt = typeTable;
        }

        private void txtcsname_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            // sid comes from the dj_basemeaset row loaded in Dddw.
            Csid = e.Row["sid"].ToString();

            string cs = e.Row["bname"].ToString();
            if (cs != "")
            {
                // Single quotes are doubled for the DataTable.Select filter, so a name such as A'B
                // becomes 'A''B' and does not break the expression.
                DataRow[] temprow = Codetable.Select(" sname='" + cs.Replace("'", "''") + "' ");
                if (temprow.Length > 0)
                {
                    txtsname.Text = temprow[0]["sname"].ToString();
                    // Importid takes the sid column of the matched warehouse row. Btn_Modify and
                    // Btn_Down both rely on this value.
                    Importid = temprow[0]["sid"].ToString();
                }
            }
        }

        private void txtpickType_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            // For example, picking 入库单 sets SplitColName to "E".
            SplitColName = e.Row["Id"].ToString() ;
        }

        private void txtwhsname_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            // Sets the text explicitly and records the row's sid, so the box and Importid stay in
            // step.
            txtsname.Text = e.Row["sname"].ToString();
            Importid = e.Row["sid"].ToString();
        }

        private void Btn_Down_Click(object sender, EventArgs e)
        {
            // Only the text is checked, so a leftover Importid from an earlier pick can be used
            // even if the text was typed by hand.
            if (txtsname.Text == "")
            {
                BaseOp.Msg("请选择仓库！");
                ActiveControl = txtsname;
                return;
            }
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "Excel全部文件(*.xls;*.xlsx)|*.xls;*.xlsx;*.xls|所有文件(*.*)|*.*";
            dlg.FilterIndex = 0;
            dlg.RestoreDirectory = true;
            dlg.CreatePrompt = true;
            dlg.Title = "选择文件保存目录";
            // The suggested file name is the shown warehouse name.
            dlg.FileName = txtsname.Text;
            if (dlg.ShowDialog() == DialogResult.Cancel) return;
            CallFileManageService callservice = new CallFileManageService();
            // The file name is built from the selected Importid, for example "15.txt" when sid
            // is 15. A null result is reported as a failed download.
            byte[] getunzip = callservice.Compress("SupplierandWarehourseSetting.txt", Importid+ ".txt");
            if ( getunzip!= null)
            {
                callservice.Decompress(getunzip, dlg.FileName);
                BaseOp.Msg("文件导出成功");
            }
            else
            {
                BaseOp.Msg("下载文件失败"); 
            }
        }

        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            // "0" opens the settings form through its single-argument constructor; the using block
            // disposes it once the dialog closes.
            if(Importid=="0")
            { 
               using (SettingUI.FrmImport Frm = new SettingUI.FrmImport(null))
               {
                Frm.ShowDialog();
               }
            }
            else
            { 
               // long.Parse throws if Importid is not numeric. Here it only ever holds "0" or an
               // sid read from jc_storeset.
               using (SettingUI.FrmImport Frm = new SettingUI.FrmImport(long.Parse(Importid),null))
               {
                Frm.ShowDialog();
               }
            }
        }

        private void txtsname_Leave(object sender, EventArgs e)
        {
            // Only an empty box resets Importid; other typed text leaves the last selected sid in
            // place.
            if (txtsname.Text == "")
            {
                Importid = "0";
            }
        }


    }
}
