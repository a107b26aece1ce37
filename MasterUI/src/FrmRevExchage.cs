/*
 * A WinForms dialog edits one record holding a currency, bank account, payment method and exchange
 * value, kept in a DataSet that OparateRevExchage supplies, either new or loaded by id. DataBinds
 * ties the four input controls to the first table of that DataSet. Load fills the dropdown sources
 * and starts watching column changes, which set BoolDataChanged. Save checks that no field is
 * blank, commits pending edits, stores the record through Logic, clears the flag and copies the
 * row into the caller's table if one was given. Closing asks about saving while the flag is set,
 * and stays open on Cancel or a failed save.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;
using MyControls;
using MasterLogic;

namespace MasterUI
{
    public class FrmRevExchage : FrmBase
    {
        private IContainer components;
        private MyLabel myLabel1;
        private MyLabel myLabel2;
        private MyButton Btn_Close;
        private MyButton Btn_Save;
        private MyButton Btn_New;
        private GroupBox groupBox1;
        private MyLabel myLabel4;
        private MyComBox billcur;
        private MyComBox paytype;
        private MyComBox bankname;
        private MyTextBox exchange;
        private MyLabel myLabel3;
        private MyLabel myLabel5;
        /// <summary>
        /// Holds the record being edited, read from its first table. InsertRow and RetrieveRow each
        /// replace it, so every binding and event subscription on the old table is left behind.
        /// </summary>
        private DataSet MySet;
        /// <summary>
        /// Set by any column change and cleared only by a successful save. FormClosing reads it to
        /// decide whether to prompt.
        /// </summary>
        private bool BoolDataChanged = false;
        private BindingManagerBase MyBinding;
        private OparateRevExchage Logic;
        /// <summary>
        /// The caller's list table, which may be null. It is only read after a successful save.
        /// </summary>
        private DataTable TableList;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the four inputs in groupBox1 and the buttons and red note label in PanrentPanel,
        /// which comes from FrmBase. It also wires the Save, New, Close, Load and FormClosing
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Save = new MyControls.MyButton();
            this.Btn_New = new MyControls.MyButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.paytype = new MyControls.MyComBox();
            this.bankname = new MyControls.MyComBox();
            this.billcur = new MyControls.MyComBox();
            this.exchange = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.myLabel4 = new MyControls.MyLabel();
            this.myLabel5 = new MyControls.MyLabel();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Controls.Add(this.Btn_New);
            this.PanrentPanel.Controls.Add(this.myLabel5);
            this.PanrentPanel.Size = new System.Drawing.Size(379, 177);
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(15, 22);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "货币种类：";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(15, 50);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "银行账号：";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(285, 145);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(62, 22);
            this.Btn_Close.TabIndex = 180;
            this.Btn_Close.Text = "退出";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Save
            // 
            this.Btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Save.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Save.Location = new System.Drawing.Point(220, 145);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(62, 22);
            this.Btn_Save.TabIndex = 80;
            this.Btn_Save.Text = "保存";
            this.Btn_Save.UseVisualStyleBackColor = false;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // Btn_New
            // 
            this.Btn_New.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_New.BackColor = System.Drawing.Color.Transparent;
            this.Btn_New.Location = new System.Drawing.Point(155, 145);
            this.Btn_New.Name = "Btn_New";
            this.Btn_New.Size = new System.Drawing.Size(62, 22);
            this.Btn_New.TabIndex = 90;
            this.Btn_New.Text = "新增";
            this.Btn_New.UseVisualStyleBackColor = false;
            this.Btn_New.Click += new System.EventHandler(this.Btn_New_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.paytype);
            this.groupBox1.Controls.Add(this.bankname);
            this.groupBox1.Controls.Add(this.billcur);
            this.groupBox1.Controls.Add(this.exchange);
            this.groupBox1.Controls.Add(this.myLabel3);
            this.groupBox1.Controls.Add(this.myLabel4);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Controls.Add(this.myLabel2);
            this.groupBox1.Location = new System.Drawing.Point(12, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(355, 133);
            this.groupBox1.TabIndex = 265;
            this.groupBox1.TabStop = false;
            // 
            // paytype
            // 
            this.paytype.DisplayField = "CodeName";
            this.paytype.DisplayMember = "CodeName";
            this.paytype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.paytype.Dt = null;
            this.paytype.FormattingEnabled = true;
            this.paytype.IsExists = true;
            this.paytype.ItemHeight = 15;
            this.paytype.Location = new System.Drawing.Point(81, 74);
            this.paytype.Name = "paytype";
            this.paytype.PopAutosize = true;
            this.paytype.SetColName = "CodeName";
            this.paytype.SetFilterCol = "CodeName";
            this.paytype.Size = new System.Drawing.Size(257, 21);
            this.paytype.TabIndex = 20;
            // 
            // bankname
            // 
            this.bankname.DisplayField = "CodeName";
            this.bankname.DisplayMember = "CodeName";
            this.bankname.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.bankname.Dt = null;
            this.bankname.FormattingEnabled = true;
            this.bankname.IsExists = true;
            this.bankname.ItemHeight = 15;
            this.bankname.Location = new System.Drawing.Point(81, 46);
            this.bankname.Name = "bankname";
            this.bankname.PopAutosize = true;
            this.bankname.SetColName = "CodeName";
            this.bankname.SetFilterCol = "CodeName";
            this.bankname.Size = new System.Drawing.Size(257, 21);
            this.bankname.TabIndex = 10;
            // 
            // billcur
            // 
            this.billcur.DisplayField = "CodeName";
            this.billcur.DisplayMember = "CodeName";
            this.billcur.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.billcur.Dt = null;
            this.billcur.FormattingEnabled = true;
            this.billcur.IsExists = true;
            this.billcur.ItemHeight = 15;
            this.billcur.Location = new System.Drawing.Point(81, 18);
            this.billcur.Name = "billcur";
            this.billcur.PopAutosize = true;
            this.billcur.SetColName = "CodeName";
            this.billcur.SetFilterCol = "CodeName";
            this.billcur.Size = new System.Drawing.Size(257, 21);
            this.billcur.TabIndex = 0;
            // 
            // exchange
            // 
            this.exchange.Border.Class = "TextBoxBorder";
            this.exchange.Location = new System.Drawing.Point(80, 103);
            this.exchange.Name = "exchange";
            this.exchange.Number = true;
            this.exchange.Size = new System.Drawing.Size(257, 21);
            this.exchange.TabIndex = 30;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(15, 106);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "比    价：";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(15, 78);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "付款方式：";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel5
            // 
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.Red;
            this.myLabel5.Location = new System.Drawing.Point(10, 139);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(139, 33);
            this.myLabel5.TabIndex = 0;
            this.myLabel5.Text = "币种和银行账户为同一货币时，\r\n默认比价为1";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FrmRevExchage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(385, 206);
            this.Name = "FrmRevExchage";
            this.Text = "币种维护";
            this.Load += new System.EventHandler(this.FrmRevExchage_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_FormClosing);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        #region FrmRevExchage类中定义的公共函数

        public FrmRevExchage(DataTable arg_table)
        {
            // Logic must exist before InsertRow or RetrieveRow asks it for data, and the controls
            // must exist before DataBinds binds them.
            this.Logic = new OparateRevExchage();
            this.InitializeComponent();
            this.InsertRow();
            // The list is only used by Btn_Save_Click, so it can be assigned after the row is
            // inserted.
            this.TableList = arg_table;
        }
        /// <summary>
        /// Opens an existing record by id. New stays enabled here, unlike the insert constructor,
        /// because RetrieveRow never disables it.
        /// </summary>
        public FrmRevExchage(long arg_RevExchageid, DataTable arg_table)
        {
            this.Logic = new OparateRevExchage();
            this.InitializeComponent();
            this.RetrieveRow(arg_RevExchageid);
            this.TableList = arg_table;
        }

        /// <summary>
        /// Starts a new record in a new DataSet. New stays disabled until this record has been
        /// saved once.
        /// </summary>
        private void InsertRow()
        {
            this.MySet = this.Logic.InsertData();
            this.DataBinds();
            this.Btn_New.Enable(false);
        }
        private void RetrieveRow(long arg_RevExchageid)
        {
            this.MySet = this.Logic.RetrieveData(arg_RevExchageid);
            this.DataBinds();
        }
        /// <summary>
        /// 数据和控件绑定
        /// </summary>
        private void DataBinds()
        {
            // Each binding is cleared before it is added again, because DataBinds runs once per
            // new record and WinForms rejects a second binding on the same property.
            this.billcur.DataBindings.Clear();
            // Each control's Text is bound to the column of the same name, so the typed text is
            // what gets saved.
            this.billcur.DataBindings.Add("Text", this.MySet.Tables[0], "billcur");
            this.bankname.DataBindings.Clear();
            this.bankname.DataBindings.Add("Text", this.MySet.Tables[0], "bankname");
            this.paytype.DataBindings.Clear();
            this.paytype.DataBindings.Add("Text", this.MySet.Tables[0], "paytype");
            this.exchange.DataBindings.Clear();
            this.exchange.DataBindings.Add("Text", this.MySet.Tables[0], "exchange");
            // Saves and edit commits go through this manager, so it is refreshed each time MySet
            // is replaced.
            this.MyBinding = this.BindingContext[this.MySet.Tables[0]];
        }
        #endregion

        #region FrmRevExchage类中定义的Frm对象的事件

        /// <summary>
        /// Frm对象的Load事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmRevExchage_Load(object sender, EventArgs e)
        {
            // Starts the user in the currency box, the first field that Save checks.
            this.ActiveControl = this.billcur;
            // This is subscribed after the constructor has bound the data, so loading the record
            // does not mark it as changed.
            this.MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
            // Gives the combo boxes their lists only at Load, after the bindings exist.
            this.IniDw();
        }
     
        /// <summary>
        /// 数据表的ColumnChanged事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Frm_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            this.MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(Frm_ColumnChanged);
            // Any column change marks the record as unsaved, including one pushed in by a bound
            // control.
            this.BoolDataChanged = true;
            this.MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
        }
        /// <summary>
        /// Frm对象的FormClosing事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This commits the edit in the focused control first, so a change not yet written to
            // the row still sets the flag.
            this.MyBinding.EndCurrentEdit();
            if (this.BoolDataChanged)
            {
                // Yes saves, No falls through and lets the form close, and Cancel is handled
                // below.
                DialogResult tResult = BaseOp.Msg("是否确认要保存当前的数据？", 3);
                if (tResult == DialogResult.Yes)
                {
                    this.Btn_Save_Click(sender, e);
                    // Btn_Save_Click returns early on a blank field or a failed save without
                    // clearing the flag. In those cases the close is cancelled so the user can
                    // correct the data.
                    if (this.BoolDataChanged)
                    {
                        e.Cancel = true;
                    }
                }
                if (tResult == DialogResult.Cancel)
                {
                    // Cancel keeps the form open. No closes it without saving.
                    e.Cancel = true;
                }
            }
        }
        #endregion

        #region FrmRevExchage类中定义的控件事件

        /// <summary>
        /// The fields are checked in screen order: currency, bank, payment method, exchange. The
        /// first blank one shows a message and gets focus. Text of only spaces trims to "" and
        /// counts as blank.
        /// </summary>
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            if (this.billcur.Text.Trim() == "")
            {
                BaseOp.Msg("货币种类不能为空！");
                this.ActiveControl = this.billcur;
                return;
            }
            if (this.bankname.Text.Trim() == "")
            {
                BaseOp.Msg("银行账号不能为空！");
                this.ActiveControl = this.bankname;
                return;
            }
            if (this.paytype.Text.Trim() == "")
            {
                BaseOp.Msg("付款方式不能为空！");
                this.ActiveControl = this.paytype;
                return;
            }
            if (this.exchange.Text.Trim() == "")
            {
                BaseOp.Msg("汇率不能为空！");
                this.ActiveControl = this.exchange;
                return;
            }

            // This pushes pending control text into the row before saving, so the checks above and
            // the saved row agree.
            this.MyBinding.EndCurrentEdit();
            // A result of -1 is treated as failure; any other value counts as saved.
            if (this.Logic.SaveData(this.MySet) == -1)
            {
                BaseOp.Msg("保存失败,请退出后重做");
                return;
            }
            // On failure the flag stays set, so closing still asks about unsaved data.
            this.BoolDataChanged = false;
            if (this.TableList != null)
            {
                // This copies the listed columns of the saved row into the caller's list. It is
                // skipped when no list was passed.
                BaseOp.ShareData(this.TableList, this.MySet.Tables[0].Rows[0], "billcur,bankname,paytype,exchange");
            }
            
            // Re-enables New, which InsertRow had disabled, now that the current record has been
            // stored.
            this.Btn_New.Enable(true);
		}

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Btn_New_Click(object sender, EventArgs e)
        {
            // This binds the form to a fresh DataSet and disables New again. The saved record
            // stays only in the caller's list, if one was passed. The flag was cleared by the save
            // and stays clear until the new row is edited.
            this.InsertRow();
            // InsertRow replaced the table, so the handler from Load no longer watches it.
            this.MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
            this.ActiveControl = this.billcur;
        }
        #endregion

        #region bindingsource绑定

        /// <summary>
        /// 数据绑定
        /// </summary>
        private void IniDw()
        {
            // Each combo box's Dt is its pick list. The code views are turned into tables whose
            // CodeName column matches the display settings from InitializeComponent.
            DataTable Dt = null;
            Dt = BaseOp.CodeView("MAIN10").ToTable();
            this.paytype.Dt = Dt;

            Dt = BaseOp.CodeView("MAIN09").ToTable();
            this.bankname.Dt = Dt;

            // The currency list comes from the shared currency table. Its display and column names
            // are set here to replace the CodeName settings from InitializeComponent, and they are
            // set before Dt is assigned.
            Dt = BaseOp.CurrencyTable;
            this.billcur.DisplayField = "CurrencyName";
            this.billcur.SetColName = "CurrencyName";
            // Filtering matches both currency name columns, while only CurrencyName is shown and
            // written back.
            this.billcur.SetFilterCol = "CurrencyName,CurrencyName_E";
            this.billcur.Dt = Dt;
        }
        #endregion
    }
}
