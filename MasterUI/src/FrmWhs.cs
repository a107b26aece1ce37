/*
 * Edits one warehouse record held in a DataSet from OparateWhs: a new row from InsertWhs or a
 * stored one from RetrieveWhs. DataBinds ties the text boxes to that row, and the ColumnChanged
 * handler turns each edit into two flags, one for any change and one for a name change. Saving
 * validates number and name, checks for duplicate names only after a name change, saves through
 * SaveData, sends any rename through UpDataWhs, clears both flags and updates the caller's list.
 * Closing asks to save while the change flag is set, and Save As makes the shown row a new added
 * row with fresh keys.
 */
using System;
using BaseClient;
using System.Data;
using MasterLogic;
using System.Windows.Forms;
namespace MasterUI
{
    /// <summary>
    /// Edit form for one warehouse row. Every control is bound to the first table of MySet, and the
    /// form only ever reads or writes Rows[0] of that table.
    /// </summary>
    public class FrmWhs : FrmBase
    {
        /// <summary>
        /// 仓库操作数据集
        /// </summary>
        private DataSet MySet;
        /// <summary>
        /// 名称 是否改变
        /// </summary>
        private bool WhsChanged = false;
        /// <summary>
        /// 数据是否改变
        /// </summary>
        private bool BoolDataChanged = false;
        /// <summary>
        /// 绑定
        /// </summary>
        private BindingManagerBase MyBinding;
        /// <summary>
        /// 操作逻辑
        /// </summary>
        private OparateWhs Logic;
        /// <summary>
        /// 列表
        /// </summary>
        private DataTable TableList;
        
        /// <summary>
        /// 新增仓库
        /// </summary>
        public FrmWhs(DataTable arg_table)
        {
            // Logic has to exist before InsertRow, and InitializeComponent has to run before it,
            // because DataBinds binds to the controls. TableList may be null; saving then skips
            // refreshing the caller's list.
            Logic = new OparateWhs();
            InitializeComponent();
            InsertRow();
            TableList = arg_table;
        }
        /// <summary>
        /// 修改仓库
        /// </summary>
        /// <param name="arg_Whsid"></param>
        public FrmWhs(long arg_Whsid, DataTable arg_table)
        {
            // Same order as the new-record constructor: logic, then controls, then load and bind
            // the row.
            Logic = new OparateWhs();
            InitializeComponent();
            RetrieveRow(arg_Whsid);
            TableList = arg_table;
        }
        /// <summary>
        /// 添加行
        /// </summary>
        private void InsertRow()
        {
            // Each call replaces MySet with a fresh DataSet, so a ColumnChanged handler attached
            // to the previous table no longer fires; Btn_New_Click reattaches Frm_ColumnChanged
            // for that reason.
            MySet = Logic.InsertWhs();
            DataBinds();
            // New and Save As stay disabled until this new row has been saved once.
            Btn_New.Enable(false);
            Btn_SaveAs.Enable(false);
        }
        /// <summary>
        /// 取回行
        /// </summary>
        /// <param name="arg_Whsid"></param>
        private void RetrieveRow(long arg_Whsid)
        {
            // Unlike InsertRow, this leaves the New and Save As buttons as they are, so a loaded
            // warehouse can be copied straight away.
            MySet = Logic.RetrieveWhs(arg_Whsid);
            DataBinds();
        }
        /// <summary>
        /// 绑定数据
        /// </summary>
        private void DataBinds()
        {
            #region area
            // Each control's bindings are cleared before rebinding, so pressing New again does not
            // add a second binding to the same control.
            this.area.DataBindings.Clear();
            // Binding to the DataTable itself shows the row at the currency manager's current
            // position, which for this one-row table is Rows[0].
            this.area.DataBindings.Add(
                new Binding("Text",
                MySet.Tables[0], "whsarea"));

            #endregion

            #region vol
            this.vol.DataBindings.Clear();
            this.vol.DataBindings.Add(
                new Binding("Text",
                MySet.Tables[0], "whsvol"));

            #endregion

            #region salvercount
            this.salvercount.DataBindings.Clear();
            this.salvercount.DataBindings.Add(
                new Binding("Text",
                MySet.Tables[0], "whssalvercount"));

            #endregion

            #region memo
            this.memo.DataBindings.Clear();
            this.memo.DataBindings.Add(
                new Binding("Text",
                MySet.Tables[0], "memo"));

            #endregion

            #region Whsno
            this.Whsno.DataBindings.Clear();
            this.Whsno.DataBindings.Add(
                new Binding("Text",
                MySet.Tables[0], "whsno"));

            #endregion

            #region whsname
            this.whsname.DataBindings.Clear();
            this.whsname.DataBindings.Add(
                new Binding("Text",
                MySet.Tables[0], "whsname"));

            #endregion

            #region whstype
            this.whstype.DataBindings.Clear();
            this.whstype.DataBindings.Add(
                new Binding("Text",
                MySet.Tables[0], "whstype"));

            #endregion

            #region whsfullname
            this.whsfullname.DataBindings.Clear();
            this.whsfullname.DataBindings.Add(
                new Binding("Text",
                MySet.Tables[0], "whsfullname"));

            #endregion

            #region whsaddress
            this.whsaddress.DataBindings.Clear();
            this.whsaddress.DataBindings.Add(
                new Binding("Text",
                MySet.Tables[0], "whsaddress"));

            #endregion

            #region whslink
            this.whslink.DataBindings.Clear();
            // Three boxes have field names that differ from their columns: whslink shows
            // whslinkperson, whstel shows whstelephone and whsmobile shows whsphone; the designer
            // Name of each matches its column.
            this.whslink.DataBindings.Add(
                new Binding("Text",
                MySet.Tables[0], "whslinkperson"));

            #endregion

            #region whstel
            this.whstel.DataBindings.Clear();
            this.whstel.DataBindings.Add(
                new Binding("Text",
                MySet.Tables[0], "whstelephone"));

            #endregion

            #region whsmobile
            this.whsmobile.DataBindings.Clear();
            this.whsmobile.DataBindings.Add(
                new Binding("Text",
                MySet.Tables[0], "whsphone"));

            #endregion

            #region whsemail
            this.whsemail.DataBindings.Clear();
            this.whsemail.DataBindings.Add(
                new Binding("Text",
                MySet.Tables[0], "whsemail"));

            #endregion

            // The currency manager for the table. Its EndCurrentEdit pushes text still being typed
            // in a control into the row.
            MyBinding = this.BindingContext[MySet.Tables[0]];
        }
        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmWhs_Load(object sender, EventArgs e)
        {
            // Focus starts on the warehouse number, the first field Save requires.
            this.ActiveControl = Whsno;
            // The handler is attached only at load. Column changes made before the form is shown
            // do not mark the data as changed.
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
        }
        /// <summary>
        /// 数据列发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Frm_ColumnChanged(
            object sender,
            DataColumnChangeEventArgs e)
        {
            // Removing and re-adding around the body leaves the handler attached as many times as
            // before, since -= drops one delegate with the same target and method.
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(Frm_ColumnChanged);
            if (e.Column.ColumnName == "whsname")
            {
                // This flag makes saving check the name for duplicates. Edits to other columns
                // skip that lookup.
                WhsChanged = true;
            }
           
            // Any column, whsname included, marks the data as changed; Frm_FormClosing reads this
            // flag to decide whether to prompt.
            BoolDataChanged = true;

            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
        }
        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Commits the focused control first, so an edit still being typed counts as a change.
            MyBinding.EndCurrentEdit();

            if (BoolDataChanged == true)
            {
                DialogResult MyResult = BaseOp.Msg("数据已经改变, 是否需要保存？", MessageBoxButtons.YesNoCancel);
                if (MyResult == DialogResult.Yes)
                {
                    // Yes saves and lets the form close once the save succeeds. No closes without
                    // saving. Cancel keeps the form open.
                    Btn_Save_Click(sender, e);
                    // Btn_Save_Click clears BoolDataChanged only after SaveData succeeds; an empty
                    // number or name, a duplicate name or a failed save returns early with the
                    // flag still set, and that cancels the close.
                    if (BoolDataChanged == true)
                    {
                        e.Cancel = true;
                    }
                }
                if (MyResult == DialogResult.Cancel)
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
            // These checks read the text boxes directly, so they see text that has not yet been
            // pushed into the row.
            if (Whsno.Text.Trim() == "")
            {
                // Each validation message returns before the row or either flag is touched.
                BaseOp.Msg("请输入仓库编号");
                this.ActiveControl = Whsno;
                return;
            }
            if (whsname.Text.Trim() == "")
            {
                BaseOp.Msg("请输入仓库名称");
                this.ActiveControl = whsname;
                return;
            }
            // Pushing pending text first raises ColumnChanged for a name still being typed, so
            // WhsChanged is already set when the duplicate check below reads it.
            MyBinding.EndCurrentEdit();
            if (WhsChanged == true)
            {
                // A duplicate is any existing warehouse whose name makes isExist return more than
                // zero.
                if (Logic.isExist(whsname.Text) > 0)
                {
                    BaseOp.Msg("该仓库已经存在");
                    this.ActiveControl = whsname;
                    return;
                }
            }
            // The row must hold the latest edits before its RowState and original name are read.
            MyBinding.EndCurrentEdit();
            //老名称
            String OldWhsno = "";
            String NewWhsno = "";
            // The old and new names are read here, while the row still reports Modified. They stay
            // empty for a new row or when the name did not change, so no rename is sent. For
            // example, renaming "A" to "B" calls UpDataWhs("B", "A").
            if (MySet.Tables[0].Rows[0].RowState == DataRowState.Modified)
            {
                if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "whsname"))
                {
                    // DataRowVersion.Original is the value as of the row's last AcceptChanges, so
                    // it has to be read before the save.
                    OldWhsno = MySet.Tables[0].Rows[0]["whsname", DataRowVersion.Original].ToString();
                    NewWhsno = MySet.Tables[0].Rows[0]["whsname"].ToString();
                }
            }
            // A return value of -1 means the save failed. The flags stay set, so closing the form
            // still asks about unsaved changes.
            if (Logic.SaveData(MySet) == -1)
            {
                // Returning here skips UpDataWhs, so no rename is sent for a row that was not
                // saved.
                BaseOp.Msg("保存失败");
                return;
            }
            if (OldWhsno != NewWhsno)
            {
                Logic.UpDataWhs(NewWhsno, OldWhsno);
            }

            // Both flags are reset only here, after a successful save; the next edit sets them
            // again through Frm_ColumnChanged.
            WhsChanged = false;
            BoolDataChanged = false;
            if (TableList != null)
            {
                // Pushes the saved row to the caller's list, keyed on the whsinfo column.
                BaseOp.ShareData(TableList, MySet.Tables[0].Rows[0], "whsinfo");            
            }
            // After the first successful save of a new row or a copy, New and Save As become
            // usable again.
            Btn_New.Enable(true);
            Btn_SaveAs.Enable(true);
        }
        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, so Frm_FormClosing still asks about unsaved changes.
            this.Close();
        }
        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_New_Click(object sender, EventArgs e)
        {
            InsertRow();
            // InsertRow replaced MySet, and FrmWhs_Load attached the handler only to the table
            // that existed then, so the new table needs its own handler.
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
        }
        /// <summary>
        /// 另存为
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_SaveAs_Click(object sender, EventArgs e)
        {
            // The copy is treated as a new name, so its name is checked for duplicates on save.
            WhsChanged = true;
            // The assignments below raise ColumnChanged only for whsid, guid and whsinfo, which
            // would set this flag but never WhsChanged, so the duplicate-name check relies on the
            // line above.
            BoolDataChanged = true;
            // SetAdded makes the next save insert a new record. DataRow.SetAdded is only allowed
            // on a row whose state is Unchanged.
            MySet.Tables[0].Rows[0].AcceptChanges();
            // AcceptChanges first makes the original name equal the current one, and the row then
            // reports Added; copying a warehouse named "A" therefore leaves OldWhsno and NewWhsno
            // both empty on save, and no UpDataWhs call is made.
            MySet.Tables[0].Rows[0].SetAdded();
            // The copy gets its whsid and guid cleared and a fresh whsinfo id, so it does not
            // reuse the source record's keys.
            MySet.Tables[0].Rows[0]["whsid"] = "";
            MySet.Tables[0].Rows[0]["guid"] = "";
            // whsinfo is also the key Save passes to ShareData, so the copy is keyed apart from
            // its source in the caller's list.
            MySet.Tables[0].Rows[0]["whsinfo"] = BaseOp.GetTableId("whsinfo");
            // Commits any text still in a box so the copied row carries it.
            MyBinding.EndCurrentEdit();
            this.ActiveControl = Whsno;
            // Both buttons stay disabled until the copy is saved.
            Btn_SaveAs.Enable(false);
            Btn_New.Enable(false);
        }
        /// <summary>
        /// Disposes the designer container only when called with disposing true, then lets FrmBase
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.myLabel1 = new MyControls.MyLabel();
            this.Whsno = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.whsname = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.whstype = new MyControls.MyTextBox();
            this.myLabel7 = new MyControls.MyLabel();
            this.vol = new MyControls.MyTextBox();
            this.myLabel8 = new MyControls.MyLabel();
            this.salvercount = new MyControls.MyTextBox();
            this.myLabel9 = new MyControls.MyLabel();
            this.area = new MyControls.MyTextBox();
            this.myLabel12 = new MyControls.MyLabel();
            this.memo = new MyControls.MyTextBox();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_SaveAs = new MyControls.MyButton();
            this.Btn_Save = new MyControls.MyButton();
            this.Btn_New = new MyControls.MyButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.whsaddress = new MyControls.MyTextBox();
            this.whsfullname = new MyControls.MyTextBox();
            this.whslink = new MyControls.MyTextBox();
            this.whsemail = new MyControls.MyTextBox();
            this.whsmobile = new MyControls.MyTextBox();
            this.whstel = new MyControls.MyTextBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.myLabel4 = new MyControls.MyLabel();
            this.myLabel10 = new MyControls.MyLabel();
            this.myLabel13 = new MyControls.MyLabel();
            this.myLabel11 = new MyControls.MyLabel();
            this.myLabel6 = new MyControls.MyLabel();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_SaveAs);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Controls.Add(this.Btn_New);
            this.PanrentPanel.Size = new System.Drawing.Size(567, 294);
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.Blue;
            this.myLabel1.Location = new System.Drawing.Point(13, 17);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "仓库编号：";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Whsno
            // 
            // 
            // 
            // 
            this.Whsno.Border.Class = "TextBoxBorder";
            this.Whsno.ForeColor = System.Drawing.Color.Blue;
            this.Whsno.Location = new System.Drawing.Point(83, 14);
            this.Whsno.Name = "whsid";
            this.Whsno.Number = false;
            this.Whsno.Size = new System.Drawing.Size(191, 21);
            this.Whsno.TabIndex = 0;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.Blue;
            this.myLabel2.Location = new System.Drawing.Point(285, 17);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "仓库名称：";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // whsname
            // 
            // 
            // 
            // 
            this.whsname.Border.Class = "TextBoxBorder";
            this.whsname.ForeColor = System.Drawing.Color.Blue;
            this.whsname.Location = new System.Drawing.Point(347, 14);
            this.whsname.Name = "whsname";
            this.whsname.Number = false;
            this.whsname.Size = new System.Drawing.Size(182, 21);
            this.whsname.TabIndex = 20;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(13, 154);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "仓库类别：";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // whstype
            // 
            // 
            // 
            // 
            this.whstype.Border.Class = "TextBoxBorder";
            this.whstype.Location = new System.Drawing.Point(83, 151);
            this.whstype.Name = "whstype";
            this.whstype.Number = false;
            this.whstype.Size = new System.Drawing.Size(191, 21);
            this.whstype.TabIndex = 30;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(13, 181);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 0;
            this.myLabel7.Text = "仓库容量：";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // vol
            // 
            // 
            // 
            // 
            this.vol.Border.Class = "TextBoxBorder";
            this.vol.Location = new System.Drawing.Point(83, 178);
            this.vol.Name = "whsvol";
            this.vol.Number = true;
            this.vol.Size = new System.Drawing.Size(191, 21);
            this.vol.TabIndex = 50;
            this.vol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(285, 154);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 0;
            this.myLabel8.Text = "存储量：";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // salvercount
            // 
            // 
            // 
            // 
            this.salvercount.Border.Class = "TextBoxBorder";
            this.salvercount.Location = new System.Drawing.Point(347, 151);
            this.salvercount.Name = "whssalvercount";
            this.salvercount.Number = true;
            this.salvercount.Size = new System.Drawing.Size(182, 21);
            this.salvercount.TabIndex = 40;
            this.salvercount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(285, 181);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 0;
            this.myLabel9.Text = "仓库面积：";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // area
            // 
            // 
            // 
            // 
            this.area.Border.Class = "TextBoxBorder";
            this.area.Location = new System.Drawing.Point(347, 178);
            this.area.Name = "whsarea";
            this.area.Number = true;
            this.area.Size = new System.Drawing.Size(182, 21);
            this.area.TabIndex = 60;
            this.area.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(13, 210);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 0;
            this.myLabel12.Text = "备    注：";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // memo
            // 
            // 
            // 
            // 
            this.memo.Border.Class = "TextBoxBorder";
            this.memo.Location = new System.Drawing.Point(84, 207);
            this.memo.Name = "memo";
            this.memo.Number = false;
            this.memo.Size = new System.Drawing.Size(445, 21);
            this.memo.TabIndex = 70;
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(479, 257);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 180;
            this.Btn_Close.Text = "关闭(&C)";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_SaveAs
            // 
            this.Btn_SaveAs.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SaveAs.BackColor = System.Drawing.Color.Transparent;
            this.Btn_SaveAs.Location = new System.Drawing.Point(417, 257);
            this.Btn_SaveAs.Name = "Btn_SaveAs";
            this.Btn_SaveAs.Size = new System.Drawing.Size(58, 25);
            this.Btn_SaveAs.TabIndex = 170;
            this.Btn_SaveAs.Text = "另存(&S)";
            this.Btn_SaveAs.UseVisualStyleBackColor = false;
            this.Btn_SaveAs.Click += new System.EventHandler(this.Btn_SaveAs_Click);
            // 
            // Btn_Save
            // 
            this.Btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Save.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Save.Location = new System.Drawing.Point(355, 257);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(58, 25);
            this.Btn_Save.TabIndex = 80;
            this.Btn_Save.Text = "保存(&F)";
            this.Btn_Save.UseVisualStyleBackColor = false;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // Btn_New
            // 
            this.Btn_New.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_New.BackColor = System.Drawing.Color.Transparent;
            this.Btn_New.Location = new System.Drawing.Point(293, 257);
            this.Btn_New.Name = "Btn_New";
            this.Btn_New.Size = new System.Drawing.Size(58, 25);
            this.Btn_New.TabIndex = 90;
            this.Btn_New.Text = "新增(&N)";
            this.Btn_New.UseVisualStyleBackColor = false;
            this.Btn_New.Click += new System.EventHandler(this.Btn_New_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.whsaddress);
            this.groupBox1.Controls.Add(this.whsfullname);
            this.groupBox1.Controls.Add(this.whslink);
            this.groupBox1.Controls.Add(this.Whsno);
            this.groupBox1.Controls.Add(this.whstype);
            this.groupBox1.Controls.Add(this.whsemail);
            this.groupBox1.Controls.Add(this.whsmobile);
            this.groupBox1.Controls.Add(this.whstel);
            this.groupBox1.Controls.Add(this.whsname);
            this.groupBox1.Controls.Add(this.area);
            this.groupBox1.Controls.Add(this.salvercount);
            this.groupBox1.Controls.Add(this.myLabel5);
            this.groupBox1.Controls.Add(this.memo);
            this.groupBox1.Controls.Add(this.myLabel4);
            this.groupBox1.Controls.Add(this.myLabel10);
            this.groupBox1.Controls.Add(this.vol);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Controls.Add(this.myLabel13);
            this.groupBox1.Controls.Add(this.myLabel3);
            this.groupBox1.Controls.Add(this.myLabel11);
            this.groupBox1.Controls.Add(this.myLabel9);
            this.groupBox1.Controls.Add(this.myLabel6);
            this.groupBox1.Controls.Add(this.myLabel12);
            this.groupBox1.Controls.Add(this.myLabel2);
            this.groupBox1.Controls.Add(this.myLabel8);
            this.groupBox1.Controls.Add(this.myLabel7);
            this.groupBox1.Location = new System.Drawing.Point(10, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(547, 244);
            this.groupBox1.TabIndex = 265;
            this.groupBox1.TabStop = false;
            // 
            // whsaddress
            // 
            // 
            // 
            // 
            this.whsaddress.Border.Class = "TextBoxBorder";
            this.whsaddress.Location = new System.Drawing.Point(84, 69);
            this.whsaddress.Name = "whsaddress";
            this.whsaddress.Number = false;
            this.whsaddress.Size = new System.Drawing.Size(445, 21);
            this.whsaddress.TabIndex = 22;
            // 
            // whsfullname
            // 
            // 
            // 
            // 
            this.whsfullname.Border.Class = "TextBoxBorder";
            this.whsfullname.Location = new System.Drawing.Point(84, 41);
            this.whsfullname.Name = "whsfullname";
            this.whsfullname.Number = false;
            this.whsfullname.Size = new System.Drawing.Size(445, 21);
            this.whsfullname.TabIndex = 21;
            // 
            // whslink
            // 
            // 
            // 
            // 
            this.whslink.Border.Class = "TextBoxBorder";
            this.whslink.Location = new System.Drawing.Point(83, 96);
            this.whslink.Name = "whslinkperson";
            this.whslink.Number = false;
            this.whslink.Size = new System.Drawing.Size(191, 21);
            this.whslink.TabIndex = 23;
            // 
            // whsemail
            // 
            // 
            // 
            // 
            this.whsemail.Border.Class = "TextBoxBorder";
            this.whsemail.Location = new System.Drawing.Point(346, 123);
            this.whsemail.Name = "whsemail";
            this.whsemail.Number = false;
            this.whsemail.Size = new System.Drawing.Size(182, 21);
            this.whsemail.TabIndex = 26;
            // 
            // whsmobile
            // 
            // 
            // 
            // 
            this.whsmobile.Border.Class = "TextBoxBorder";
            this.whsmobile.Location = new System.Drawing.Point(83, 123);
            this.whsmobile.Name = "whsphone";
            this.whsmobile.Number = false;
            this.whsmobile.Size = new System.Drawing.Size(191, 21);
            this.whsmobile.TabIndex = 25;
            // 
            // whstel
            // 
            // 
            // 
            // 
            this.whstel.Border.Class = "TextBoxBorder";
            this.whstel.Location = new System.Drawing.Point(347, 96);
            this.whstel.Name = "whstelephone";
            this.whstel.Number = false;
            this.whstel.Size = new System.Drawing.Size(182, 21);
            this.whstel.TabIndex = 24;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(13, 72);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 0;
            this.myLabel5.Text = "仓库地址：";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(13, 44);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "仓库昵称：";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(13, 99);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(71, 12);
            this.myLabel10.TabIndex = 0;
            this.myLabel10.Text = "仓库联系人：";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(284, 126);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 0;
            this.myLabel13.Text = "联系邮箱：";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.Location = new System.Drawing.Point(13, 126);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.ShowBordColor = false;
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 0;
            this.myLabel11.Text = "联系电话：";
            this.myLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(285, 99);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 0;
            this.myLabel6.Text = "固定电话：";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrmWhs
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(569, 321);
            this.Name = "FrmWhs";
            this.Text = "仓库";
            this.Load += new System.EventHandler(this.FrmWhs_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_FormClosing);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            
        }

        #endregion

        /// <summary>
        /// Not assigned in InitializeComponent, so it stays null and the check in Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private MyControls.MyLabel myLabel1;
        /// <summary>
        /// Whsno's designer Name is whsid, although DataBinds binds its Text to the whsno column.
        /// </summary>
        private MyControls.MyTextBox Whsno;
        private MyControls.MyTextBox whsname;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyTextBox whstype;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyTextBox salvercount;
        private MyControls.MyLabel myLabel8;
        /// <summary>
        /// vol, salvercount and area have Number set to true and right-aligned text; they bind to
        /// whsvol, whssalvercount and whsarea.
        /// </summary>
        private MyControls.MyTextBox vol;
        private MyControls.MyLabel myLabel7;
        private MyControls.MyTextBox area;
        private MyControls.MyLabel myLabel9;
        private MyControls.MyTextBox memo;
        private MyControls.MyLabel myLabel12;
        /// <summary>
        /// Btn_New and Btn_SaveAs are switched by InsertRow, Btn_Save_Click and Btn_SaveAs_Click;
        /// Btn_Save and Btn_Close are never disabled here.
        /// </summary>
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_SaveAs;
        private MyControls.MyButton Btn_Save;
        private MyControls.MyButton Btn_New;
        private System.Windows.Forms.GroupBox groupBox1;
        private MyControls.MyTextBox whsaddress;
        private MyControls.MyTextBox whsfullname;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyTextBox whslink;
        private MyControls.MyTextBox whstel;
        private MyControls.MyLabel myLabel10;
        private MyControls.MyLabel myLabel6;
        private MyControls.MyTextBox whsemail;
        private MyControls.MyTextBox whsmobile;
        private MyControls.MyLabel myLabel13;
        private MyControls.MyLabel myLabel11;
    }
}
