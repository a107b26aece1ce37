/*
 * Edits one driver record as a header row plus a list of vehicle rows, held in a DataSet from
 * OparateDriver: Tables[0].Rows[0] is bound field by field to the text and date controls, and
 * Tables[1] feeds the vehicle grid. A constructor either builds a blank record or loads one by id,
 * and Load then hooks ColumnChanged so later edits set BoolDataChanged, and locks the form when
 * confirm is "Y". Save checks the name, fills an empty number, commits bound edits through
 * MyBinding and hands the whole DataSet to SaveData; closing with the flag set asks whether to
 * save first. New swaps in a fresh DataSet and rebinds, while Save As turns the loaded rows into
 * Added rows with fresh ids so the next save inserts a copy.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;
using MasterLogic;
using MyControls;


namespace MasterUI
{
    public class FrmDriver : FrmBase
    {
        /// <summary>
        /// Replaced as a whole by InsertRow and RetrieveRow, so anything that holds a table from
        /// it, such as the bindings, the grid source and the ColumnChanged hook, must be set again
        /// after each replacement.
        /// </summary>
        private DataSet MySet;//数据集

        /// <summary>
        /// Set by Frm_ColumnChanged and cleared only after a save that SaveData does not fail;
        /// FormClosing reads it to decide whether to prompt.
        /// </summary>
        private bool BoolDataChanged = false;//判断数据是否有修改

        /// <summary>
        /// Reassigned on every DataBinds call, so it always points at the header table of the
        /// current MySet.
        /// </summary>
        private BindingManagerBase MyBinding;

        /// <summary>
        /// Supplied by the caller and only read in Btn_Save_Click; null means no list is updated
        /// after a save.
        /// </summary>
        private DataTable TableList = null;//窗体唯一票据引用

        private OparateDriver Logic = new OparateDriver();

        CallFileManageService Op = new CallFileManageService();

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox GroupMain;
        private MyControls.MyTextBox DriverName;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyTextBox driveNo;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyTextBox drivinglicence;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyDateTimePaicker paperdate;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyTextBox IDcard;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyTextBox address;
        private MyControls.MyTextBox tel;
        private MyControls.MyLabel myLabel7;
        private MyControls.MyLabel myLabel6;
        private MyControls.MyTextBox paper;
        private MyControls.MyLabel myLabel8;
        private MyControls.MyDateTimePaicker workdate;
        private MyControls.MyLabel myLabel9;
        private MyControls.MyTextBox prepno;
        private MyControls.MyLabel myLabel10;
        private MyControls.MyTextBox skill;
        private MyControls.MyLabel myLabel12;
        private MyControls.MyTextBox drivetype;
        private MyControls.MyLabel myLabel13;
        private MyControls.MyDateTimePaicker limtdate;
        private MyControls.MyTextBox memo;
        private MyControls.MyLabel myLabel16;
        private MyControls.MyLabel myLabel15;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Save;
        private MyControls.MyTextBox motorcade;
        private MyControls.MyLabel myLabel17;
        private MyControls.MyTextBox email;
        private MyControls.MyLabel myLabel19;
        private MyControls.MyTextBox Wtel;
        private MyControls.MyTextBox winfo;
        private MyControls.MyLabel myLabel21;
        private MyControls.MyLabel myLabel20;
        private MyControls.MyTab MyTab;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private MyControls.MyButton Btn_SaveAs;
        private MyControls.MyButton Btn_New;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.DataGridViewTextBoxColumn driver;
        private System.Windows.Forms.DataGridViewImageColumn Btn_Selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn drivertel;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Rows come only from Btn_Add_Click, because AllowUserToAddRows is false in
        /// InitializeComponent.
        /// </summary>
        public MyControls.MyDataGridView CstruckList;
        private MyControls.MyButton Btn_Del;
        private MyControls.MyButton Btn_Add;
        private System.Windows.Forms.DataGridViewTextBoxColumn carno;
        private System.Windows.Forms.DataGridViewImageColumn Btn_Carno;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private MyControls.MyFlatButton Btn_Selectcs;


        #region 构造函数
        /// <summary>
        ///新开
        /// </summary>
        /// <param name="arg_table"></param>
        public FrmDriver(DataTable arg_table)
        {
            InitializeComponent();

            // Both constructors call InitializeComponent before binding, since DataBinds and the
            // grid need the controls to exist.
            this.InsertRow();

            // Assigned after the row is built, which is fine because TableList is not read until
            // the first save.
            TableList = arg_table;
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="arg_driverid"></param>
        public FrmDriver(long arg_driverid, DataTable arg_table)
        {
            InitializeComponent();

            // Unlike InsertRow, this leaves New and Save As enabled, because a loaded record
            // already has an id.
            RetrieveRow(arg_driverid);

            TableList = arg_table;
        }
        #endregion

        #region 方法
        //新开一行
        private void InsertRow()
        {
            // MySet must hold the header row at Tables[0].Rows[0] and the vehicle rows in
            // Tables[1]. The rest of the form indexes them directly.
            MySet = Logic.InsertRow();
            // New and Save As stay off until the first save gives the record an id.
            this.Btn_New.Enabled = false;
            this.Btn_SaveAs.Enabled = false;

            this.DataBinds();
            // Setting DataSource again on New points the grid at the new vehicle table, so rows
            // from the previous record disappear.
            this.CstruckList.DataSource = MySet.Tables[1];
        }
        //单据查询
        private void RetrieveRow(long arg_driverid)
        {
            // The returned DataSet is expected to have the same two-table shape as
            // Logic.InsertRow, with one header row.
            MySet = Logic.RetrieveRow(arg_driverid);
            this.DataBinds();
            this.CstruckList.DataSource = MySet.Tables[1];
        }

        /// <summary>
        /// Each binding is cleared before it is added, because this runs again on New, and adding a
        /// second binding to the same property throws.
        /// </summary>
        private void DataBinds()
        {
            //时间
            paperdate.DataBindings.Clear();
            // Date pickers bind through Value rather than Text, so the column receives a date
            // value.
            paperdate.DataBindings.Add(new Binding("Value", MySet.Tables[0], "paperdate"));
            workdate.DataBindings.Clear();
            workdate.DataBindings.Add(new Binding("Value", MySet.Tables[0], "workdate"));
            limtdate.DataBindings.Clear();
            limtdate.DataBindings.Add(new Binding("Value", MySet.Tables[0], "limtdate"));

            //String
            motorcade.DataBindings.Clear();
            motorcade.DataBindings.Add(new Binding("Text", MySet.Tables[0], "motorcade"));
            drivetype.DataBindings.Clear();
            drivetype.DataBindings.Add(new Binding("Text", MySet.Tables[0], "drivetype"));
            memo.DataBindings.Clear();
            memo.DataBindings.Add(new Binding("Text", MySet.Tables[0], "memo"));
            paper.DataBindings.Clear();
            paper.DataBindings.Add(new Binding("Text", MySet.Tables[0], "paper"));
            prepno.DataBindings.Clear();
            prepno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "prepno"));
            IDcard.DataBindings.Clear();
            IDcard.DataBindings.Add(new Binding("Text", MySet.Tables[0], "IDcard"));
            tel.DataBindings.Clear();
            tel.DataBindings.Add(new Binding("Text", MySet.Tables[0], "tel"));
            address.DataBindings.Clear();
            address.DataBindings.Add(new Binding("Text", MySet.Tables[0], "address"));
            DriverName.DataBindings.Clear();
            DriverName.DataBindings.Add(new Binding("Text", MySet.Tables[0], "drivername"));
            drivinglicence.DataBindings.Clear();
            drivinglicence.DataBindings.Add(new Binding("Text", MySet.Tables[0], "drivinglicence"));
            driveNo.DataBindings.Clear();
            driveNo.DataBindings.Add(new Binding("Text", MySet.Tables[0], "driveNo"));
            Wtel.DataBindings.Clear();
            Wtel.DataBindings.Add(new Binding("Text", MySet.Tables[0], "wtel"));
            winfo.DataBindings.Clear();
            winfo.DataBindings.Add(new Binding("Text", MySet.Tables[0], "winfo"));
            email.DataBindings.Clear();
            email.DataBindings.Add(new Binding("Text", MySet.Tables[0], "email"));

            // EndCurrentEdit calls go through this manager for the header table of the current
            // MySet.
            MyBinding = this.BindingContext[this.MySet.Tables[0]];
        }

        #endregion

        #region 事件

        private void FrmCs_Load(object sender, EventArgs e)
        {
            // driveNo has TabStop false in the designer, so it gets focus only through this line
            // or Btn_New_Click.
            this.ActiveControl = this.driveNo;

            // This is attached in Load, after the constructor has bound MySet, so the initial
            // binding does not set the flag.
            MySet.Tables[0].ColumnChanged +=new DataColumnChangeEventHandler(Frm_ColumnChanged);
            //confirm状态不可使用
            string a = MySet.Tables[0].Rows[0]["confirm"].ToString();
            // A confirmed record has its fields, the team picker, Save, Add, Del and the grid
            // locked. New and Save As stay usable so a copy can still be made.
            if (a == "Y")
            {
                foreach (Control c in GroupMain.Controls)
                {
                    // Btn_Selectcs sits inside GroupMain too, so the team picker is disabled by
                    // this loop as well.
                    c.Enabled = false;
                }
                this.Btn_Save.Enabled = false;
                this.Btn_Add.Enabled = false;
                this.Btn_Del.Enabled = false;
                this.CstruckList.ReadOnly = true;
            }

        }

        #region 判断数据改变
        /// <summary>
        /// This only raises the flag, so any column change counts as an unsaved edit, including
        /// values set in code by Save As or the pickers.
        /// </summary>
        private void Frm_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(Frm_ColumnChanged);
            BoolDataChanged = true;
            MySet.Tables[0].ColumnChanged +=new DataColumnChangeEventHandler(Frm_ColumnChanged);
        }
        #endregion

        #region 保存(选择保存方式)
        private void Frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This commits the focused control's pending edit first, so ColumnChanged fires and
            // the flag counts it.
            MyBinding.EndCurrentEdit();
            if (BoolDataChanged)
            {
                // The code that follows treats the result as Yes, No or Cancel.
                DialogResult d = BaseOp.Msg("是否要保存当前数据", 3);
                if (d == DialogResult.Yes)
                {
                    // Calls the save handler directly with the closing arguments; its result is
                    // judged only through BoolDataChanged.
                    this.Btn_Save_Click(sender, e);
                    // Btn_Save_Click returns early on an empty or duplicate name and on r == -1
                    // without clearing the flag. A flag still set means the save failed, so
                    // closing is cancelled.
                    if (BoolDataChanged)
                    {
                        e.Cancel = true;
                    }
                }
                // Cancel keeps the form open. No closes and drops the edits.
                if (d == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
        }
        #endregion

        #region 保存
        /// <summary>
        /// Order matters here: the name checks run first, then an empty number is filled, then
        /// EndCurrentEdit pushes the control text, including a number generated here, into the row
        /// before SaveData.
        /// </summary>
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            //判断简称是否为空
            if (DriverName.Text.Trim() == "")
            {
                BaseOp.Msg("简称不能为空!");
                this.ActiveControl = this.DriverName;
                return;
            
            }
            //修改 判断该简称是否存在
            bool isnew = PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "drivername");
            // isExistDriverName is called only when isnew is true.
            if (isnew && Logic.isExistDriverName(DriverName.Text) > 0)
            {
                BaseOp.Msg("此简称已经存在!");
                this.ActiveControl = this.DriverName;
                return;
            }
            // A number is generated only at save time and only when the box is empty. A new record
            // has none until its first save.
            if (driveNo.Text == "")
            {
                // The number is written into the control, not the row, so it reaches the row only
                // through the EndCurrentEdit that follows.
                driveNo.Text = Logic.GetNo();
            }
            // Without this, a number assigned through driveNo.Text stays in the control and is not
            // saved.
            MyBinding.EndCurrentEdit();

            // The whole DataSet goes to SaveData, so header and vehicle rows are saved in one
            // call.
            int r = Logic.SaveData(MySet);

            // On -1 the flag stays set, so closing will prompt again. On 0 the form still counts
            // as saved but shows no notice.
            if (r == -1)
            {
                //操作不当导致发生错误，请与管理人员联系
                BaseOp.Msg("操作不当导致发生错误，请与管理人员联系!");
                return;
            }
            if (r > 0)
            {
                // Reached only for a positive result; a result of 0 goes straight on to the reset
                // below.
                BaseOp.OpenSaved();
            }

            // With the flag cleared, closing right after a save does not prompt.
            BoolDataChanged = false;
            // A saved record has an id, so copying it or starting another is now allowed.
            this.Btn_New.Enabled = true;
            this.Btn_SaveAs.Enabled = true;
            // TableList may be null. When it is given, the saved row is shared into it by
            // driverid.
            if (TableList != null)
            {
                // The header row is matched in TableList by its driverid value, so after Save As
                // the copy is matched under its new id.
                BaseOp.ShareData(TableList, this.MySet.Tables[0].Rows[0], "driverid");
            }
        }
        #endregion

        #region 关闭
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Closing goes through Frm_FormClosing, so unsaved edits still trigger the save
            // prompt.
            this.Close();
        }
        #endregion

        #region 新开
        private void Btn_New_Click(object sender, EventArgs e)
        {
            // InsertRow replaces MySet, so the ColumnChanged hook attached in Load stays on the
            // old table and must be added to the new one here.
            this.InsertRow();
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);

            // These undo every lock Load may have applied to a confirmed record, so a blank record
            // is always fully editable.
            this.Btn_Add.Enabled = true;
            this.Btn_Del.Enabled = true;
            this.Btn_New.Enabled = false;
            this.Btn_SaveAs.Enabled = false;
            this.Btn_Save.Enabled = true;
            this.CstruckList.ReadOnly = false;
            // Re-enables every control in GroupMain, including the team picker.
            foreach (Control z in this.GroupMain.Controls)
            {
                z.Enabled = true;
            }
            // Repaints so the controls show the values of the new blank row at once.
            this.Refresh();
            this.ActiveControl = driveNo;

        }
        #endregion

        #region 另存为
        private void Btn_SaveAs_Click(object sender, EventArgs e)
        {
            // The id is taken before the row is touched, so the row is never left Added without a
            // new key.
            long id = BaseOp.GetTableId("driver");

            // DataRow.SetAdded throws unless the row is Unchanged, so this needs a row with no
            // pending edits. The new id, cleared number and name, and confirm "N" make the next
            // save insert a separate, editable record.
            MySet.Tables[0].Rows[0].SetAdded();
            MySet.Tables[0].Rows[0]["driveNo"] = "";
            MySet.Tables[0].Rows[0]["drivername"] = "";
            MySet.Tables[0].Rows[0]["driverid"] = id;
            MySet.Tables[0].Rows[0]["confirm"] = "N";

            // Same unlock set as Btn_New_Click, since the copy is editable even when the source
            // was confirmed.
            this.Btn_Add.Enabled = true;
            this.Btn_Del.Enabled = true;
            this.Btn_New.Enabled = false;
            this.Btn_SaveAs.Enabled = false;
            this.Btn_Save.Enabled = true;
            this.CstruckList.ReadOnly = false;
            foreach (Control z in this.GroupMain.Controls)
            {
                z.Enabled = true;
            }

            // Each vehicle row gets its own new item id and points at the new driverid.
            foreach (DataRow drow in MySet.Tables[1].Rows)
            {
                // One GetTableId call per vehicle row, so a record with 3 vehicles asks for 3 item
                // ids plus the one header id taken above.
                long itemid = BaseOp.GetTableId("Driver_Cp_Item");
                // SetAdded comes before the key changes, as for the header row, so the writes
                // below leave the row Added rather than Modified.
                drow.SetAdded();
                drow["driver_cp_itemid"] = itemid;
                drow["driverid"] = id;
                // Besides RowState, the row's own _STATE column is set to "Added" as well.
                drow["_STATE"] = "Added";
            }
        }
        #endregion

        #region 选择车长
        private void Btn_Selectcs_Click(object sender, EventArgs e)
        {
            // A null result leaves the row untouched. Only the first selected row is used.
            // motorcade is read-only, so this is the only way to set it.
            DataRow[] drow = BaseOp.SelectCs("Added");
            if (drow != null)
            {
                // The team id and its display name are copied together, so the row keeps the key
                // and the text that motorcade shows.
                MySet.Tables[0].Rows[0]["entercodeid"] = drow[0]["entercodeid"];
                MySet.Tables[0].Rows[0]["motorcade"] = drow[0]["motorcadename"];
                MyBinding.EndCurrentEdit();
            }
        }
        #endregion

        #region 新增行
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            string _DriverNo = "";
            // The item row takes the current number. On a record not yet saved this is empty.
            if (MySet.Tables[0].Rows[0]["driverno"].ToString() != "")
            {
                _DriverNo = MySet.Tables[0].Rows[0]["driverno"].ToString();
            }
            // AddRow returns the new row of Tables[1], created with an id in driver_cp_itemid, so
            // its number can be set right after.
            DataRow drow = BaseOp.AddRow(CstruckList, MySet.Tables[1], "Driver_Cp_Item", "driver_cp_itemid");
            // DataTable column lookup ignores case when only one column matches, so "driverno"
            // reaches the column bound as driveNo on the header.
            drow["driverno"] = _DriverNo;
        }
        #endregion

        #region 删除行
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            // Removal is left to BaseOp.DeleteRow, which acts on the grid rather than on MySet
            // directly.
            BaseOp.DeleteRow(CstruckList);
        }
        #endregion

        private void CstruckList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            //选择车牌号
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            string strcolname = CstruckList.Columns[e.ColumnIndex].Name;
            // Only the image column Btn_Carno has a handler; clicks on any other column fall
            // through with no effect.
            switch (strcolname)
            {
                case "Btn_Carno":

                    // A null result leaves the cell as it was, and only the first returned row is
                    // used.
                    DataRow[] dr = BaseOp.SelectCarNo("Added");
                    if (dr != null)
                    {
                        // The value is written to the grid cell of CurrentRow, so it reaches
                        // Tables[1] through the grid's own binding.
                        CstruckList["carno", CstruckList.CurrentRow.Index].Value = dr[0]["carno"];
                        MyBinding.EndCurrentEdit();
                    }
                    break;
            }
        }



        #endregion

        #region 释放和属性
        /// <summary>
        /// Disposes the designer's component container before the base form cleans up its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 设计器代码
        /// <summary>
        /// Designer layout: GroupMain on the first tab holds all header fields plus the team
        /// picker, which Load and New toggle as one set; the second tab holds the vehicle grid with
        /// Add and Del. The grid column named Btn_Carno must keep that name, since
        /// CstruckList_CellClick matches on it, and motorcade is set ReadOnly here. The handlers
        /// for Load, FormClosing, the buttons and the grid click are wired at the end, after the
        /// controls are built.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDriver));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.GroupMain = new System.Windows.Forms.GroupBox();
            this.Btn_Selectcs = new MyControls.MyFlatButton();
            this.motorcade = new MyControls.MyTextBox();
            this.myLabel17 = new MyControls.MyLabel();
            this.limtdate = new MyControls.MyDateTimePaicker();
            this.workdate = new MyControls.MyDateTimePaicker();
            this.prepno = new MyControls.MyTextBox();
            this.myLabel10 = new MyControls.MyLabel();
            this.paperdate = new MyControls.MyDateTimePaicker();
            this.myLabel9 = new MyControls.MyLabel();
            this.memo = new MyControls.MyTextBox();
            this.IDcard = new MyControls.MyTextBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.email = new MyControls.MyTextBox();
            this.myLabel19 = new MyControls.MyLabel();
            this.myLabel8 = new MyControls.MyLabel();
            this.address = new MyControls.MyTextBox();
            this.paper = new MyControls.MyTextBox();
            this.tel = new MyControls.MyTextBox();
            this.DriverName = new MyControls.MyTextBox();
            this.myLabel16 = new MyControls.MyLabel();
            this.myLabel15 = new MyControls.MyLabel();
            this.myLabel7 = new MyControls.MyLabel();
            this.myLabel6 = new MyControls.MyLabel();
            this.myLabel4 = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.drivinglicence = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.drivetype = new MyControls.MyTextBox();
            this.myLabel13 = new MyControls.MyLabel();
            this.winfo = new MyControls.MyTextBox();
            this.myLabel21 = new MyControls.MyLabel();
            this.Wtel = new MyControls.MyTextBox();
            this.myLabel20 = new MyControls.MyLabel();
            this.skill = new MyControls.MyTextBox();
            this.myLabel12 = new MyControls.MyLabel();
            this.driveNo = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Save = new MyControls.MyButton();
            this.MyTab = new MyControls.MyTab();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.Btn_Del = new MyControls.MyButton();
            this.Btn_Add = new MyControls.MyButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.CstruckList = new MyControls.MyDataGridView();
            this.carno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Btn_Carno = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Btn_SaveAs = new MyControls.MyButton();
            this.Btn_New = new MyControls.MyButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.driver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Btn_Selec = new System.Windows.Forms.DataGridViewImageColumn();
            this.drivertel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanrentPanel.SuspendLayout();
            this.GroupMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.limtdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paperdate)).BeginInit();
            this.MyTab.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CstruckList)).BeginInit();
            this.SuspendLayout();

            this.PanrentPanel.Controls.Add(this.Btn_SaveAs);
            this.PanrentPanel.Controls.Add(this.Btn_New);
            this.PanrentPanel.Controls.Add(this.MyTab);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Size = new System.Drawing.Size(749, 373);

            this.GroupMain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.GroupMain.Controls.Add(this.Btn_Selectcs);
            this.GroupMain.Controls.Add(this.motorcade);
            this.GroupMain.Controls.Add(this.myLabel17);
            this.GroupMain.Controls.Add(this.limtdate);
            this.GroupMain.Controls.Add(this.workdate);
            this.GroupMain.Controls.Add(this.prepno);
            this.GroupMain.Controls.Add(this.myLabel10);
            this.GroupMain.Controls.Add(this.paperdate);
            this.GroupMain.Controls.Add(this.myLabel9);
            this.GroupMain.Controls.Add(this.memo);
            this.GroupMain.Controls.Add(this.IDcard);
            this.GroupMain.Controls.Add(this.myLabel5);
            this.GroupMain.Controls.Add(this.email);
            this.GroupMain.Controls.Add(this.myLabel19);
            this.GroupMain.Controls.Add(this.myLabel8);
            this.GroupMain.Controls.Add(this.address);
            this.GroupMain.Controls.Add(this.paper);
            this.GroupMain.Controls.Add(this.tel);
            this.GroupMain.Controls.Add(this.DriverName);
            this.GroupMain.Controls.Add(this.myLabel16);
            this.GroupMain.Controls.Add(this.myLabel15);
            this.GroupMain.Controls.Add(this.myLabel7);
            this.GroupMain.Controls.Add(this.myLabel6);
            this.GroupMain.Controls.Add(this.myLabel4);
            this.GroupMain.Controls.Add(this.myLabel2);
            this.GroupMain.Controls.Add(this.drivinglicence);
            this.GroupMain.Controls.Add(this.myLabel3);
            this.GroupMain.Controls.Add(this.drivetype);
            this.GroupMain.Controls.Add(this.myLabel13);
            this.GroupMain.Controls.Add(this.winfo);
            this.GroupMain.Controls.Add(this.myLabel21);
            this.GroupMain.Controls.Add(this.Wtel);
            this.GroupMain.Controls.Add(this.myLabel20);
            this.GroupMain.Controls.Add(this.skill);
            this.GroupMain.Controls.Add(this.myLabel12);
            this.GroupMain.Controls.Add(this.driveNo);
            this.GroupMain.Controls.Add(this.myLabel1);
            this.GroupMain.Location = new System.Drawing.Point(11, 7);
            this.GroupMain.Name = "GroupMain";
            this.GroupMain.Size = new System.Drawing.Size(705, 268);
            this.GroupMain.TabIndex = 0;
            this.GroupMain.TabStop = false;

            this.Btn_Selectcs.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Selectcs.AlwaysShowBorder = true;
            this.Btn_Selectcs.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Selectcs.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_Selectcs.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_Selectcs.BorderColor = System.Drawing.Color.FromArgb(179, 199, 225);
            this.Btn_Selectcs.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Selectcs.Image")));
            this.Btn_Selectcs.ImageHeight = 16;
            this.Btn_Selectcs.ImageWidth = 16;
            this.Btn_Selectcs.Location = new System.Drawing.Point(676, 17);
            this.Btn_Selectcs.Name = "Btn_Selectcs";
            this.Btn_Selectcs.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_Selectcs.Size = new System.Drawing.Size(21, 21);
            this.Btn_Selectcs.TabIndex = 428;
            this.Btn_Selectcs.TabStop = false;
            this.Btn_Selectcs.UseVisualStyleBackColor = false;
            this.Btn_Selectcs.Click += new System.EventHandler(this.Btn_Selectcs_Click);

            this.motorcade.Border.Class = "TextBoxBorder";
            this.motorcade.Location = new System.Drawing.Point(544, 17);
            this.motorcade.Name = "motorcade";
            this.motorcade.Number = false;
            this.motorcade.ReadOnly = true;
            this.motorcade.Size = new System.Drawing.Size(133, 21);
            this.motorcade.TabIndex = 20;

            this.myLabel17.AutoSize = true;
            this.myLabel17.BackColor = System.Drawing.Color.Transparent;
            this.myLabel17.Location = new System.Drawing.Point(471, 20);
            this.myLabel17.Name = "myLabel17";
            this.myLabel17.ShowBordColor = false;
            this.myLabel17.Size = new System.Drawing.Size(59, 12);
            this.myLabel17.TabIndex = 34;
            this.myLabel17.Text = "所属车队:";
            this.myLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.limtdate.AutoAdvance = true;
            this.limtdate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.limtdate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.limtdate.ButtonDropDown.Visible = true;
            this.limtdate.CustomFormat = "yyyy-MM-dd";
            this.limtdate.DisabledBackColor = System.Drawing.Color.White;
            this.limtdate.DisabledForeColor = System.Drawing.Color.Black;
            this.limtdate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.limtdate.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.limtdate.Location = new System.Drawing.Point(544, 51);
            this.limtdate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.limtdate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.limtdate.MonthCalendar.ClearButtonVisible = true;
            this.limtdate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.limtdate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.limtdate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.limtdate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.limtdate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.limtdate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.limtdate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 9, 1, 0, 0, 0, 0);
            this.limtdate.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.limtdate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.limtdate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.limtdate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.limtdate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.limtdate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.limtdate.MonthCalendar.TodayButtonVisible = true;
            this.limtdate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.limtdate.Name = "limtdate";
            this.limtdate.Size = new System.Drawing.Size(153, 21);
            this.limtdate.TabIndex = 50;

            this.workdate.AutoAdvance = true;
            this.workdate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.workdate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.workdate.ButtonDropDown.Visible = true;
            this.workdate.CustomFormat = "yyyy-MM-dd";
            this.workdate.DisabledBackColor = System.Drawing.Color.White;
            this.workdate.DisabledForeColor = System.Drawing.Color.Black;
            this.workdate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.workdate.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.workdate.Location = new System.Drawing.Point(302, 185);
            this.workdate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.workdate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.workdate.MonthCalendar.ClearButtonVisible = true;
            this.workdate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.workdate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.workdate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.workdate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.workdate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.workdate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.workdate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 9, 1, 0, 0, 0, 0);
            this.workdate.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.workdate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.workdate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.workdate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.workdate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.workdate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.workdate.MonthCalendar.TodayButtonVisible = true;
            this.workdate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.workdate.Name = "workdate";
            this.workdate.Size = new System.Drawing.Size(163, 21);
            this.workdate.TabIndex = 150;

            this.prepno.Border.Class = "TextBoxBorder";
            this.prepno.Location = new System.Drawing.Point(544, 185);
            this.prepno.Name = "prepno";
            this.prepno.Number = false;
            this.prepno.Size = new System.Drawing.Size(153, 21);
            this.prepno.TabIndex = 160;

            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(471, 188);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(83, 12);
            this.myLabel10.TabIndex = 0;
            this.myLabel10.Text = "备案号:";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.paperdate.AutoAdvance = true;
            this.paperdate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.paperdate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.paperdate.ButtonDropDown.Visible = true;
            this.paperdate.CustomFormat = "yyyy-MM-dd";
            this.paperdate.DisabledBackColor = System.Drawing.Color.White;
            this.paperdate.DisabledForeColor = System.Drawing.Color.Black;
            this.paperdate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.paperdate.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.paperdate.Location = new System.Drawing.Point(300, 51);
            this.paperdate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.paperdate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.paperdate.MonthCalendar.ClearButtonVisible = true;
            this.paperdate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.paperdate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.paperdate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.paperdate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.paperdate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.paperdate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.paperdate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 9, 1, 0, 0, 0, 0);
            this.paperdate.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.paperdate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.paperdate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.paperdate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.paperdate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.paperdate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.paperdate.MonthCalendar.TodayButtonVisible = true;
            this.paperdate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.paperdate.Name = "paperdate";
            this.paperdate.Size = new System.Drawing.Size(163, 21);
            this.paperdate.TabIndex = 40;

            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(238, 188);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 0;
            this.myLabel9.Text = "从业日期:";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.memo.Border.Class = "TextBoxBorder";
            this.memo.Location = new System.Drawing.Point(69, 221);
            this.memo.Name = "memo";
            this.memo.Number = false;
            this.memo.Size = new System.Drawing.Size(628, 21);
            this.memo.TabIndex = 170;

            this.IDcard.Border.Class = "TextBoxBorder";
            this.IDcard.Location = new System.Drawing.Point(69, 185);
            this.IDcard.Name = "IDcard";
            this.IDcard.Number = false;
            this.IDcard.Size = new System.Drawing.Size(163, 21);
            this.IDcard.TabIndex = 140;

            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(7, 188);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 0;
            this.myLabel5.Text = "身份证号:";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.email.Border.Class = "TextBoxBorder";
            this.email.Location = new System.Drawing.Point(544, 119);
            this.email.Name = "email";
            this.email.Number = false;
            this.email.Size = new System.Drawing.Size(153, 21);
            this.email.TabIndex = 100;

            this.myLabel19.AutoSize = true;
            this.myLabel19.BackColor = System.Drawing.Color.Transparent;
            this.myLabel19.Location = new System.Drawing.Point(471, 122);
            this.myLabel19.Name = "myLabel19";
            this.myLabel19.ShowBordColor = false;
            this.myLabel19.Size = new System.Drawing.Size(59, 12);
            this.myLabel19.TabIndex = 0;
            this.myLabel19.Text = "电子邮件:";
            this.myLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(471, 156);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 0;
            this.myLabel8.Text = "证件编号:";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.address.Border.Class = "TextBoxBorder";
            this.address.Location = new System.Drawing.Point(69, 119);
            this.address.Name = "address";
            this.address.Number = false;
            this.address.Size = new System.Drawing.Size(394, 21);
            this.address.TabIndex = 90;

            this.paper.Border.Class = "TextBoxBorder";
            this.paper.Location = new System.Drawing.Point(544, 153);
            this.paper.Name = "paper";
            this.paper.Number = false;
            this.paper.Size = new System.Drawing.Size(153, 21);
            this.paper.TabIndex = 130;

            this.tel.Border.Class = "TextBoxBorder";
            this.tel.Location = new System.Drawing.Point(69, 85);
            this.tel.Name = "tel";
            this.tel.Number = false;
            this.tel.Size = new System.Drawing.Size(163, 21);
            this.tel.TabIndex = 60;

            this.DriverName.Border.Class = "TextBoxBorder";
            this.DriverName.Location = new System.Drawing.Point(300, 17);
            this.DriverName.Name = "DriverName";
            this.DriverName.Number = false;
            this.DriverName.Size = new System.Drawing.Size(163, 21);
            this.DriverName.TabIndex = 10;

            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.Location = new System.Drawing.Point(7, 224);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 0;
            this.myLabel16.Text = "备    注:";
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.Location = new System.Drawing.Point(471, 54);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(71, 12);
            this.myLabel15.TabIndex = 0;
            this.myLabel15.Text = "有效期限:";
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(7, 122);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 0;
            this.myLabel7.Text = "地    址:";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(7, 88);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 0;
            this.myLabel6.Text = "电    话:";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(238, 54);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "发证日期:";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(238, 20);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "简    称:";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.drivinglicence.Border.Class = "TextBoxBorder";
            this.drivinglicence.Location = new System.Drawing.Point(69, 51);
            this.drivinglicence.Name = "drivinglicence";
            this.drivinglicence.Number = false;
            this.drivinglicence.Size = new System.Drawing.Size(163, 21);
            this.drivinglicence.TabIndex = 30;

            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(7, 54);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "驾驶证号:";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.drivetype.Border.Class = "TextBoxBorder";
            this.drivetype.Location = new System.Drawing.Point(69, 153);
            this.drivetype.Name = "drivetype";
            this.drivetype.Number = false;
            this.drivetype.Size = new System.Drawing.Size(163, 21);
            this.drivetype.TabIndex = 110;

            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(7, 156);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 0;
            this.myLabel13.Text = "准驾车型:";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.winfo.Border.Class = "TextBoxBorder";
            this.winfo.Location = new System.Drawing.Point(544, 85);
            this.winfo.Name = "winfo";
            this.winfo.Number = false;
            this.winfo.Size = new System.Drawing.Size(153, 21);
            this.winfo.TabIndex = 80;

            this.myLabel21.AutoSize = true;
            this.myLabel21.BackColor = System.Drawing.Color.Transparent;
            this.myLabel21.Location = new System.Drawing.Point(471, 88);
            this.myLabel21.Name = "myLabel21";
            this.myLabel21.ShowBordColor = false;
            this.myLabel21.Size = new System.Drawing.Size(59, 12);
            this.myLabel21.TabIndex = 0;
            this.myLabel21.Text = "联系信息:";
            this.myLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.Wtel.Border.Class = "TextBoxBorder";
            this.Wtel.Location = new System.Drawing.Point(300, 85);
            this.Wtel.Name = "Wtel";
            this.Wtel.Number = false;
            this.Wtel.Size = new System.Drawing.Size(163, 21);
            this.Wtel.TabIndex = 70;

            this.myLabel20.AutoSize = true;
            this.myLabel20.BackColor = System.Drawing.Color.Transparent;
            this.myLabel20.Location = new System.Drawing.Point(238, 88);
            this.myLabel20.Name = "myLabel20";
            this.myLabel20.ShowBordColor = false;
            this.myLabel20.Size = new System.Drawing.Size(59, 12);
            this.myLabel20.TabIndex = 0;
            this.myLabel20.Text = "工作电话:";
            this.myLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.skill.Border.Class = "TextBoxBorder";
            this.skill.Location = new System.Drawing.Point(302, 153);
            this.skill.Name = "skill";
            this.skill.Number = false;
            this.skill.Size = new System.Drawing.Size(163, 21);
            this.skill.TabIndex = 120;

            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(238, 156);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 0;
            this.myLabel12.Text = "技    能:";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.driveNo.BackColor = System.Drawing.SystemColors.Window;
            this.driveNo.Border.Class = "TextBoxBorder";
            this.driveNo.Location = new System.Drawing.Point(69, 17);
            this.driveNo.Name = "driveNo";
            this.driveNo.Number = false;
            this.driveNo.Size = new System.Drawing.Size(163, 21);
            this.driveNo.TabIndex = 0;
            this.driveNo.TabStop = false;

            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(7, 20);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "编    号:";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(672, 333);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 10;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);

            this.Btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Save.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_Save.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Save.Location = new System.Drawing.Point(548, 333);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(58, 25);
            this.Btn_Save.TabIndex = 9;
            this.Btn_Save.Text = "保存";
            this.Btn_Save.UseVisualStyleBackColor = false;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);

            this.MyTab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.MyTab.ArrowColor = System.Drawing.Color.FromArgb(0, 79, 125);
            this.MyTab.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyTab.BaseColor = System.Drawing.Color.Gainsboro;
            this.MyTab.BorderColor = System.Drawing.Color.Silver;
            this.MyTab.Controls.Add(this.tabPage4);
            this.MyTab.Controls.Add(this.tabPage5);
            this.MyTab.ItemSize = new System.Drawing.Size(72, 24);
            this.MyTab.Location = new System.Drawing.Point(7, 5);
            this.MyTab.Name = "MyTab";
            this.MyTab.SelectedIndex = 0;
            this.MyTab.Size = new System.Drawing.Size(735, 315);
            this.MyTab.TabIndex = 11;

            this.tabPage4.Controls.Add(this.GroupMain);
            this.tabPage4.Location = new System.Drawing.Point(4, 28);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(727, 283);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "司机信息";
            this.tabPage4.UseVisualStyleBackColor = true;

            this.tabPage5.Controls.Add(this.Btn_Del);
            this.tabPage5.Controls.Add(this.Btn_Add);
            this.tabPage5.Controls.Add(this.groupBox2);
            this.tabPage5.Location = new System.Drawing.Point(4, 28);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(727, 283);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "车辆";
            this.tabPage5.UseVisualStyleBackColor = true;

            this.Btn_Del.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Del.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Del.Location = new System.Drawing.Point(89, 255);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Size = new System.Drawing.Size(78, 24);
            this.Btn_Del.TabIndex = 307;
            this.Btn_Del.Text = "删除";
            this.Btn_Del.UseVisualStyleBackColor = false;
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);

            this.Btn_Add.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Add.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Add.Location = new System.Drawing.Point(5, 255);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Size = new System.Drawing.Size(78, 24);
            this.Btn_Add.TabIndex = 306;
            this.Btn_Add.Text = "新增";
            this.Btn_Add.UseVisualStyleBackColor = false;
            this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);

            this.groupBox2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox2.Controls.Add(this.CstruckList);
            this.groupBox2.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.groupBox2.Location = new System.Drawing.Point(3, 2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(721, 252);
            this.groupBox2.TabIndex = 305;
            this.groupBox2.TabStop = false;

            this.CstruckList.AllowUserToAddRows = false;
            this.CstruckList.AllowUserToOrderColumns = true;
            this.CstruckList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.CstruckList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.CstruckList.BackgroundColor = System.Drawing.Color.White;
            this.CstruckList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CstruckList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(220, 235, 243);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.CstruckList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.CstruckList.ColumnHeadersHeight = 22;
            this.CstruckList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.CstruckList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.carno,
            this.Btn_Carno,
            this.dataGridViewTextBoxColumn4});
            this.CstruckList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.CstruckList.GridColor = System.Drawing.Color.Silver;
            this.CstruckList.HighlightSelectedColumnHeaders = false;
            this.CstruckList.Location = new System.Drawing.Point(1, 7);
            this.CstruckList.MultiSelect = false;
            this.CstruckList.Name = "CstruckList";
            this.CstruckList.PaintEnhancedSelection = false;
            this.CstruckList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.CstruckList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.CstruckList.RowHeadersWidth = 40;
            this.CstruckList.Roworder = true;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(255, 213, 141);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.CstruckList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.CstruckList.RowTemplate.Height = 21;
            this.CstruckList.SelectColName = "";
            this.CstruckList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.CstruckList.Size = new System.Drawing.Size(718, 239);
            this.CstruckList.TabIndex = 330;
            this.CstruckList.TabStop = false;
            this.CstruckList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.CstruckList_CellClick);

            this.carno.DataPropertyName = "carno";
            this.carno.FillWeight = 56F;
            this.carno.HeaderText = "车牌号";
            this.carno.Name = "carno";
            this.carno.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.carno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.carno.Width = 120;

            this.Btn_Carno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Btn_Carno.HeaderText = "";
            this.Btn_Carno.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Carno.Image")));
            this.Btn_Carno.Name = "Btn_Carno";
            this.Btn_Carno.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Btn_Carno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Btn_Carno.Width = 30;

            this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn4.DataPropertyName = "memo";
            this.dataGridViewTextBoxColumn4.HeaderText = "备注";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";

            this.Btn_SaveAs.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SaveAs.BackColor = System.Drawing.Color.Transparent;
            this.Btn_SaveAs.Location = new System.Drawing.Point(610, 333);
            this.Btn_SaveAs.Name = "Btn_SaveAs";
            this.Btn_SaveAs.Size = new System.Drawing.Size(58, 25);
            this.Btn_SaveAs.TabIndex = 16;
            this.Btn_SaveAs.Text = "另存为";
            this.Btn_SaveAs.UseVisualStyleBackColor = false;
            this.Btn_SaveAs.Click += new System.EventHandler(this.Btn_SaveAs_Click);

            this.Btn_New.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_New.BackColor = System.Drawing.Color.Transparent;
            this.Btn_New.Location = new System.Drawing.Point(486, 333);
            this.Btn_New.Name = "Btn_New";
            this.Btn_New.Size = new System.Drawing.Size(58, 25);
            this.Btn_New.TabIndex = 15;
            this.Btn_New.Text = "新开";
            this.Btn_New.UseVisualStyleBackColor = false;
            this.Btn_New.Click += new System.EventHandler(this.Btn_New_Click);

            this.groupBox4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox4.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.groupBox4.Location = new System.Drawing.Point(9, 2);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(762, 295);
            this.groupBox4.TabIndex = 304;
            this.groupBox4.TabStop = false;

            this.driver.DataPropertyName = "driver";
            this.driver.FillWeight = 56F;
            this.driver.HeaderText = "司机";
            this.driver.Name = "driver";
            this.driver.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.driver.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.driver.Width = 120;

            this.Btn_Selec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Btn_Selec.HeaderText = "";
            this.Btn_Selec.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Selec.Image")));
            this.Btn_Selec.Name = "Btn_Selec";
            this.Btn_Selec.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Btn_Selec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Btn_Selec.Width = 30;

            this.drivertel.DataPropertyName = "drivertel";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Format = "yyyy-MM-dd";
            dataGridViewCellStyle4.NullValue = null;
            this.drivertel.DefaultCellStyle = dataGridViewCellStyle4;
            this.drivertel.FillWeight = 88F;
            this.drivertel.HeaderText = "电话";
            this.drivertel.Name = "drivertel";
            this.drivertel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.drivertel.Width = 188;

            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "memo";
            this.dataGridViewTextBoxColumn1.HeaderText = "备注";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(751, 400);
            this.Name = "FrmDriver";
            this.Text = "司机信息";
            this.Load += new System.EventHandler(this.FrmCs_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_FormClosing);
            this.PanrentPanel.ResumeLayout(false);
            this.GroupMain.ResumeLayout(false);
            this.GroupMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.limtdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paperdate)).EndInit();
            this.MyTab.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CstruckList)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

    }
}
