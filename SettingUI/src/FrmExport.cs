/*
 * Edits one export definition held in a two-table DataSet. The first table's single row is bound
 * to the form's text boxes and the store-type combo, and the second table's rows feed the MainList
 * grid. Each constructor creates the OparateExport logic, builds the controls and the Excel column
 * lookup, and then either gets a fresh row from AddRow or loads an existing one with RetrieveRow.
 * The Load handler runs after construction. It fills the store-type list, hooks the change
 * handler, binds the controls and attaches the grid. The change handler uses MyBinding, which
 * DataBinds assigns.
 */
using System;
using System.Data;
using System.Windows.Forms;

using BaseClient;
using MyControls;
using SettingLogic;


namespace SettingUI
{
    public partial class FrmExport : FrmBase
    {
        /// <summary>
        /// Tables[0] holds the header row shown in the text boxes, and Tables[1] holds the detail
        /// rows shown in the grid.
        /// </summary>
        DataSet MySet;
        /// <summary>
        /// Currency manager for Tables[0]. It is assigned in DataBinds and is used by
        /// MainDataChanged to commit pending edits.
        /// </summary>
        BindingManagerBase MyBinding;
        OparateExport Logic;
        DataTable TableList;

        public delegateFindTree FindTree;

        /// <summary>
        /// 数据是否被改动呢,如果这个属性为真 说明需要重新算数据需要保存数据
        /// </summary>
        bool FileChanged = false;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyTextBox memo;
        private MyControls.MyTextBox sname;
        private MyControls.MyLabel myLabel3;
        public MyControls.MyDataGridView MainList;
        private MyControls.MyButton Btn_ReadCol;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_SaveAs;
        private MyControls.MyButton Btn_Save;
        private MyControls.MyColorPanel PanelBorder;
        private MyControls.MyCheckBox Btn_SelectHead;
        private MyControls.MyCheckBox Bnt_SelectAll;
        private MyControls.MyTextBox csname;
        private MyControls.MyFlatButton Btn_FindCsno;
        private MyControls.MyLabel Lbl_name;
        private MyControls.MyButton Btn_ClearData;
        private MyControls.MyTextBox filepath;
        private MyControls.MyFlatButton Btn_SelectFile;
        private MyControls.MyLabel myLabel4;
        private System.Windows.Forms.DataGridViewTextBoxColumn stype;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isimp;
        private System.Windows.Forms.DataGridViewTextBoxColumn tableID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Excelrow;
        private System.Windows.Forms.DataGridViewComboBoxColumn Excelcol;
        private MyControls.DataGridViewDataWindowColumn defValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn codetype;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExportDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExportID;
        private MyControls.MyFlatButton Btn_Open;
        private System.Windows.Forms.ToolTip MytoolTip;
        private MyControls.MyComBox storetype;
        private MyControls.MyLabel myLabel1;

        #region 构造函数

        /// <summary>
        ///  新增
        /// </summary>
        /// <param name="arg_table"></param>
        public FrmExport(DataTable arg_table)
        {
            // InitializeComponent must run before GetExcelCol, because GetExcelCol sets the data
            // source of the grid's Excelcol column, which InitializeComponent creates.
            Logic = new OparateExport();
            InitializeComponent();
            GetExcelCol();
            MySet = Logic.AddRow();
            ActiveControl = storetype;
            TableList = arg_table;
        }

        /// <summary>
        /// 新增
        /// </summary>
        public FrmExport(long arg_csid, string arg_csname, string arg_storetype, DataTable arg_table)
        {
            Logic = new OparateExport();
            InitializeComponent();
            GetExcelCol();
            MySet = Logic.AddRow();
            TableList = arg_table;
            ActiveControl = storetype;
            //如果有输入名称的，就不能另存为，现在有BUG,因为另存为，用的是目的项目不含查验单位参数的
            Btn_SaveAs.Enabled = false;

            // These writes assume AddRow returned a DataSet whose first table already has a row at
            // index 0. The values show up in the controls once DataBinds runs during Load.
            MySet.Tables[0].Rows[0]["csid"] = arg_csid;
            MySet.Tables[0].Rows[0]["csname"] = arg_csname;
            MySet.Tables[0].Rows[0]["storetype"] = arg_storetype;
            // The code type is looked up from the store-type name passed in, for example a name
            // found in SysCodeTable's codename column, and is stored alongside it.
            MySet.Tables[0].Rows[0]["codetype"] = GetCodetype(arg_storetype);
        }

        /// <summary>
        /// 修改 复制
        /// </summary>
        public FrmExport(long arg_ID, DataTable arg_table)
        {
            Logic = new OparateExport();
            InitializeComponent();
            GetExcelCol();
            TableList = arg_table;
            // Edit and copy mode loads the existing definition by its ID instead of creating a new
            // row. Btn_FindCsno is disabled afterwards, so the loaded record's csname cannot be
            // picked again here.
            MySet = Logic.RetrieveRow(arg_ID);
            ActiveControl = MainList;
            Btn_FindCsno.Enabled = false;
        }

        #endregion

        #region 窗体加载事件

        private void FrmExport_Load(object sender, EventArgs e)
        {
            // The store-type list is filled before the bindings are added, so the bound
            // "storetype" text can match one of its entries.
            IniDDW();
            // The handler is hooked before DataBinds runs. It dereferences MyBinding, so a column
            // change must not occur until DataBinds has assigned it.
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(MainDataChanged);
            DataBinds();
            MainList.DataSource = MySet.Tables[1];
            MytoolTip.SetToolTip(Btn_SelectFile, "文件选择器...");
            MytoolTip.SetToolTip(Btn_Open, "样例;模板...");
        }

        /// <summary>
        /// 主表列值改变时提交当前编辑
        /// </summary>
        private void MainDataChanged(Object sender, DataColumnChangeEventArgs e)
        {
            // Detaching first stops EndCurrentEdit from raising ColumnChanged again and
            // re-entering this handler. Removing a newly built delegate works because delegates
            // compare equal by target and method.
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(MainDataChanged);
            MyBinding.EndCurrentEdit();
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(MainDataChanged);
        }
        #endregion

        /// <summary>
        /// 数据绑定
        /// </summary>
        private void DataBinds()
        {
            storetype.DataBindings.Clear();
            storetype.DataBindings.Add(new Binding("Text", MySet.Tables[0], "storetype", false));
            sname.DataBindings.Clear();
            sname.DataBindings.Add(new Binding("Text", MySet.Tables[0], "sname", false));
            filepath.DataBindings.Clear();
            filepath.DataBindings.Add(new Binding("Text", MySet.Tables[0], "filepath", false));
            memo.DataBindings.Clear();
            memo.DataBindings.Add(new Binding("Text", MySet.Tables[0], "memo", false));
            csname.DataBindings.Clear();
            csname.DataBindings.Add(new Binding("Text", MySet.Tables[0], "csname", false));

            // This takes the BindingContext entry for the same Tables[0] data source used by the
            // bindings above, so EndCurrentEdit commits the values those controls have pushed into
            // the row.
            MyBinding = this.BindingContext[MySet.Tables[0]];
        }
        /// <summary>
        /// 取excel列名
        /// </summary>
        private void GetExcelCol()
        {
            DataTable excelcol = new DataTable();
            excelcol.Columns.Add("excelid", Type.GetType("System.String"));
            excelcol.Columns.Add("excelcol", Type.GetType("System.String"));
            // Each letter gets a 1-based id in list order. "A" gets "1", "Z" gets "26", "AA" gets
            // "27", and "BZ" gets "78", so the grid stores the number and shows the letter.
            int r = 0;
            foreach (string i in new string[]{"A","B","C","D","E","F","G",
            "H","I","J","K","L","M","N","O","P","Q","R","S","T","U","V","W","X","Y","Z",
            "AA","AB","AC","AD","AE","AF","AG","AH","AI","AJ","AK","AL","AM","AN","AO","AP","AQ","AR","AS","AT","AU","AV","AW","AX","AY","AZ",
            "BA","BB","BC","BD","BE","BF","BG","BH","BI","BJ","BK","BL","BM","BN","BO","BP","BQ","BR","BS","BT","BU","BV","BW","BX","BY","BZ"})
            {
                r++;
                DataRow dr = excelcol.NewRow();
                dr["excelid"] = r.ToString();
                dr["excelcol"] = i;
                excelcol.Rows.Add(dr);
            }
            {
                // The trailing blank row gives the combo an entry whose value is "". A detail row
                // with no Excel column chosen can then still be displayed.
                DataRow dr = excelcol.NewRow();
                dr["excelid"] = "";
                dr["excelcol"] = "";
                excelcol.Rows.Add(dr);
                Excelcol.DataSource = excelcol;
                Excelcol.DisplayMember = "excelcol";
                Excelcol.ValueMember = "excelid";
            }
        }

        /// <summary>
        /// 格式类型初始化
        /// </summary>
        private void IniDDW()
        {
            DataTable StoreTypeTable = new DataTable();
            StoreTypeTable.Columns.Add("storetype");
            StoreTypeTable.Rows.Add("患者资料");
            StoreTypeTable.Rows.Add("订单统计");
            StoreTypeTable.Rows.Add("项目统计");
            StoreTypeTable.Rows.Add("检验报告");
            StoreTypeTable.Rows.Add("检验统计");
            StoreTypeTable.Rows.Add("患者类型");
            StoreTypeTable.Rows.Add("患者来源");
            StoreTypeTable.Rows.Add("项目字典");
            StoreTypeTable.Rows.Add("项目分类");
            StoreTypeTable.Rows.Add("语言资源");

            storetype.DataSource = StoreTypeTable;
            storetype.ValueMember = "storetype";
            storetype.DisplayMember = "storetype";
            // Index -1 leaves the combo unselected until the binding supplies the row's storetype
            // text.
            storetype.SelectedIndex = -1;
        }
        /// <summary>
        /// 取代码类型
        /// </summary>
        private string GetCodetype(string arg_codename)
        {
            string v_code = "";
            DataView v_dv = new DataView(BaseOp.SysCodeTable);
            // Single quotes are doubled so that a name such as O'Brien becomes 'O''Brien' and does
            // not break the filter expression. A null name is filtered as an empty string.
            v_dv.RowFilter = "codename = '" + (arg_codename ?? "").Replace("'", "''") + "'";
            DataTable v_dt = v_dv.ToTable();
            // When no codename matches, v_code stays "". When several rows match, the first one in
            // the view's order is used.
            if (v_dt.Rows.Count > 0)
            {
                v_code = v_dt.Rows[0]["codetype"].ToString();
            }
            return v_code;

        }

    }
}
