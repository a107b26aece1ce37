/*
 * Lets the user pick four message folders and edit the company's customs client fields, then
 * stores them in two places. On Load, the four folder boxes are filled from the settings file.
 * Orgtable is filled from the Org row for BaseOp.Orgid, eight text boxes are bound to its columns,
 * and MyBinding is taken for that table. Btn_Save_Click checks each folder and writes it to the
 * settings file, then checks three company fields, commits pending edits through MyBinding and
 * hands Orgtable to BaseOp.SaveRow. Only the Load handler sets Orgtable and MyBinding, so Load
 * must run before Save.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using MyControls;

namespace SettingUI
{
    /// <summary>
    /// Settings window with two tabs: message folders kept in the local settings file, and the
    /// company's customs client details kept in the Org table.
    /// </summary>
    public class FrmReportXmlPath : FrmBase
    {
        private BindingManagerBase MyBinding;
        /// <summary>
        /// Holds the Org rows for BaseOp.Orgid that the company boxes are bound to; filled in the
        /// Load handler.
        /// </summary>
        private DataTable Orgtable;
        private IContainer components;
        private MyTab myTab1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private MyTextBox SCustompath;
        private MyButton Btn_CustomsPath;
        private MyLabel myLabel5;
        private MyLabel myLabel9;
        private MyButton Btn_RCustomsPath;
        private MyTextBox Custompath;
        private MyButton Btn_CCustomsPath;
        private MyTextBox CCustompath;
        private MyLabel myLabel3;
        private MyLabel myLabel7;
        private MyButton Btn_SCustomsPath;
        private MyTextBox RCustompath;
        protected MyTextBox CopCode;
        protected MyLabel myLabel8;
        protected MyTextBox InterfaceID;
        protected MyLabel myLabel11;
        protected MyTextBox RegistrationCode;
        protected MyTextBox OperName;
        protected MyLabel myLabel19;
        protected MyTextBox CopName;
        protected MyTextBox Certificate;
        protected MyTextBox EnterpriseCode;
        protected MyLabel myLabel24;
        protected MyTextBox ICCode;
        protected MyLabel myLabel10;
        protected MyLabel myLabel15;
        protected MyLabel myLabel18;
        protected MyLabel myLabel23;
        private MyButton Btn_Close;
        private MyButton Btn_Save;

        /// <summary>
        /// Only builds the controls; no settings or database values are read until the Load event
        /// fires.
        /// </summary>
        public FrmReportXmlPath()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The four path boxes are read-only, so these browse handlers are the only way to set
        /// them; cancelling the dialog leaves the old path in place.
        /// </summary>
        private void Btn_CustomsPath_Click(object sender, EventArgs e)
        {
            // A fresh dialog whose SelectedPath is never set from the box, so it does not open at
            // the folder already shown; the three handlers below behave the same way.
            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                Custompath.Text = folderBrowserDialog.SelectedPath;
            }
        }

        private void Btn_RCustomsPath_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                RCustompath.Text = folderBrowserDialog.SelectedPath;
            }
        }

        private void Btn_CCustomsPath_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                CCustompath.Text = folderBrowserDialog.SelectedPath;
            }
        }

        private void Btn_SCustomsPath_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                SCustompath.Text = folderBrowserDialog.SelectedPath;
            }
        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // The four folder checks follow the boxes from top to bottom on the first tab. A
            // failure shows a message, moves focus to the empty box through ActiveControl and ends
            // the save. Only an exact empty string fails, which with read-only boxes means no
            // folder was loaded or browsed for that box.
            if (Custompath.Text == "")
            {
                BaseOp.Msg("申报报文保存目录不能为空！");
                base.ActiveControl = Custompath;
                return;
            }
            // Each folder is written to the settings file as soon as its own check passes, so an
            // empty field further down stops the save after the earlier folders are already
            // stored.
            BaseOp.WriteIniData("报文存储路径", "申报报文保存目录", Custompath.Text);
            if (RCustompath.Text == "")
            {
                BaseOp.Msg("回执报文保存目录不能为空！");
                base.ActiveControl = RCustompath;
                return;
            }
            BaseOp.WriteIniData("报文存储路径", "回执报文保存目录", RCustompath.Text);
            // For example, with Custompath and RCustompath filled but CCustompath empty, the first
            // two keys are written, the message shows and focus moves to CCustompath. Neither
            // SCustompath nor the Org row is saved.
            if (CCustompath.Text == "")
            {
                BaseOp.Msg("删单报文保存目录不能为空！");
                base.ActiveControl = CCustompath;
                return;
            }
            BaseOp.WriteIniData("报文存储路径", "删单报文保存目录", CCustompath.Text);
            if (SCustompath.Text == "")
            {
                BaseOp.Msg("备案报文保存目录不能为空！");
                base.ActiveControl = SCustompath;
                return;
            }
            BaseOp.WriteIniData("报文存储路径", "备案报文保存目录", SCustompath.Text);
            // The company fields are checked only after all four folders are stored, and nothing
            // reaches the database unless CopCode, CopName and EnterpriseCode are all filled.
            if (CopCode.Text == "")
            {
                BaseOp.Msg("报送企业海关编码不能为空！");
                base.ActiveControl = CopCode;
                return;
            }
            if (CopName.Text == "")
            {
                BaseOp.Msg("报送企业名称不能为空！");
                base.ActiveControl = CopName;
                return;
            }
            if (EnterpriseCode.Text == "")
            {
                BaseOp.Msg("登记报文保存目录不能为空！");
                base.ActiveControl = EnterpriseCode;
                return;
            }
            // Pushes text still being edited in the bound boxes into the Orgtable row; without it
            // the last typed value can be missing from the row SaveRow writes.
            MyBinding.EndCurrentEdit();
            // OpenSaved runs only when SaveRow returns a value above zero.
            if (BaseOp.SaveRow(Orgtable, "Org", "Orgid") > 0)
            {
                BaseOp.OpenSaved();
            }
        }

        private void FrmReportXmlPath_Load(object sender, EventArgs e)
        {
            // These section and key names match the ones Btn_Save_Click writes, so a saved folder
            // reappears the next time the form loads. If a value comes back empty, Save stops at
            // that box until a folder is browsed.
            Custompath.Text = BaseOp.ReadIniData("报文存储路径", "申报报文保存目录", "");
            RCustompath.Text = BaseOp.ReadIniData("报文存储路径", "回执报文保存目录", "");
            CCustompath.Text = BaseOp.ReadIniData("报文存储路径", "删单报文保存目录", "");
            SCustompath.Text = BaseOp.ReadIniData("报文存储路径", "备案报文保存目录", "");
            // Orgid is selected alongside the displayed columns so the table carries the column
            // that is passed to SaveRow as its key.
            Orgtable = BaseOp.GetDt("select Orgid,CopCode,CopName,EnterpriseCode,RegistrationCode,InterfaceID,ICCode,Certificate,OperName from Org where Orgid=" + BaseOp.Orgid);
            // Clearing first keeps a second run of this handler from adding another Text binding
            // to the same box, which Windows Forms rejects with an exception.
            CopCode.DataBindings.Clear();
            // All eight boxes bind to the same Orgtable, so they show and edit the row at that
            // table's current binding position together.
            CopCode.DataBindings.Add(new Binding("Text", Orgtable, "CopCode"));
            CopName.DataBindings.Clear();
            CopName.DataBindings.Add(new Binding("Text", Orgtable, "CopName"));
            EnterpriseCode.DataBindings.Clear();
            EnterpriseCode.DataBindings.Add(new Binding("Text", Orgtable, "EnterpriseCode"));
            RegistrationCode.DataBindings.Clear();
            RegistrationCode.DataBindings.Add(new Binding("Text", Orgtable, "RegistrationCode"));
            InterfaceID.DataBindings.Clear();
            InterfaceID.DataBindings.Add(new Binding("Text", Orgtable, "InterfaceID"));
            ICCode.DataBindings.Clear();
            ICCode.DataBindings.Add(new Binding("Text", Orgtable, "ICCode"));
            Certificate.DataBindings.Clear();
            Certificate.DataBindings.Add(new Binding("Text", Orgtable, "Certificate"));
            OperName.DataBindings.Clear();
            OperName.DataBindings.Add(new Binding("Text", Orgtable, "OperName"));
            // Taken from the form's BindingContext for the same data source as the text boxes, so
            // it is the manager their bindings use and EndCurrentEdit in Btn_Save_Click commits
            // their edits. It stays null until this handler runs.
            MyBinding = base.BindingContext[Orgtable];
        }

        /// <summary>
        /// Closes without any settings file write or SaveRow call, so folder picks and company
        /// edits made since the last successful save are dropped.
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Disposes the designer container only when called with disposing true, not from a
        /// finalizer, then lets FrmBase release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds both tab pages inside PanrentPanel, which comes from FrmBase, and wires the
        /// browse, Save and Close buttons and the Load handler. Layout is suspended during setup
        /// and resumed at the end so the controls are arranged once. The four path boxes are set
        /// ReadOnly here. RegistrationCode, InterfaceID and EnterpriseCode get MaxLength limits of
        /// 8, 10 and 40.
        /// </summary>
        private void InitializeComponent()
        {
            this.myTab1 = new MyControls.MyTab();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.SCustompath = new MyControls.MyTextBox();
            this.Btn_CustomsPath = new MyControls.MyButton();
            this.myLabel5 = new MyControls.MyLabel();
            this.myLabel9 = new MyControls.MyLabel();
            this.Btn_RCustomsPath = new MyControls.MyButton();
            this.Custompath = new MyControls.MyTextBox();
            this.Btn_CCustomsPath = new MyControls.MyButton();
            this.CCustompath = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.myLabel7 = new MyControls.MyLabel();
            this.Btn_SCustomsPath = new MyControls.MyButton();
            this.RCustompath = new MyControls.MyTextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.CopCode = new MyControls.MyTextBox();
            this.myLabel8 = new MyControls.MyLabel();
            this.InterfaceID = new MyControls.MyTextBox();
            this.myLabel11 = new MyControls.MyLabel();
            this.RegistrationCode = new MyControls.MyTextBox();
            this.OperName = new MyControls.MyTextBox();
            this.myLabel19 = new MyControls.MyLabel();
            this.CopName = new MyControls.MyTextBox();
            this.Certificate = new MyControls.MyTextBox();
            this.EnterpriseCode = new MyControls.MyTextBox();
            this.myLabel24 = new MyControls.MyLabel();
            this.ICCode = new MyControls.MyTextBox();
            this.myLabel10 = new MyControls.MyLabel();
            this.myLabel15 = new MyControls.MyLabel();
            this.myLabel18 = new MyControls.MyLabel();
            this.myLabel23 = new MyControls.MyLabel();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Save = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.myTab1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Controls.Add(this.myTab1);
            this.PanrentPanel.Size = new System.Drawing.Size(651, 306);
            // 
            // myTab1
            // 
            this.myTab1.ArrowColor = System.Drawing.Color.FromArgb(0, 79, 125);
            this.myTab1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.myTab1.BaseColor = System.Drawing.Color.Gainsboro;
            this.myTab1.BorderColor = System.Drawing.Color.Silver;
            this.myTab1.Controls.Add(this.tabPage1);
            this.myTab1.Controls.Add(this.tabPage2);
            this.myTab1.Location = new System.Drawing.Point(9, 7);
            this.myTab1.Name = "myTab1";
            this.myTab1.SelectedIndex = 0;
            this.myTab1.Size = new System.Drawing.Size(632, 253);
            this.myTab1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.SCustompath);
            this.tabPage1.Controls.Add(this.Btn_CustomsPath);
            this.tabPage1.Controls.Add(this.myLabel5);
            this.tabPage1.Controls.Add(this.myLabel9);
            this.tabPage1.Controls.Add(this.Btn_RCustomsPath);
            this.tabPage1.Controls.Add(this.Custompath);
            this.tabPage1.Controls.Add(this.Btn_CCustomsPath);
            this.tabPage1.Controls.Add(this.CCustompath);
            this.tabPage1.Controls.Add(this.myLabel3);
            this.tabPage1.Controls.Add(this.myLabel7);
            this.tabPage1.Controls.Add(this.Btn_SCustomsPath);
            this.tabPage1.Controls.Add(this.RCustompath);
            this.tabPage1.Location = new System.Drawing.Point(4, 26);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(624, 223);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "报文存储路径设置";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // SCustompath
            // 
            this.SCustompath.BackColor = System.Drawing.Color.White;
            this.SCustompath.Border.Class = "TextBoxBorder";
            this.SCustompath.ForeColor = System.Drawing.Color.Blue;
            this.SCustompath.Location = new System.Drawing.Point(158, 123);
            this.SCustompath.Name = "SCustompath";
            this.SCustompath.Number = false;
            this.SCustompath.ReadOnly = true;
            this.SCustompath.Size = new System.Drawing.Size(423, 21);
            this.SCustompath.TabIndex = 31;
            // 
            // Btn_CustomsPath
            // 
            this.Btn_CustomsPath.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_CustomsPath.BackColor = System.Drawing.Color.Transparent;
            this.Btn_CustomsPath.Location = new System.Drawing.Point(583, 19);
            this.Btn_CustomsPath.Name = "Btn_CustomsPath";
            this.Btn_CustomsPath.Size = new System.Drawing.Size(26, 21);
            this.Btn_CustomsPath.TabIndex = 25;
            this.Btn_CustomsPath.TabStop = false;
            this.Btn_CustomsPath.Text = "....";
            this.Btn_CustomsPath.UseVisualStyleBackColor = false;
            this.Btn_CustomsPath.Click += new System.EventHandler(Btn_CustomsPath_Click);
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.Blue;
            this.myLabel5.Location = new System.Drawing.Point(22, 22);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(107, 12);
            this.myLabel5.TabIndex = 17;
            this.myLabel5.Text = "申报报文保存目录：";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.ForeColor = System.Drawing.Color.Blue;
            this.myLabel9.Location = new System.Drawing.Point(22, 126);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(131, 12);
            this.myLabel9.TabIndex = 21;
            this.myLabel9.Text = "备案报文保存目录：";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_RCustomsPath
            // 
            this.Btn_RCustomsPath.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_RCustomsPath.BackColor = System.Drawing.Color.Transparent;
            this.Btn_RCustomsPath.Location = new System.Drawing.Point(583, 53);
            this.Btn_RCustomsPath.Name = "Btn_RCustomsPath";
            this.Btn_RCustomsPath.Size = new System.Drawing.Size(26, 21);
            this.Btn_RCustomsPath.TabIndex = 27;
            this.Btn_RCustomsPath.TabStop = false;
            this.Btn_RCustomsPath.Text = "....";
            this.Btn_RCustomsPath.UseVisualStyleBackColor = false;
            this.Btn_RCustomsPath.Click += new System.EventHandler(Btn_RCustomsPath_Click);
            // 
            // Custompath
            // 
            this.Custompath.BackColor = System.Drawing.Color.White;
            this.Custompath.Border.Class = "TextBoxBorder";
            this.Custompath.ForeColor = System.Drawing.Color.Blue;
            this.Custompath.Location = new System.Drawing.Point(158, 19);
            this.Custompath.Name = "Custompath";
            this.Custompath.Number = false;
            this.Custompath.ReadOnly = true;
            this.Custompath.Size = new System.Drawing.Size(423, 21);
            this.Custompath.TabIndex = 33;
            // 
            // Btn_CCustomsPath
            // 
            this.Btn_CCustomsPath.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_CCustomsPath.BackColor = System.Drawing.Color.Transparent;
            this.Btn_CCustomsPath.Location = new System.Drawing.Point(583, 88);
            this.Btn_CCustomsPath.Name = "Btn_CCustomsPath";
            this.Btn_CCustomsPath.Size = new System.Drawing.Size(26, 21);
            this.Btn_CCustomsPath.TabIndex = 23;
            this.Btn_CCustomsPath.TabStop = false;
            this.Btn_CCustomsPath.Text = "....";
            this.Btn_CCustomsPath.UseVisualStyleBackColor = false;
            this.Btn_CCustomsPath.Click += new System.EventHandler(Btn_CCustomsPath_Click);
            // 
            // CCustompath
            // 
            this.CCustompath.BackColor = System.Drawing.Color.White;
            this.CCustompath.Border.Class = "TextBoxBorder";
            this.CCustompath.ForeColor = System.Drawing.Color.Blue;
            this.CCustompath.Location = new System.Drawing.Point(158, 88);
            this.CCustompath.Name = "CCustompath";
            this.CCustompath.Number = false;
            this.CCustompath.ReadOnly = true;
            this.CCustompath.Size = new System.Drawing.Size(423, 21);
            this.CCustompath.TabIndex = 32;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.ForeColor = System.Drawing.Color.Blue;
            this.myLabel3.Location = new System.Drawing.Point(22, 56);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(131, 12);
            this.myLabel3.TabIndex = 16;
            this.myLabel3.Text = "回执报文保存目录：";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.ForeColor = System.Drawing.Color.Blue;
            this.myLabel7.Location = new System.Drawing.Point(22, 91);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(131, 12);
            this.myLabel7.TabIndex = 18;
            this.myLabel7.Text = "删单报文保存目录：";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_SCustomsPath
            // 
            this.Btn_SCustomsPath.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SCustomsPath.BackColor = System.Drawing.Color.Transparent;
            this.Btn_SCustomsPath.Location = new System.Drawing.Point(583, 122);
            this.Btn_SCustomsPath.Name = "Btn_SCustomsPath";
            this.Btn_SCustomsPath.Size = new System.Drawing.Size(26, 21);
            this.Btn_SCustomsPath.TabIndex = 22;
            this.Btn_SCustomsPath.TabStop = false;
            this.Btn_SCustomsPath.Text = "....";
            this.Btn_SCustomsPath.UseVisualStyleBackColor = false;
            this.Btn_SCustomsPath.Click += new System.EventHandler(Btn_SCustomsPath_Click);
            // 
            // RCustompath
            // 
            this.RCustompath.BackColor = System.Drawing.Color.White;
            this.RCustompath.Border.Class = "TextBoxBorder";
            this.RCustompath.ForeColor = System.Drawing.Color.Blue;
            this.RCustompath.Location = new System.Drawing.Point(158, 53);
            this.RCustompath.Name = "RCustompath";
            this.RCustompath.Number = false;
            this.RCustompath.ReadOnly = true;
            this.RCustompath.Size = new System.Drawing.Size(423, 21);
            this.RCustompath.TabIndex = 28;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.CopCode);
            this.tabPage2.Controls.Add(this.myLabel8);
            this.tabPage2.Controls.Add(this.InterfaceID);
            this.tabPage2.Controls.Add(this.myLabel11);
            this.tabPage2.Controls.Add(this.RegistrationCode);
            this.tabPage2.Controls.Add(this.OperName);
            this.tabPage2.Controls.Add(this.myLabel19);
            this.tabPage2.Controls.Add(this.CopName);
            this.tabPage2.Controls.Add(this.Certificate);
            this.tabPage2.Controls.Add(this.EnterpriseCode);
            this.tabPage2.Controls.Add(this.myLabel24);
            this.tabPage2.Controls.Add(this.ICCode);
            this.tabPage2.Controls.Add(this.myLabel10);
            this.tabPage2.Controls.Add(this.myLabel15);
            this.tabPage2.Controls.Add(this.myLabel18);
            this.tabPage2.Controls.Add(this.myLabel23);
            this.tabPage2.Location = new System.Drawing.Point(4, 26);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(624, 223);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "海关客户端设置";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // CopCode
            // 
            this.CopCode.Border.Class = "TextBoxBorder";
            this.CopCode.ForeColor = System.Drawing.Color.Blue;
            this.CopCode.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.CopCode.Location = new System.Drawing.Point(101, 15);
            this.CopCode.Name = "CopCode";
            this.CopCode.Number = false;
            this.CopCode.Size = new System.Drawing.Size(197, 21);
            this.CopCode.TabIndex = 118;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(319, 88);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(71, 12);
            this.myLabel8.TabIndex = 133;
            this.myLabel8.Text = "接    口：";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // InterfaceID
            // 
            this.InterfaceID.Border.Class = "TextBoxBorder";
            this.InterfaceID.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.InterfaceID.Location = new System.Drawing.Point(101, 83);
            this.InterfaceID.MaxLength = 10;
            this.InterfaceID.Name = "InterfaceID";
            this.InterfaceID.Number = false;
            this.InterfaceID.Size = new System.Drawing.Size(197, 21);
            this.InterfaceID.TabIndex = 122;
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.Location = new System.Drawing.Point(319, 53);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.ShowBordColor = false;
            this.myLabel11.Size = new System.Drawing.Size(83, 12);
            this.myLabel11.TabIndex = 130;
            this.myLabel11.Text = "单位代码：";
            this.myLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // RegistrationCode
            // 
            this.RegistrationCode.Border.Class = "TextBoxBorder";
            this.RegistrationCode.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.RegistrationCode.Location = new System.Drawing.Point(408, 50);
            this.RegistrationCode.MaxLength = 8;
            this.RegistrationCode.Name = "RegistrationCode";
            this.RegistrationCode.Number = false;
            this.RegistrationCode.Size = new System.Drawing.Size(206, 21);
            this.RegistrationCode.TabIndex = 121;
            // 
            // OperName
            // 
            this.OperName.Border.Class = "TextBoxBorder";
            this.OperName.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.OperName.Location = new System.Drawing.Point(408, 120);
            this.OperName.Name = "OperName";
            this.OperName.Number = false;
            this.OperName.Size = new System.Drawing.Size(206, 21);
            this.OperName.TabIndex = 125;
            // 
            // myLabel19
            // 
            this.myLabel19.AutoSize = true;
            this.myLabel19.BackColor = System.Drawing.Color.Transparent;
            this.myLabel19.Location = new System.Drawing.Point(319, 123);
            this.myLabel19.Name = "myLabel19";
            this.myLabel19.ShowBordColor = false;
            this.myLabel19.Size = new System.Drawing.Size(71, 12);
            this.myLabel19.TabIndex = 131;
            this.myLabel19.Text = "操作人员：";
            this.myLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CopName
            // 
            this.CopName.Border.Class = "TextBoxBorder";
            this.CopName.ForeColor = System.Drawing.Color.Blue;
            this.CopName.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.CopName.Location = new System.Drawing.Point(408, 15);
            this.CopName.Name = "CopName";
            this.CopName.Number = false;
            this.CopName.Size = new System.Drawing.Size(206, 21);
            this.CopName.TabIndex = 119;
            // 
            // Certificate
            // 
            this.Certificate.Border.Class = "TextBoxBorder";
            this.Certificate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.Certificate.Location = new System.Drawing.Point(101, 117);
            this.Certificate.Name = "Certificate";
            this.Certificate.Number = false;
            this.Certificate.Size = new System.Drawing.Size(197, 21);
            this.Certificate.TabIndex = 124;
            // 
            // EnterpriseCode
            // 
            this.EnterpriseCode.Border.Class = "TextBoxBorder";
            this.EnterpriseCode.ForeColor = System.Drawing.Color.Blue;
            this.EnterpriseCode.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.EnterpriseCode.Location = new System.Drawing.Point(101, 49);
            this.EnterpriseCode.MaxLength = 40;
            this.EnterpriseCode.Name = "EnterpriseCode";
            this.EnterpriseCode.Number = false;
            this.EnterpriseCode.Size = new System.Drawing.Size(197, 21);
            this.EnterpriseCode.TabIndex = 120;
            // 
            // myLabel24
            // 
            this.myLabel24.AutoSize = true;
            this.myLabel24.BackColor = System.Drawing.Color.Transparent;
            this.myLabel24.ForeColor = System.Drawing.Color.Blue;
            this.myLabel24.Location = new System.Drawing.Point(319, 18);
            this.myLabel24.Name = "myLabel24";
            this.myLabel24.ShowBordColor = false;
            this.myLabel24.Size = new System.Drawing.Size(83, 12);
            this.myLabel24.TabIndex = 135;
            this.myLabel24.Text = "企业名称：";
            this.myLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ICCode
            // 
            this.ICCode.Border.Class = "TextBoxBorder";
            this.ICCode.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.ICCode.Location = new System.Drawing.Point(408, 85);
            this.ICCode.Name = "ICCode";
            this.ICCode.Number = false;
            this.ICCode.Size = new System.Drawing.Size(206, 21);
            this.ICCode.TabIndex = 123;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(10, 120);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(47, 12);
            this.myLabel10.TabIndex = 136;
            this.myLabel10.Text = "密 码：";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.ForeColor = System.Drawing.Color.Blue;
            this.myLabel15.Location = new System.Drawing.Point(10, 18);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(83, 12);
            this.myLabel15.TabIndex = 132;
            this.myLabel15.Text = "企业代码：";
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel18
            // 
            this.myLabel18.AutoSize = true;
            this.myLabel18.BackColor = System.Drawing.Color.Transparent;
            this.myLabel18.Location = new System.Drawing.Point(10, 86);
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.ShowBordColor = false;
            this.myLabel18.Size = new System.Drawing.Size(71, 12);
            this.myLabel18.TabIndex = 134;
            this.myLabel18.Text = "IC 卡号：";
            this.myLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel23
            // 
            this.myLabel23.AutoSize = true;
            this.myLabel23.BackColor = System.Drawing.Color.Transparent;
            this.myLabel23.ForeColor = System.Drawing.Color.Blue;
            this.myLabel23.Location = new System.Drawing.Point(10, 52);
            this.myLabel23.Name = "myLabel23";
            this.myLabel23.ShowBordColor = false;
            this.myLabel23.Size = new System.Drawing.Size(83, 12);
            this.myLabel23.TabIndex = 129;
            this.myLabel23.Text = "注册登记号：";
            this.myLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(549, 267);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(75, 25);
            this.Btn_Close.TabIndex = 110;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭[&X]";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(Btn_Close_Click);
            // 
            // Btn_Save
            // 
            this.Btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Save.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_Save.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Save.Location = new System.Drawing.Point(471, 267);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(75, 25);
            this.Btn_Save.TabIndex = 109;
            this.Btn_Save.Text = "保存[&S]";
            this.Btn_Save.UseVisualStyleBackColor = false;
            this.Btn_Save.Click += new System.EventHandler(Btn_Save_Click);
            // 
            // FrmReportXmlPath
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(653, 333);
            this.Name = "FrmReportXmlPath";
            this.SysButton = MyControls.ESysButton.OnlyClose;
            this.Text = "报文存储目录设置";
            this.Load += new System.EventHandler(FrmReportXmlPath_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.myTab1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
