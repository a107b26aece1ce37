/*
 * Loads rows from the first sheet of an Excel workbook into the grid, fills default fields, and
 * saves them through BaseOp. Btn_Import_Click calls DataGridViewFromExcel, which binds a new table
 * to MainList and stores it in Mytable, then adds and fills eight extra columns. Btn_Save_Click
 * and Btn_Del_Click do nothing until an import has set Mytable. Btn_Out_Click writes a
 * header-only, tab-separated template whose column order matches the positional mapping used on
 * import.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Text;
using System.Windows.Forms;
using BaseClient;
using System.Data.SqlClient;
using MasterLogic;
using MyControls;


namespace MasterUI
{
    public partial class FrmCsImport : FrmBase
    {
        private GroupBox groupBox1;
        private MyLabel myLabel1;
        private MyButton Btn_Close;
        private MyButton Btn_Save;
        private MyButton Btn_Del;
        private MyButton Btn_Import;
        private MyButton Btn_Out;
        public MyDataGridView MainList;
        /// <summary>
        /// The grid columns' DataPropertyName values (csname through address, eleven in all) become
        /// the column names of the imported table, in this order.
        /// </summary>
        private DataGridViewTextBoxColumn csname;
        private DataGridViewTextBoxColumn fullname;
        private DataGridViewTextBoxColumn Link;
        private DataGridViewTextBoxColumn tel;
        private DataGridViewTextBoxColumn fax;
        private DataGridViewTextBoxColumn email;
        private DataGridViewTextBoxColumn currency;
        private DataGridViewCheckBoxColumn ifcs;
        private DataGridViewCheckBoxColumn ifpv;
        private DataGridViewTextBoxColumn cstype;
        private DataGridViewTextBoxColumn address;
        /// <summary>
        /// Table bound to MainList by the last successful import. It stays null until then, and
        /// Save and Delete return at once while it is null.
        /// </summary>
        private DataTable Mytable;
        private OparateClient Logic;
        public FrmCsImport()
        {
            CommonClient.CheckSite();
            Logic = new MasterLogic.OparateClient();
            InitializeComponent();
        
        }
      
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            ExportToExcel(MainList);
        }
        //从EXCEL获取数据
        private DataTable DataGridViewFromExcel(string Path,DataGridView dgv)
        {

            // HDR=Yes treats the first sheet row as column headers, and IMEX=1 reads mixed-type
            // columns as text. The ACE OLE DB provider must be installed, or Open throws.
            string strConn = @"provider=Microsoft.ACE.OLEDB.12.0; data source=" + Path + ";Extended Properties='Excel 12.0;HDR=Yes;IMEX=1'"; 
            OleDbConnection OleConn = new OleDbConnection(strConn);
            OleConn.Open();

            // Lists the workbook's tables (sheets), but only entry 0 is queried below. If no table
            // is listed, indexing excelsheets[0] throws, and Btn_Import_Click's catch reports it.
            DataTable dtexcel = OleConn.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, new object[] { null,null,null,"TABLE" });
             String[]  excelsheets = new String[dtexcel.Rows.Count];  
            for (int i = 0; i < dtexcel.Rows.Count; i++)  
            {  
                excelsheets[i] = dtexcel.Rows[i]["TABLE_NAME"].ToString();
            }  

            OleDbDataAdapter OleDaExcel = null;
            DataTable OleDsExcal = new DataTable();   
            //sql语句   
            String strExcel="select * from["+excelsheets[0] + "] where csname is not null"; 
            // The WHERE clause needs a header named csname in the sheet and drops rows whose
            // csname cell is empty.
            OleDaExcel = new OleDbDataAdapter(strExcel, strConn);   
            OleDsExcal = new DataTable();
            OleDaExcel.Fill(OleDsExcal);
            // The target table copies the grid's column names but not their types, so every column
            // is untyped and holds whatever the adapter read.
            DataTable dt = new DataTable();
            foreach (DataGridViewColumn col in dgv.Columns)
            {
                DataColumn dc = new DataColumn();
                dc.ColumnName = col.DataPropertyName;
                dt.Columns.Add(dc);
            }
            foreach (DataRow dr in OleDsExcal.Rows)
            {
                // Copies by position, not by header: sheet column 0 goes to csname, column 1 to
                // fullname, and so on. A sheet with fewer than eleven columns makes dr[i] throw.
                int i = 0;
                DataRow TDR = dt.NewRow();
                foreach (DataColumn dc in dt.Columns)
                {
                    TDR[dc] = dr[i];
                    i++;
                }
                string csname = TDR["csname"] == DBNull.Value ? "" : TDR["csname"].ToString();
                // A row is kept only when IsExistcsname returns 0. Duplicates within the sheet
                // itself pass here and are caught later by Repetion at save time.
                if (Logic.IsExistcsname(csname, "客商信息") == 0)
                {
                    dt.Rows.Add(TDR);
                }
            }
            dgv.DataSource = dt;
            return dt;
        }

        private void Btn_Import_Click(object sender, EventArgs e)
        {
            // Any exception during the dialog, the read or the defaulting loop shows the same
            // single message. If the read fails, Mytable keeps its previous value.
            try
            {
                OpenFileDialog fileDialog = new OpenFileDialog();
                fileDialog.Title = "请选择文件";
                //初始目录:我的文档  
                fileDialog.FileName = "";
                fileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                //文件名中显示  
                fileDialog.Filter = "All files (*.*)|*.*|Excel(*.xls)|*.xls|CSV(*.csv)|*.csv";
                fileDialog.ValidateNames = true;
                fileDialog.CheckFileExists = true;
                fileDialog.CheckPathExists = true;
                string FileName = string.Empty;

                if (fileDialog.ShowDialog() == DialogResult.OK) // 让用户选择  
                {
                    FileName = fileDialog.FileName; // 获取选择的文件路径和名称  
                    Mytable = DataGridViewFromExcel(FileName, MainList);//EXCEL数据载到DB
                    //插入字段
                    DataColumn col = new DataColumn();
                    // Eight extra columns are added after the table is bound to the grid. The loop
                    // below fills them for every row.
                    col.DataType = System.Type.GetType("System.Int32");
                    col.ColumnName = "Oid";
                    Mytable.Columns.Add(col);
                    DataColumn col1 = new DataColumn();
                    col1.DataType = System.Type.GetType("System.String");
                    col1.ColumnName = "TableCode";
                    Mytable.Columns.Add(col1);
                    DataColumn col2 = new DataColumn();
                    col2.DataType = System.Type.GetType("System.String");
                    col2.ColumnName = "Workcenter_Code";
                    Mytable.Columns.Add(col2);
                    DataColumn col3 = new DataColumn();
                    col3.DataType = System.Type.GetType("System.String");
                    col3.ColumnName = "oldcode";
                    Mytable.Columns.Add(col3);
                    DataColumn col4 = new DataColumn();
                    col4.DataType = System.Type.GetType("System.Int32");
                    col4.ColumnName = "Orgid";
                    Mytable.Columns.Add(col4);
                    DataColumn col5 = new DataColumn();
                    col5.DataType = System.Type.GetType("System.String");
                    col5.ColumnName = "Loca_Code";
                    Mytable.Columns.Add(col5);
                    DataColumn col6 = new DataColumn();
                    col6.DataType = System.Type.GetType("System.String");
                    col6.ColumnName = "Archse_Code";
                    Mytable.Columns.Add(col6);
                    DataColumn col7 = new DataColumn();
                    col7.DataType = System.Type.GetType("System.String");
                    col7.ColumnName = "GeneralCardCode";
                    Mytable.Columns.Add(col7);
                    //赋默认值
                    long Oid;
                    string code;
                    string iscs,ispv;
                    string pycode="";
                    foreach (DataRow dr in Mytable.Rows)
                    {
                        // A new id is requested for every imported row before saving, so the ids
                        // exist even if the user later deletes the row.
                        Oid = BaseOp.GetTableId("CS");
                        code =  dr["csname"].ToString();
                        dr["Oid"] = Oid;
                        dr["TableCode"] = "F";
                        dr["Workcenter_Code"] = "cs";
                        dr["Loca_Code"] = "00";
                        dr["Archse_Code"] = "8001";						
                        dr["Orgid"] = BaseOp.Orgid;
                        //取简拼
                        pycode = BaseOp.GetFirstLetter(code);
                        // Any non-null cell becomes "T" and a null cell becomes "F", which match
                        // the check columns' TrueValue and FalseValue. A sheet cell holding "F" or
                        // "0" therefore still becomes "T".
                        iscs = dr["ifcs"]== DBNull.Value ? "F" : "T";
                        ispv = dr["ifpv"] == DBNull.Value ? "F" : "T";
                        dr["ifcs"] = iscs;
                        dr["ifpv"] = ispv;
                        // Keeps at most the first two letters. For example, if pycode starts "AB"
                        // and Oid is 42, oldcode becomes "AB00042". An id over five digits keeps
                        // all its digits, so 123456 gives "AB123456".
                        if (pycode.Length >= 2)
                        {
                            pycode = pycode.Substring(0, 2);
                        }
                        //生成遗留系统老的代码
                        dr["oldcode"] = pycode + Oid.ToString("00000");
                        //币种为空，设置币种
                        string Currency_Code = dr["currency"] == DBNull.Value ? "" : dr["currency"].ToString();
                        // An empty or missing currency defaults to "rmb".
                        if (Currency_Code == "")
                        {
                            dr["currency"] = "rmb"; 
                        }
                        string full= dr["fullname"] == DBNull.Value ? "" : dr["fullname"].ToString();
                        // GeneralCardCode is set only when fullname is non-empty. Otherwise it
                        // stays null.
                        if (full != "")
                        {
                            dr["GeneralCardCode"] = BaseOp.GetFirstLetter(full);
                        }
                        
                        
                    }
                    
                }
            }
            catch (Exception) { BaseClient.BaseOp.Msg("请填入要导入的信息"); }

        }
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            if (Mytable == null) { return; }
 
            // Checks each row's csname against all other rows. At the first duplicate it moves the
            // focus to that cell and abandons the save.
            for (int i = 0; i < MainList.Rows.Count; i++)
            {
                if (Repetion(MainList, "csname", i))
                {
                    MainList.Focus();
                    MainList.CurrentCell = MainList["csname", i];
                    return;
                }
 
            }

            // A positive result counts as success. Otherwise only the failure message is shown and
            // the row states are left unchanged.
            int id = BaseOp.SaveRow(Mytable, "CS", "Oid");
            if (id > 0)
            {
                // Marks the rows unchanged so that a second Save does not submit them again. The
                // two ExcStr calls run only after a successful save.
                Mytable.AcceptChanges();
                BaseOp.ExcStr("CRCSSUPP");
                BaseOp.ExcStr("Crjyfe");
                BaseOp.OpenSaved();
            }
            else
            {
                BaseOp.Msg("客商信息未成功保存");
            }
        }



        private void Btn_Del_Click(object sender, EventArgs e)
        {
            
            if (Mytable == null) { return; }
            if (MainList.CurrentRow != null)
            {
                // Commits any pending edit on the bound table's current row before DeleteRow
                // removes the grid's current row.
                this.BindingContext[Mytable].EndCurrentEdit();
                BaseClient.BaseOp.DeleteRow(MainList);
            }
      
            
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
      private void ExportToExcel(DataGridView dgv)
        {
            
                string FileName = "";
                System.Windows.Forms.SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "Excel files (*.xls)|*.xls";
                saveFileDialog.FilterIndex = 0;
                saveFileDialog.RestoreDirectory = true;
                saveFileDialog.CreatePrompt = true;
                saveFileDialog.Title = "Export Excel File To";
                saveFileDialog.FileName = "模板.xls";

                if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    FileName = saveFileDialog.FileName;
                    Stream myStream;
                    myStream = saveFileDialog.OpenFile();
                    // GetEncoding(0) is the system default ANSI code page. The file gets an .xls
                    // name but its content is tab-separated text.
                    StreamWriter sw = new StreamWriter(myStream, System.Text.Encoding.GetEncoding(0));
                    string str = "";
                    try
                    {
                        // Builds one line of the visible columns' header texts joined by tabs. No
                        // data rows are written.
                        for (int i = 0; i < dgv.ColumnCount; i++)
                        {
                            if (i == 0 && dgv.Columns[i].Visible == true)
                            {
                                str = dgv.Columns[i].HeaderText;
                            }
                            if (i > 0 && dgv.Columns[i].Visible == true)
                            {
                                str += '\t';
                                str += dgv.Columns[i].HeaderText;
                            }
                        }
                        sw.WriteLine(str);
                        // The writer and stream are closed before the file is offered for opening,
                        // so the file is complete on disk. The finally block closes them again.
                        sw.Close();
                        myStream.Close(); 

                        if (BaseClient.BaseOp.Msg("保存成功，是否打开文档？", 2) == DialogResult.Yes)
                        {
                            // Opens the file with the application associated with its extension.
                            System.Diagnostics.Process.Start(FileName);
                        }
                    }
                    catch (Exception e)
                    {
                        BaseClient.BaseOp.Msg(e.ToString());
                    }
                    finally
                    {
                        sw.Close();
                        myStream.Close();
                    }
                }
           

        }
      
      /// <summary>
      /// Returns true and shows a message when any other row has the same value in arg_colname. It
      /// compares the values' ToString results with ==, which is ordinal and case-sensitive, so
      /// "Abc" and "abc" do not count as duplicates.
      /// </summary>
      private bool Repetion(DataGridView arg_dgv, string arg_colname, int arg_index)
        {
            int krows = 0;
            bool rtrn = false;
            // Commits the cell being edited so that its value is part of the comparison.
            arg_dgv.EndEdit();
            string se = "";
            string s = arg_dgv[arg_colname,arg_index].Value.ToString();
            for (int i = 0; i < arg_dgv.Rows.Count; i++)
            {
                // Rows[i].Index equals i here, so this only skips the row being checked against
                // itself.
                krows = arg_dgv.Rows[i].Index;
                if (krows != arg_index)
                {
                    se = arg_dgv[arg_colname, i].Value.ToString();
                    if (se== s)
                    {
                        rtrn = true;
                        break;
                    }
                }

            }
            if (rtrn)
            {
                BaseClient.BaseOp.Msg("不能重复");
            }
            return rtrn;
        }
    }
}
