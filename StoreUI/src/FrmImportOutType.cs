/*
 * Gathers the choices for importing an outbound order from an .xls file: customer, split field,
 * split method, Excel format and the file itself. On load, Dddw fills the four pickers: customers
 * and formats come from queries limited to the current Orgid, and the two split lists are built in
 * memory. Each selection handler copies an id or code into a public field (Csid, SplitColName,
 * PickType, Importid, ExeclName), and those fields stay readable after the dialog closes with OK.
 * Importid also drives template download and format editing, and picking a customer can preselect
 * a format whose name equals the customer's name.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BaseClient;
using MyControls;
using StoreLogic; 

namespace StoreUI
{
    public partial class FrmImportOutType : FrmBase
    {
        public string Csid = "";
        public string ExeclName = "";
        /// <summary>
        /// Starts as the code of the first split-field row "不拆分", which the designer already shows
        /// as the picker text, so an untouched picker and this field agree.
        /// </summary>
        public string SplitColName = "SKKID";
        /// <summary>
        /// Starts as the code of the first pick-type row "不拆分", for the same reason as
        /// SplitColName.
        /// </summary>
        public string PickType = "Space";
        /// <summary>
        /// "0" means no format is chosen: Btn_Modify_Click then opens the format editor without an
        /// id, and txtsname_Leave sets this back to "0" when the format box is cleared.
        /// </summary>
        public string Importid = "0";
        /// <summary>
        /// Format rows loaded by Dddw; null until the form's Load event runs, and searched by name
        /// when a customer is picked.
        /// </summary>
        private DataTable Codetable = null;
        public FrmImportOutType()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Checks customer, format, split field and file path in that order, stopping at the first
        /// empty one and moving focus to it. The pick type is not checked here.
        /// </summary>
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            if (txtcsname.Text == "")
            {
                BaseOp.Msg("请选择客户!");
                ActiveControl = txtcsname;
                return;
            }
            if (txtsname.Text == "")
            {
                BaseOp.Msg("请选择EXCEL格式!");
                ActiveControl = txtsname;
                return;
            }
            if (txtSplitColName.Text == "")
            {
                BaseOp.Msg("请选择拆分字段!");
                ActiveControl = txtSplitColName;
                return;
            }
            if (filepath.Text == "")
            {
                BaseOp.Msg("请选择要导入EXCELACCESS文件!");
                ActiveControl = filepath;
                return;
            }
            // The path box is read-only and is filled only by Btn_SelectFile_Click, so this copy
            // matches what the user sees.
            ExeclName = filepath.Text;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Btn_SelectFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Title = "请选择要导入EXCEL文件";
            fileDialog.FileName = "";
            // Only .xls files are offered.
            fileDialog.Filter = "*.xls;|*.xls;";
            fileDialog.ValidateNames = true;
            fileDialog.CheckFileExists = true;
            fileDialog.CheckPathExists = true;
            // On cancel, the previous path and ExeclName are kept.
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                ExeclName = fileDialog.FileName;
                filepath.Text = ExeclName;
            }
        }

        private void FrmImportOutType_Load(object sender, EventArgs e)
        {
            Dddw();
        }

        private void Dddw()
        {
            string sql = @"select * from ""Custom"" where ""Custom"".""Orgid"" = {0} and ""Custom"".""Status""=1  Order By ""ID""";
            // Orgid is formatted straight into the SQL text, so only customers of the current
            // organisation with Status 1 are listed.
            sql = string.Format(sql, BaseOp.Orgid);
            DataTable dt = BaseOp.GetDt(sql);
            txtcsname.DisplayField = "name";
            txtcsname.SetColName = "name";
            txtcsname.SetFilterCol = "name,Py";
            txtcsname.IsExists = false;
            txtcsname.PopAutosize = true;
            txtcsname.Dt = dt;
            //加载格式 
            string wf_sql = @"select * from ""aldanex.contrast.format"" where ""aldanex.contrast.format"".""Orgid"" = {0} and ""aldanex.contrast.format"".""typeid""={1}  and ""aldanex.contrast.format"".""Status""=1";
            // typeid is set to Tranlate.Exim, so only formats of that type are offered.
            wf_sql = string.Format(wf_sql, BaseOp.Orgid, Tranlate.Exim);
            Codetable = BaseOp.GetDt(wf_sql);
            txtsname.DisplayField = "name";
            txtsname.SetFilterCol = "name";
            txtsname.SetColName = "name";
            txtsname.Dt = Codetable;
            DataRow newRow1 = null;
            // Split-field options: the picker shows name, and txtSplitColName_AfterSelector stores
            // code. Each row is added before its values are set, which still works because the row
            // object is the one held by the table.
            DataTable dtGroup = new DataTable();
            dtGroup.Columns.Add("name");
            dtGroup.Columns.Add("code");
            newRow1 = dtGroup.NewRow(); dtGroup.Rows.Add(newRow1);
            newRow1["name"] = "不拆分";
            newRow1["code"] = "SKKID";
            newRow1 = dtGroup.NewRow(); dtGroup.Rows.Add(newRow1);
            newRow1["name"] = "每行拆单";
            newRow1["code"] = "OnlyDetail";
            newRow1 = dtGroup.NewRow(); dtGroup.Rows.Add(newRow1);
            newRow1["name"] = "每行多份拆单";
            newRow1["code"] = "OneDetail";
            newRow1 = dtGroup.NewRow(); dtGroup.Rows.Add(newRow1);
            newRow1["name"] = "同种商品拆分";
            newRow1["code"] = "OnePulCls";
            newRow1 = dtGroup.NewRow(); dtGroup.Rows.Add(newRow1);
            newRow1["name"] = "一箱最大数量";
            newRow1["code"] = "MaxQTY";
            txtSplitColName.DisplayField = "name";
            txtSplitColName.SetColName = "name";
            txtSplitColName.SetFilterCol = "name";
            txtSplitColName.IsExists = false;
            txtSplitColName.PopAutosize = true;
            txtSplitColName.Dt = dtGroup;

            // Pick-type options are built the same way; txtpickType_AfterSelector stores the code
            // column.
            DataRow newRow3 = null;
            DataTable dtSetPickType = new DataTable();
            dtSetPickType.Columns.Add("name");
            dtSetPickType.Columns.Add("code");
            newRow3 = dtSetPickType.NewRow(); dtSetPickType.Rows.Add(newRow3);
            newRow3["name"] = "不拆分";
            newRow3["code"] = "Space";
            newRow3 = dtSetPickType.NewRow(); dtSetPickType.Rows.Add(newRow3);
            newRow3["name"] = "指定规格";
            newRow3["code"] = "AssignTye";
            newRow3 = dtSetPickType.NewRow(); dtSetPickType.Rows.Add(newRow3);
            newRow3["name"] = "拆分成整箱和零头";
            newRow3["code"] = "IsBox";
            newRow3 = dtSetPickType.NewRow(); dtSetPickType.Rows.Add(newRow3);
            newRow3["name"] = "最小拆分数";
            newRow3["code"] = "MinQTY";
            newRow3 = dtSetPickType.NewRow(); dtSetPickType.Rows.Add(newRow3);
            newRow3["name"] = "均分拆分数";
            newRow3["code"] = "MoreQTY";
            txtpickType.DisplayField = "name";
            txtpickType.SetColName = "name";
            txtpickType.SetFilterCol = "name";
            txtpickType.IsExists = false;
            txtpickType.PopAutosize = true;
            txtpickType.Dt = dtSetPickType;
        }
        //订单客户
        private void txtcsname_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            // Csid is set from the customer's id column every time a customer is picked, even when
            // no format matches.
            Csid = e.Row["id"].ToString();
            string csname = e.Row["name"].ToString();
            if (csname != "")
            {
                // Quotes are doubled for the DataTable.Select filter, so a name like O'Neil
                // becomes name='O''Neil'. Only an exact name match counts; with no match, the
                // format box and Importid stay as they were.
                DataRow[] drs = Codetable.Select("name='" + csname.Replace("'", "''") + "'");
                if (drs.Length > 0)
                {
                    txtsname.Text = drs[0]["name"].ToString();
                    Importid = drs[0]["ID"].ToString();
                }
            }
        }

        private void txtSplitColName_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            SplitColName = e.Row["code"].ToString();
        }

        private void txtwhsname_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            // Sets the box text and Importid together, so the download and edit buttons act on the
            // format shown.
            txtsname.Text = e.Row["name"].ToString();
            Importid = e.Row["ID"].ToString();
        }

        private void Btn_Down_Click(object sender, EventArgs e)
        {
            // Only the box text is checked; Importid may still be "0" if text was typed without
            // picking a row.
            if (txtsname.Text == "")
            {
                BaseOp.Msg("请选择要衣到出EXCEL文件!");
                ActiveControl = txtsname;
                return;
            }
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "Excel files (*.xls)|*.xls";
            //设置文件类型的下拉菜单spanType中当前选定类型的索引
            saveFileDialog.FilterIndex = 0;
            saveFileDialog.RestoreDirectory = true;
            saveFileDialog.CreatePrompt = true;
            saveFileDialog.Title = "EXCEL文件保存";
            saveFileDialog.FileName = txtsname.Text;
            // A cancelled save dialog returns before any service call.
            if (saveFileDialog.ShowDialog() == DialogResult.Cancel)
                return;
            CallFileManageService callService = new CallFileManageService();
            // The template is requested by format id, so Importid "12" asks for "12.xsn". A null
            // result is reported as a failed export.
            byte[] iVar = callService.Compress("StoreLogic.ImportOutH", Importid + ".xsn");
            if (iVar != null)
            {
                // The returned bytes are written to the path chosen in the save dialog.
                callService.Decompress(iVar, saveFileDialog.FileName);
                BaseOp.Msg("导出成功!");
            }
            else
            {
                BaseOp.Msg("导出失败!");
            }
        }

        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            // "0" opens the editor for a new format. Any other value must be numeric text, because
            // long.Parse throws otherwise.
            if (Importid == "0")
            {
                using (SettingUI.FrmImport frm = new SettingUI.FrmImport(null))
                {
                    frm.ShowDialog();
                }
            }
            else
            {
                using (SettingUI.FrmImport frm = new SettingUI.FrmImport(long.Parse(Importid), null))
                {
                    frm.ShowDialog();
                }
            }
        }

        private void txtsname_Leave(object sender, EventArgs e)
        {
            // Clearing the format box drops the stored id, so the download and edit buttons no
            // longer use a format that is no longer shown.
            if (txtsname.Text == "")
            {
                Importid = "0";
            }
        }

        /// <summary>
        /// 拆单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtpickType_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            // Only the code column is kept. "Space" is the code of the "不拆分" row.
            PickType = e.Row["code"].ToString();
        }
    }
}
