/*
 * Collects four choices from the user (a customer, a warehouse, an operation type and an existing
 * .xls file) and hands them back to the caller through public fields. On load, Dddw fills the
 * three drop-downs: customers from a CUST query for the current organisation, warehouses from
 * BaseOp.whs, and operation types from a fixed in-memory table. Csid and PickType are set by the
 * selection handlers as the user picks, while Whsname and ExeclName are copied when OK passes
 * validation. The caller should read the fields only after a DialogResult of OK. A separate button
 * writes a blank template workbook to disk.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using StoreLogic;
using MasterLogic;
namespace StoreUI
{
    public partial class FrmOutPickType : FrmBase
    {
        //导出
        public String Csid = ""; //客户
        /// <summary>
        /// Set both when a file is picked and again when OK is accepted, so it can hold a path even
        /// if the dialog is closed without OK.
        /// </summary>
        public String ExeclName = "";//Excel文件名称
        public String Whsname = "";//仓库
        /// <summary>
        /// Holds the description column of the chosen type row, not the text shown in the combo
        /// box.
        /// </summary>
        public String PickType = "";//业务状态  

        public FrmOutPickType()
        {
            InitializeComponent();
        }

        //确定出库
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            // Checks run in a fixed order: customer, warehouse, type, file. The first empty one
            // gets focus and the method returns, so only one message shows per click.
            if (this.txtcsname.Text == "")
            {
                BaseOp.Msg("110011W|未选择供应商|Warehouse cannot be empty|76459");
                this.ActiveControl = this.txtcsname;
                return;
            }
            else if (this.txtwhsname.Text == "")
            {
                BaseOp.Msg("110011W| 未选择仓库|Vendor cannot be empty|71800");
                this.ActiveControl = this.txtwhsname;
                return;
            }
            else if (this.txtpickType.Text == "")
            {
                BaseOp.Msg("110011W|未选择操作类型|The operation type has not been selected|0");
                this.ActiveControl = this.txtpickType;
                return;
            }
            else if (this.filepath.Text == "")
            {
                BaseOp.Msg("110011W|没有选择文件|No file was selected|76473");
                this.ActiveControl = this.filepath;
                return;
            }
            
            // Only Whsname and ExeclName are copied here; Csid and PickType keep whatever the last
            // selection event stored.
            Whsname = this.txtwhsname.Text;
            ExeclName = this.filepath.Text;
            // Setting OK is what tells the caller the fields are filled; closing by any other path
            // leaves the default result.
            DialogResult = DialogResult.OK;
            this.Close();
        }

        //关闭 
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //选择Execl文件路径
        private void Btn_SelectFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Title = "110011W|打开Excel格式文件|Opens the Excel format file|17097";
            openFileDialog1.FileName = "";
            openFileDialog1.Filter = "110011W|Excel文件(*.xls)|*.xls|All File(*.*)|*.*|17160";
            openFileDialog1.ValidateNames = true;
            // Requiring an existing file means filepath only ever receives a path the dialog
            // accepted, and filepath is read-only, so this button is the only way shown to fill
            // it.
            openFileDialog1.CheckFileExists = true;
            openFileDialog1.CheckPathExists = true;
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                this.ExeclName = openFileDialog1.FileName;
                this.filepath.Text = this.ExeclName;
            }
        }

        //添加模板
        private void Btn_Open_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "110011W|可兼容Excel 97-2003格式的文件(*.xls)|*.xls|17176";
            saveFileDialog1.FilterIndex = 0;
            saveFileDialog1.RestoreDirectory = true;
            saveFileDialog1.Title = "110011W|保存为兼容Excel 97-2003格式的文件|Save as compatible excel 97-2003 format files|17190";
            saveFileDialog1.FileName = "Excel97-2003导入模板";
            // Cancel leaves no file written and skips the message box.
            if (saveFileDialog1.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            try
            {
                // Each column selects its own header text as a literal, so the sheet gets a header
                // row whose content does not depend on the view's data.
                string sql = "select '委托人(必填)' as \"委托人(必填)\",'岗位编号(必填)' as \"岗位编号(必填)\",'岗位名称(必填)' as \"岗位名称(必填)\",'职位类别(必填)' as \"职位类别(必填)\",'职务级层(必填)' as \"职务级层(必填)\",'归档等级' as 归档等级,'归档人' as 归档人,'归档日期' as 归档日期,'工作摘要' as 工作摘要,'备注' as 备注 from V_EMP_BUINESS";
                OutToDisk outToDisk = new OutToDisk();
                outToDisk.ImportToExcel(saveFileDialog1.FileName, sql, "岗位导入模板");

                // The second argument asks for a yes/no style box; only Yes opens the file with
                // the application Windows associates with .xls.
                if (BaseOp.Msg("110011W|导入模板创建完成，是否立即打开文件?|The import template is created complete, and if the file|1958", 2) == DialogResult.Yes)
                {
                    System.Diagnostics.Process.Start(saveFileDialog1.FileName);
                }
            }
            catch (Exception ee)
            {
                // Any failure while writing or opening the file is reported as its message text
                // instead of being thrown further.
                BaseOp.Msg(ee.Message);
            }
        }

        //加载时初始化下拉列表
        private void FrmOutPickType_Load(object sender, EventArgs e)
        {
            Dddw(); //动态创建
        }

        //动态创建下拉列表
        private void Dddw()
        {
            string sql = "SELECT CSID,LNUM,CSADDRESS,CSTYPE,TELA,FAXA,CSADDRESS,CSNAME,CSVIN,CSSORT,CSALIAS FROM CUST WHERE ORGID='{0}'";
            // Single quotes in the organisation id are doubled so the value stays inside the SQL
            // string literal.
            sql = string.Format(sql, Convert.ToString((object)BaseOp.Orgid).Replace("'", "''"));
            DataTable dt = BaseOp.GetDt(sql);

            //创建客户下拉框
            this.txtcsname.DisplayField = "CSNAME";
            this.txtcsname.SetColName = "CSNAME";
            // CSID is the filter column, which matches the CSID value the selection handler reads
            // from the chosen row.
            this.txtcsname.SetFilterCol = "CSID";
            this.txtcsname.IsExists = false;
            this.txtcsname.PopAutosize = true;
            this.txtcsname.Dt = dt;

            DataTable dt1 = BaseOp.whs;
            //创建仓库下拉框
            this.txtwhsname.DisplayField = "WHNAME";
            this.txtwhsname.SetColName = "WHNAME";
            this.txtwhsname.SetFilterCol = "WHID";
            this.txtwhsname.IsExists = false;
            this.txtwhsname.PopAutosize = true;
            this.txtwhsname.Dt = dt1;

           
            DataTable dt2 = new DataTable();
            dt2.Columns.Add("状态类型");
            dt2.Columns.Add("状态类型描述");
            DataRow dr = null;

            // Each row is added to the table before its cells are set; a row already in the table
            // can still be edited, so the order does not matter for the result.
            dr = dt2.NewRow();
            dt2.Rows.Add(dr);
            dr["状态类型"] = "110011W|送检|Send for inspection|34913";
            dr["状态类型描述"] = "110011W|送检单|Inspection form|34929"; 

            dr = dt2.NewRow();
            dt2.Rows.Add(dr);
            dr["状态类型"] = "110011W|领用|Application|81266";
            dr["状态类型描述"] = "110011W|领用在制品|Used in WIP|81294";

            dr = dt2.NewRow();
            dt2.Rows.Add(dr);
            dr["状态类型"] = "110011W|销售|Sales|13327";
            dr["状态类型描述"] = "110011W|库存销售|Selling inventory|76542";

            dr = dt2.NewRow();
            dt2.Rows.Add(dr);
            dr["状态类型"] = "INV_ADJ";
            dr["状态类型描述"] = "报废";

            dr = dt2.NewRow();
            dt2.Rows.Add(dr);
            dr["状态类型"] = "110011W|样品|Samples|20777";
            dr["状态类型描述"] = "110011W|样品申请单|Sample sheet|20791";

            dr = dt2.NewRow();
            dt2.Rows.Add(dr);
            dr["状态类型"] = "110011W|库存盘点单|Inventory inventory sheet|76568";
            dr["状态类型描述"] = "110011W|库存盘点单|Inventory inventory sheet|76568";

            // Display, column and filter all use the short type column, while the description
            // column is kept only for the selection handler.
            this.txtpickType.DisplayField = "状态类型";
            this.txtpickType.SetColName = "状态类型";
            this.txtpickType.SetFilterCol = "状态类型";
            this.txtpickType.IsExists = false;
            this.txtpickType.PopAutosize = true;
            this.txtpickType.Dt = dt2;
        }

        //选择客户后设置编号
		private void txtcsname_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            // e.Row is a row of the customer table, so the CSID column is present.
            Csid = e.Row["CSID"].ToString();
		}

        //选择操作类型后
        private void txtpickType_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            // Stores the description of the chosen type, such as the sheet name paired with it in
            // Dddw.
            PickType = e.Row["状态类型描述"].ToString();
        }
    }
}
