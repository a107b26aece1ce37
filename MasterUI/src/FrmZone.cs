/*
 * Edits one storage-location row in a dialog, either a new row for a given warehouse or an
 * existing row loaded by its id. Both constructors fill MySet through OparateZone and bind six
 * text boxes to its first table. The Load handler then starts tracking edits into a dirty flag.
 * Saving rejects an empty code, and a changed code that is already used in the same warehouse,
 * then stores the row and shares it back into the caller's list. New, copy and close all work on
 * row 0 of MySet.Tables[0], and closing asks to save while the flag is set.
 */
using BaseClient;
using MasterLogic;
using StoreUI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace MasterUI
{
    public class FrmZone : FrmBase
    {
        /// <summary>
        /// Holds the edited row at Tables[0].Rows[0]; New replaces the whole DataSet.
        /// </summary>
        private DataSet MySet;
        /// <summary>
        /// Set by any column change and by the copy button, and cleared only after a successful
        /// save; the closing prompt reads it.
        /// </summary>
        private bool BoolDataChanged = false;
        /// <summary>
        /// The currency manager shared with the bound boxes; EndCurrentEdit on it pushes pending
        /// box text into the row.
        /// </summary>
        private BindingManagerBase MyBinding;
        private OparateZone Logic;
        /// <summary>
        /// The caller's list table; when null, a saved row is not shared back.
        /// </summary>
        private DataTable TableList;
        /// <summary>
        /// Warehouse id used by the uniqueness check and by New.
        /// </summary>
        private long whsid;

        private System.ComponentModel.IContainer components = null;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyTextBox zoneno;
        private MyControls.MyTextBox stype;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyTextBox longth;
        private MyControls.MyLabel myLabel8;
        private MyControls.MyTextBox width;
        private MyControls.MyLabel myLabel7;
        private MyControls.MyTextBox height;
        private MyControls.MyLabel myLabel9;
        private MyControls.MyTextBox memo;
        private MyControls.MyLabel myLabel12;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_SaveAs;
        private MyControls.MyButton Btn_Save;
        private MyControls.MyButton Btn_New;
        private System.Windows.Forms.GroupBox groupBox1;

        /// <summary>
        /// Opens a blank location in warehouse arg_whsid; arg_bool is not read and only tells this
        /// overload apart from the edit one.
        /// </summary>
        public FrmZone(long arg_whsid, DataTable arg_table, bool arg_bool)
        {
            Logic = new OparateZone(); 
            InitializeComponent();
            InsertRow(arg_whsid);
            TableList = arg_table;
            whsid = arg_whsid;
        }

        /// <summary>
        /// Opens an existing location by id; whsid is then read from the loaded row.
        /// </summary>
        public FrmZone(long arg_Zoneid, DataTable arg_table)
        {
            Logic = new OparateZone(); 
            InitializeComponent();
            RetrieveRow(arg_Zoneid);
            TableList = arg_table;
        }

        private void InsertRow(long arg_whsid)
        {
            // Insertzone returns a DataSet whose first table holds the new row.
            MySet = Logic.Insertzone(arg_whsid);
            DataBinds();   
            // Copy and New stay disabled until the new row has been saved.
            Btn_New.Enable(false);
            Btn_SaveAs.Enable(false);
        }

        private void RetrieveRow(long arg_Zoneid)
        {
            // The result must hold at least one row, since the following code reads Rows[0].
            MySet = Logic.Retrievezone(arg_Zoneid);
            DataBinds();
            // The warehouse is taken from the loaded row, so duplicate checks and New stay within
            // that warehouse.
            whsid =  long.Parse(MySet.Tables[0].Rows[0]["whsid"].ToString());
        }

        private void DataBinds()
        {
            // DataBinds runs again on New with a fresh table, so old bindings are cleared first; a
            // property can hold only one binding.
            height.DataBindings.Clear();
            this.height.DataBindings.Add(new Binding("Text", MySet.Tables[0], "height", false));

            width.DataBindings.Clear();
            this.width.DataBindings.Add(new Binding("Text", MySet.Tables[0], "width", false));

            longth.DataBindings.Clear();
            this.longth.DataBindings.Add(new Binding("Text", MySet.Tables[0], "longth", false));

            memo.DataBindings.Clear();
            this.memo.DataBindings.Add(new Binding("Text", MySet.Tables[0], "memo", false));

            zoneno.DataBindings.Clear();
            this.zoneno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "zoneno", false));

            stype.DataBindings.Clear();
            this.stype.DataBindings.Add(new Binding("Text", MySet.Tables[0], "stype", false));
            
            // Taken after the bindings are added, so it is the same manager the boxes use.
            MyBinding = this.BindingContext[MySet.Tables[0]];
        }

        private void FrmZone_Load(object sender, EventArgs e)
        {
            this.ActiveControl = zoneno;
            // The handler is attached in Load, so values set while the row is built do not mark
            // the form dirty.
            MySet.Tables[0].ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.Frm_ColumnChanged);
        }

        /// <summary>
        /// Any change to any column of the current table marks the form dirty.
        /// </summary>
        private void Frm_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(Frm_ColumnChanged);
            BoolDataChanged = true;
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
        }

        private void Frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Committing first lets the last edit raise ColumnChanged before the dirty flag is
            // read.
            MyBinding.EndCurrentEdit();
            if (BoolDataChanged == true)
            {
                DialogResult DiaResult = BaseOp.Msg("储位被修改，要保存吗？", MessageBoxButtons.YesNoCancel);

                if (DiaResult == DialogResult.Yes)
                {
                    // If validation or saving failed, the flag is still set, so the close is
                    // cancelled and the form stays open.
                    this.Btn_Save_Click(sender, e);
                    if (BoolDataChanged == true)
                    {
                        e.Cancel = true;
                    }
                }

                if (DiaResult == DialogResult.Cancel)
                {
                    // Cancel keeps the form open; No closes it and discards the edits.
                    e.Cancel = true;
                }
            }
        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // Reads the box text rather than the row, so whitespace alone counts as empty; nothing
            // is committed before this check.
            if (zoneno.Text.Trim() == "")
            {
                BaseOp.Msg("储位编码为空，不符合规则！");
                this.ActiveControl = zoneno;
                return;
            }

            MyBinding.EndCurrentEdit();
            // The lookup runs only when the code column has changed, so re-saving a location under
            // its own code is not rejected as taken.
            if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "zoneno") == true)
            {
                // A count above zero means the code already exists in warehouse whsid.
                if (Logic.isExist(zoneno.Text, whsid.ToString()) > 0)
                {
                    BaseOp.Msg("储位编码被占用");
                    this.ActiveControl = zoneno;
                    return;
                }
            }
            
            // Commits text still held by the bound boxes into the row; without it the last edit
            // would be left out of SaveData.
            MyBinding.EndCurrentEdit();

            // A return of -1 means failure; the flag and the button states are left as they were.
            if (Logic.SaveData(MySet) == -1)
            {
                BaseOp.Msg("数据保存失败，请重试！");

                return;
            }
            else
            {
                if (TableList != null)
                {
                    // Pushes the saved row into the caller's list, matched on id.
                    BaseOp.ShareData(TableList, MySet.Tables[0].Rows[0], "id");
                }
            }

            // Only a successful save clears the flag and enables New and copy.
            BoolDataChanged = false;
            Btn_New.Enable(true);
            Btn_SaveAs.Enable(true);
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Builds a fresh row in the same warehouse and rebinds the boxes to the new table.
        /// </summary>
        private void Btn_New_Click(object sender, EventArgs e)
        {
            InsertRow(whsid);
            // Load ran only once, for the first table, so the dirty tracking has to be attached to
            // the new table here.
            MySet.Tables[0].ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.Frm_ColumnChanged);
            this.ActiveControl = zoneno;
            
        }

        private void Btn_SaveAs_Click(object sender, EventArgs e)
        {
            // Marked dirty so that closing before the copy is saved still prompts.
            BoolDataChanged = true;
            // SetAdded turns the loaded row into a new one, so the next save inserts a copy
            // instead of updating the original. DataRow allows this only on a row in the Unchanged
            // state.
            MySet.Tables[0].Rows[0].AcceptChanges();
            MySet.Tables[0].Rows[0].SetAdded();

            // The code is blanked so the copy must get its own code before it can be saved. The
            // fresh id keeps the copy from clashing with the source row.
            MySet.Tables[0].Rows[0]["zoneno"] = "";
            MySet.Tables[0].Rows[0]["orign"] = "";
            MySet.Tables[0].Rows[0]["id"] = BaseOp.GetTableId("SecnSequence");

            MyBinding.EndCurrentEdit();
            this.ActiveControl = zoneno;
            // As with a new row, both buttons stay off until the copy is saved.
            Btn_SaveAs.Enable(false);
            Btn_New.Enable(false);
        }
       
        /// <summary>
        /// Wired only to the width, longth and height boxes.
        /// </summary>
        private void Txt_Leave(object sender, EventArgs e)
        {
            try
            {
                // Any exception in this handler, such as from a sender that is not a MyTextBox, is
                // ignored, and the row is left unchanged.
                DataRow Printer_Row = MySet.Tables[0].Rows[0];
                MyControls.MyTextBox Mytextbox = sender as MyControls.MyTextBox;

                // Only fully empty text is handled; other text is left to the binding.
                if (Mytextbox.Text == "")
                {
                    // Each box's Name must match its column name. An emptied size box stores
                    // DBNull instead of an empty string.
                    Printer_Row[Mytextbox.Name] = DBNull.Value;
                }
             
            }
            catch (Exception)
            { }           
        }

        /// <summary>
        /// Releases the designer container, then the base form's resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. It wires the Leave handler to the three size boxes and the buttons to
        /// their click handlers. Load and FormClosing are attached at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.myLabel1 = new MyControls.MyLabel();
            this.zoneno = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.stype = new MyControls.MyTextBox();
            this.myLabel7 = new MyControls.MyLabel();
            this.width = new MyControls.MyTextBox();
            this.myLabel8 = new MyControls.MyLabel();
            this.longth = new MyControls.MyTextBox();
            this.myLabel9 = new MyControls.MyLabel();
            this.height = new MyControls.MyTextBox();
            this.myLabel12 = new MyControls.MyLabel();
            this.memo = new MyControls.MyTextBox();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_SaveAs = new MyControls.MyButton();
            this.Btn_Save = new MyControls.MyButton();
            this.Btn_New = new MyControls.MyButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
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
            this.PanrentPanel.Size = new System.Drawing.Size(432, 152);
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.Blue;
            this.myLabel1.Location = new System.Drawing.Point(4, 21);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "储位编码：";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // zoneno
            // 
            this.zoneno.Border.Class = "TextBoxBorder";
            this.zoneno.ForeColor = System.Drawing.Color.Blue;
            this.zoneno.Location = new System.Drawing.Point(62, 18);
            this.zoneno.Name = "zoneno";
            this.zoneno.Number = false;
            this.zoneno.Size = new System.Drawing.Size(130, 21);
            this.zoneno.TabIndex = 0;
            this.zoneno.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            this.zoneno.WatermarkText = "必填";
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(211, 21);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "储位类型：";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // stype
            // 
            this.stype.Border.Class = "TextBoxBorder";
            this.stype.Location = new System.Drawing.Point(269, 18);
            this.stype.Name = "stype";
            this.stype.Number = false;
            this.stype.Size = new System.Drawing.Size(130, 21);
            this.stype.TabIndex = 30;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(212, 51);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(23, 12);
            this.myLabel7.TabIndex = 0;
            this.myLabel7.Text = "宽：";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // width
            // 
            this.width.Border.Class = "TextBoxBorder";
            this.width.Location = new System.Drawing.Point(269, 46);
            this.width.Name = "width";
            this.width.Number = true;
            this.width.Size = new System.Drawing.Size(130, 21);
            this.width.TabIndex = 50;
            this.width.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.width.Leave += new System.EventHandler(this.Txt_Leave);
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(4, 48);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(23, 12);
            this.myLabel8.TabIndex = 0;
            this.myLabel8.Text = "长：";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // longth
            // 
            this.longth.Border.Class = "TextBoxBorder";
            this.longth.Location = new System.Drawing.Point(62, 45);
            this.longth.Name = "longth";
            this.longth.Number = true;
            this.longth.Size = new System.Drawing.Size(130, 21);
            this.longth.TabIndex = 40;
            this.longth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.longth.Leave += new System.EventHandler(this.Txt_Leave);
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(4, 75);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(23, 12);
            this.myLabel9.TabIndex = 0;
            this.myLabel9.Text = "高：";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // height
            // 
            this.height.Border.Class = "TextBoxBorder";
            this.height.Location = new System.Drawing.Point(63, 72);
            this.height.Name = "height";
            this.height.Number = true;
            this.height.Size = new System.Drawing.Size(130, 21);
            this.height.TabIndex = 60;
            this.height.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.height.Leave += new System.EventHandler(this.Txt_Leave);
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(211, 78);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 0;
            this.myLabel12.Text = "备　　注：";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // memo
            // 
            this.memo.Border.Class = "TextBoxBorder";
            this.memo.Location = new System.Drawing.Point(269, 75);
            this.memo.Name = "memo";
            this.memo.Number = false;
            this.memo.Size = new System.Drawing.Size(130, 21);
            this.memo.TabIndex = 70;
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(353, 118);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 180;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_SaveAs
            // 
            this.Btn_SaveAs.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SaveAs.BackColor = System.Drawing.Color.Transparent;
            this.Btn_SaveAs.Location = new System.Drawing.Point(291, 118);
            this.Btn_SaveAs.Name = "Btn_SaveAs";
            this.Btn_SaveAs.Size = new System.Drawing.Size(58, 25);
            this.Btn_SaveAs.TabIndex = 170;
            this.Btn_SaveAs.Text = "另存";
            this.Btn_SaveAs.UseVisualStyleBackColor = false;
            this.Btn_SaveAs.Click += new System.EventHandler(this.Btn_SaveAs_Click);
            // 
            // Btn_Save
            // 
            this.Btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Save.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Save.Location = new System.Drawing.Point(229, 118);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(58, 25);
            this.Btn_Save.TabIndex = 80;
            this.Btn_Save.Text = "保存";
            this.Btn_Save.UseVisualStyleBackColor = false;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // Btn_New
            // 
            this.Btn_New.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_New.BackColor = System.Drawing.Color.Transparent;
            this.Btn_New.Location = new System.Drawing.Point(167, 118);
            this.Btn_New.Name = "Btn_New";
            this.Btn_New.Size = new System.Drawing.Size(58, 25);
            this.Btn_New.TabIndex = 90;
            this.Btn_New.Text = "新增";
            this.Btn_New.UseVisualStyleBackColor = false;
            this.Btn_New.Click += new System.EventHandler(this.Btn_New_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.zoneno);
            this.groupBox1.Controls.Add(this.stype);
            this.groupBox1.Controls.Add(this.height);
            this.groupBox1.Controls.Add(this.longth);
            this.groupBox1.Controls.Add(this.memo);
            this.groupBox1.Controls.Add(this.width);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Controls.Add(this.myLabel3);
            this.groupBox1.Controls.Add(this.myLabel9);
            this.groupBox1.Controls.Add(this.myLabel12);
            this.groupBox1.Controls.Add(this.myLabel8);
            this.groupBox1.Controls.Add(this.myLabel7);
            this.groupBox1.Location = new System.Drawing.Point(12, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(409, 108);
            this.groupBox1.TabIndex = 265;
            this.groupBox1.TabStop = false;
            // 
            // FrmZone
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(434, 179);
            this.Name = "FrmZone";
            this.Text = "储位";
            this.Load += new System.EventHandler(this.FrmZone_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_FormClosing);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
