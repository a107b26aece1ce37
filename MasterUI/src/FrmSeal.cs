/*
 * Edits one seal record and its list of seal numbers. The first constructor starts a new record
 * through Logic.InsertRow; the second loads an existing one through Logic.RetrieveRow. Either way
 * MySet holds the header in Tables[0] (always read at Rows[0]) and detail rows in Tables[1].
 * DataBinds ties header columns to the controls, and the detail table feeds MainList.
 * Column-change handlers attached in Load, plus row deletion, raise isDataChanged, which
 * FormClosing uses to offer a save through Btn_Save_Click; a successful save clears it and hands
 * both tables to BaseOp.ShareData together with the caller's TableList.
 */
using MyControls;
using BaseClient;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MasterLogic;

namespace MasterUI
{
    /// <summary>
    /// 印章管理
    /// </summary>
    public partial class FrmSeal : FrmSizeBase
    {
        /// <summary>
        /// Tables[0] must hold at least one row, because every header read and write uses Rows[0];
        /// Tables[1] is the grid's data source.
        /// </summary>
        private DataSet MySet;
        /// <summary>
        /// Cleared only after SaveData succeeds, so FormClosing can tell whether the save it
        /// triggered actually finished.
        /// </summary>
        private bool isDataChanged = false;
        /// <summary>
        /// Currency manager for the header table. EndCurrentEdit pushes values still pending in
        /// bound controls into the header row.
        /// </summary>
        private BindingManagerBase MyBinding = null;
        /// <summary>
        /// The caller's table, possibly null. After a successful save it receives the detail and
        /// header data through BaseOp.ShareData.
        /// </summary>
        private DataTable TableList;
        private OparateSeal Logic;

        /// <summary>
        /// 增加明细行
        /// </summary>
        /// <param name="arg_table"></param>
        public FrmSeal(DataTable arg_table)
        {
            Logic = new OparateSeal();
            // Controls must exist before InsertRow binds them, so InitializeComponent runs first;
            // Logic is created earlier because InsertRow calls it.
            InitializeComponent();
            TableList = arg_table;
            InsertRow();
        }
        /// <summary>
        /// 修改明细
        /// </summary>
        /// <param name="arg_table"></param>
        /// <param name="arg_csid"></param>
        public FrmSeal(DataTable arg_table, long arg_csid)
        {
            Logic = new OparateSeal();
            InitializeComponent();
            TableList = arg_table;
            // Loads the record whose key is arg_csid into MySet and binds it.
            RetrieveRow(arg_csid);
        }

        private void InsertRow()
        {
            MySet = Logic.InsertRow();
            DataBinds();
            MainList.DataSource = MySet.Tables[1];
        }

        private void RetrieveRow(long arg_Sealid)
        {
            MySet = Logic.RetrieveRow(arg_Sealid);
            MainList.DataSource = MySet.Tables[1];
            DataBinds();
        }


        private void DataBinds()
        {
            // Each control is cleared before a binding is added, so a repeated call replaces the
            // binding. A second binding to the same property would make WinForms throw.
            billdate.DataBindings.Clear();
            billdate.DataBindings.Add(new Binding("Value", MySet.Tables[0], "billdate"));

            remark.DataBindings.Clear();
            remark.DataBindings.Add(new Binding("Text", MySet.Tables[0], "remark"));

            Sealno.DataBindings.Clear();
            Sealno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "Sealno"));
            
            deptname.DataBindings.Clear();
            deptname.DataBindings.Add(new Binding("Text", MySet.Tables[0], "deptname"));
            
            csname.DataBindings.Clear();
            csname.DataBindings.Add(new Binding("Text", MySet.Tables[0], "csname"));

            keeper.DataBindings.Clear();
            // keeper_AfterSelector writes the selected empid into this column, and the binding
            // then shows it in the combo text.
            keeper.DataBindings.Add(new Binding("Text", MySet.Tables[0], "keeper")); ;
           
            qty.DataBindings.Clear();
            qty.DataBindings.Add(new Binding("Text", MySet.Tables[0], "qty"));
            
            prc.DataBindings.Clear();
            prc.DataBindings.Add(new Binding("Text", MySet.Tables[0], "prc"));
            
            creater.DataBindings.Clear();
            creater.DataBindings.Add(new Binding("Text", MySet.Tables[0], "creater"));
            
            creater.DataBindings.Clear();
            creater.DataBindings.Add(new Binding("Text", MySet.Tables[0], "creater"));
            
            createtime.DataBindings.Clear();
            createtime.DataBindings.Add(new Binding("Text", MySet.Tables[0], "createtime"));           
            
            updater.DataBindings.Clear();
            updater.DataBindings.Add(new Binding("Text", MySet.Tables[0], "updater"));            

            updatetime.DataBindings.Clear();
            updatetime.DataBindings.Add(new Binding("Text", MySet.Tables[0], "updatetime"));  

            // Every binding above uses the same table as data source, so this single manager
            // commits all of them at once.
            MyBinding = BindingContext[MySet.Tables[0]];
         }       

        /// <summary>
        /// Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSeal_Load(object sender, EventArgs e)
        {         
            SetAutoSize(this);
            IniDDW();  
            ActiveControl = csname;
            // Handlers are attached only after MySet is filled and bound, so the initial load does
            // not mark the form as changed.
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
            MySet.Tables[1].ColumnChanged += new DataColumnChangeEventHandler(Frm_DetailColumnChanged);
            // When the header status equals the value compared below, the whole header and the
            // detail grid become read-only and editing buttons are disabled.
            string billstatus = MySet.Tables[0].Rows[0]["status"].ToString();
            if (billstatus == "预审")
            {                
                foreach (Control ctl in GroupMain.Controls)
                {
                    // Labels are skipped. Controls deriving from TextBox get ReadOnly, and every
                    // other control in GroupMain (date picker, combo) is disabled instead.
                    if (!(ctl is Label))
                    {
                        if (ctl is TextBox)
                        {
                            TextBox txtCtl = (TextBox)ctl;
                            txtCtl.ReadOnly = true;
                        }
                        else
                        {
                            ctl.Enabled = false;
                        }
                    }
                }                
                //明细表不能新增/删除/编辑
                Btn_New.Enabled = false;
                Btn_Del.Enabled = false;
                Btn_Save.Enabled = false;
                MainList.ReadOnly = true;
            }
        }
        /// <summary>
        /// 主表数据变化事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Frm_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // The handler is detached and reattached around the flag update, leaving one
            // subscription afterwards.
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(Frm_ColumnChanged);
            isDataChanged = true;
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
        }

        /// <summary>
        /// 明细表数据发生变化事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Frm_DetailColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            MySet.Tables[1].ColumnChanged -= new DataColumnChangeEventHandler(Frm_DetailColumnChanged);
            isDataChanged = true;
            MySet.Tables[1].ColumnChanged += new DataColumnChangeEventHandler(Frm_DetailColumnChanged);
        }


        private void Frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Committing first lets a value typed but not yet pushed reach the row, which can
            // raise ColumnChanged and set isDataChanged before it is tested.
            MyBinding.EndCurrentEdit();
            if (isDataChanged)
            {
                // Yes saves and then closes, or keeps the form open if the save did not complete;
                // No closes without saving, Cancel keeps the form open.
                DialogResult result = BaseOp.Msg("单据已经修改,是否保存数据", 3);
                if (result == DialogResult.Yes)
                {
                    Btn_Save_Click(sender, e);
                    // Btn_Save_Click returns early on a failed validation or when SaveData returns
                    // -1, leaving the flag true, so the close is cancelled.
                    if (isDataChanged)
                    {
                        e.Cancel = true;
                    }
                }

                if (result == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // Checks run in order: keeper, then deptname, then each detail seal number. The first
            // failure shows a message, focuses the field and returns without saving.
            if (keeper.Text.Trim() == "")
            {
                BaseOp.Msg("[管理人]不能为空！");
                ActiveControl = keeper;
                return;
            }
            if (deptname.Text == "")
            {
                BaseOp.Msg("[部门]不能为空！");
                ActiveControl = deptname;
                return;
            }
            // Update stamps are written only when something changed.
            if (isDataChanged)
            {
                MySet.Tables[0].Rows[0]["updater"] = BaseOp.Username;
                MySet.Tables[0].Rows[0]["updatetime"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            }
          
            if (MainList.Rows.Count > 0)
            {
                for (int i = 0; i < MainList.Rows.Count; i++)
                {
                    // Column 0 is the seal-number column, the first one added to MainList. DBNull
                    // counts as empty.
                    string sealno = (MainList[0, i].Value == DBNull.Value)? "":MainList[0, i].Value.ToString();
                    if (sealno == "")
                    {
                        BaseOp.Msg("明细表印章编号不能为空！");
                        this.MainList.CurrentCell = this.MainList[0, i];
                        this.MainList.Focus();
                        return;
                    }
                    
                }
            }

            // A blank header number gets one from BaseOp.GetBillNo before saving.
            if (Sealno.Text == "")
            {
                MySet.Tables[0].Rows[0]["sealno"] = BaseOp.GetBillNo("B2");
            }

            // AllowUserToAddRows is false, so the row count equals the detail rows shown. With
            // three rows, qty is saved as 3.
            MySet.Tables[0].Rows[0]["qty"] = MainList.Rows.Count;
            //停止编辑
            MyBinding.EndCurrentEdit();
            //保存数据
            if (Logic.SaveData(MySet) ==-1)
            {
                // On failure isDataChanged stays true, so a later close still prompts.
                BaseOp.Msg("数据保存不成功！");
                return;
            }
            else
            {
                isDataChanged = false;
                if (TableList != null)
                {
                    // Detail rows are shared first with the "sealid" argument, then the header
                    // with "*".
                    BaseOp.ShareData(TableList, MySet.Tables[1], "sealid");
                    BaseOp.ShareData(TableList, MySet.Tables[0], "*");
                }               
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 初始化下拉选择列表
        /// </summary>
        private void IniDDW()
        {
            DataTable dt = null;         
            // Only employees with StateID '1' are loaded, ordered by PinYin. The empid and
            // deptname columns are what keeper_AfterSelector copies into the header.
            dt = BaseOp.GetDt("SELECT empid,EmpName,deptname FROM s_emp WHERE StateID = '1' ORDER BY PinYin ASC");
            keeper.DisplayField = "empid,deptname";
            keeper.SetFilterCol = "EmpName";
            keeper.SetColName = "empid";
            keeper.Dt = dt;
        }

      
     

        /// <summary>
        /// 新增明细行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_New_Click(object sender, EventArgs e)
        {
            //增加行
            long keyvalue = long.Parse(MySet.Tables[0].Rows[0]["sealid"].ToString());
            // Parsing sealid throws if the header key is empty or not numeric. BaseOp.AddRow
            // returns the new detail row, keyed on detailid, and the header key links it to this
            // record.
            DataRow newRow = BaseOp.AddRow(MainList, MySet.Tables[1], "s_sealdetail", "detailid");
            newRow["sealid"] = keyvalue;
            // New rows start in the status that MainList_CellFormatting colours green.
            newRow["isuse"] = "未使用";
            //保存数量字段（返写）
            MySet.Tables[0].Rows[0]["qty"] = MainList.Rows.Count;
        }

        /// <summary>
        /// 删除行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            // Deleting a row raises no ColumnChanged, so qty and isDataChanged are updated by hand
            // here.
            BaseOp.DeleteRow(MainList);
            //保存数量字段（返写）
            MySet.Tables[0].Rows[0]["qty"] = MainList.Rows.Count;
            isDataChanged = true;
        }
        /// <summary>
        /// 判断印章编号是否在系统里面已存在
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // "sealno" is the Name given to the first grid column. Its value is then read by index
            // 0.
            string myname = this.MainList.Columns[e.ColumnIndex].Name;
            if (myname == "sealno")
            {
                string cpn = this.MainList[0, e.RowIndex].Value.ToString();
                if (cpn.Length > 0)
                {
                    // A number already present in another grid row is cleared. Clearing raises
                    // this event again with an empty value, which the length check skips, so the
                    // recursion stops after one pass.
                    if (BaseOp.Repetion(MainList, "sealno", e.RowIndex, cpn))
                    {
                        MainList[0, e.RowIndex].Value = "";
                        return;
                    }
                    // After the in-grid check, the database is asked. Any positive count means the
                    // number is already used, so it is cleared and the cell refocused.
                    if (Logic.IsExistSealno(cpn) > 0)
                    {
                        BaseOp.Msg("印章编号已经存在系统里面，请检查编号是否正确!");
                        MainList[0, e.RowIndex].Value = "";
                        MainList.CurrentCell = MainList[0, e.RowIndex];
                    }
                }
            }
            

        }
        /// <summary>
        /// 选定管理人事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void keeper_AfterSelector(object sender, MyComBox.AfterSelectorEventArgs e)
        {
            // deptname is read-only, so choosing a keeper is the only way it is filled; this
            // satisfies the department check in Btn_Save_Click.
            MySet.Tables[0].Rows[0]["keeper"] = e.Row["empid"];
            MySet.Tables[0].Rows[0]["deptname"] = e.Row["deptname"];            
            // Pushes the written values back out to the bound controls.
            MyBinding.EndCurrentEdit();
        }

        /// <summary>
        /// 状态数据字段格式化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (MainList.Columns[e.ColumnIndex].Name == "isuse")
            {
                // Only the three listed status values are recoloured; any other value keeps the
                // grid's default style.
                string strType = e.Value.ToString();
                switch (strType)
                {
                    case "未使用":
                        e.CellStyle.ForeColor = Color.Green;
                        e.CellStyle.SelectionForeColor = Color.Green;
                        break;
                    case "报废":
                        e.CellStyle.ForeColor = Color.OrangeRed;
                        e.CellStyle.SelectionForeColor = Color.OrangeRed;
                        break;
                    case "外借":
                        e.CellStyle.ForeColor = Color.Gray;
                        e.CellStyle.SelectionForeColor = Color.Gray;
                        break;
                }
            }
        }

        private void Btn_Import_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog dlg = new OpenFileDialog();
                dlg.Title = "打开";
                dlg.FileName = "";
                // Both Excel and Word files are offered. The chosen path is passed on with the
                // detail table and the header key as text.
                dlg.Filter = "Excel文件(*.xls*)|*.xls*|Word文件(*.doc*)|*.doc*";
                dlg.ValidateNames = true;
                dlg.CheckFileExists = true;
                dlg.CheckPathExists = true;
                string filePath = string.Empty;
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string strID = MySet.Tables[0].Rows[0]["sealid"].ToString();
                    filePath = dlg.FileName;
                    DiskToData disk =new DiskToData();
                    // Imported rows go straight into Tables[1], which MainList displays.
                    disk.ImportSealno(MySet.Tables[1], strID, filePath);      
                }
            }
            catch (Exception ex)
            {
                // Any exception from the dialog or the import is reported by message, and the form
                // stays open.
                BaseOp.Msg("执行导入数据时出错:" + ex.Message);
            }
        }

 
      
    }
}
