namespace StoreUI
{
    partial class FrmImportOutType
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmImportOutType));
            this.Lbl_owname = new MyControls.MyLabel();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_OK = new MyControls.MyButton();
            this.txtcsname = new MyControls.MyComBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.txtSplitColName = new MyControls.MyComBox();
            this.Btn_SelectFile = new MyControls.MyFlatButton();
            this.filepath = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.txtsname = new MyControls.MyComBox();
            this.Btn_Down = new MyControls.MyFlatButton();
            this.Btn_Modify = new MyControls.MyButton();
            this.myLabel4 = new MyControls.MyLabel();
            this.txtpickType = new MyControls.MyComBox();
            this.PanrentPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Modify);
            this.PanrentPanel.Controls.Add(this.txtpickType);
            this.PanrentPanel.Controls.Add(this.myLabel4);
            this.PanrentPanel.Controls.Add(this.txtSplitColName);
            this.PanrentPanel.Controls.Add(this.myLabel1);
            this.PanrentPanel.Controls.Add(this.Btn_Down);
            this.PanrentPanel.Controls.Add(this.Btn_SelectFile);
            this.PanrentPanel.Controls.Add(this.filepath);
            this.PanrentPanel.Controls.Add(this.myLabel3);
            this.PanrentPanel.Controls.Add(this.txtsname);
            this.PanrentPanel.Controls.Add(this.txtcsname);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.myLabel2);
            this.PanrentPanel.Controls.Add(this.Btn_OK);
            this.PanrentPanel.Controls.Add(this.Lbl_owname);
            this.PanrentPanel.Size = new System.Drawing.Size(432, 198);
            // 
            // Lbl_owname
            // 
            this.Lbl_owname.AutoSize = true;
            this.Lbl_owname.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_owname.ForeColor = System.Drawing.Color.Black;
            this.Lbl_owname.Location = new System.Drawing.Point(36, 17);
            this.Lbl_owname.Name = "Lbl_owname";
            this.Lbl_owname.ShowBordColor = false;
            this.Lbl_owname.Size = new System.Drawing.Size(53, 12);
            this.Lbl_owname.TabIndex = 81;
            this.Lbl_owname.Text = "客    户:";
            this.Lbl_owname.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(337, 159);
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 50;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_OK
            // 
            this.Btn_OK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_OK.BackColor = System.Drawing.Color.Transparent;
            this.Btn_OK.Location = new System.Drawing.Point(273, 159);
            this.Btn_OK.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(58, 25);
            this.Btn_OK.TabIndex = 40;
            this.Btn_OK.Text = "确定";
            this.Btn_OK.UseVisualStyleBackColor = false;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // txtcsname
            // 
            this.txtcsname.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtcsname.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.txtcsname.DisplayField = "name";
            this.txtcsname.DisplayMember = "name";
            this.txtcsname.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtcsname.Dt = null;
            this.txtcsname.ForeColor = System.Drawing.Color.Black;
            this.txtcsname.FormattingEnabled = true;
            this.txtcsname.IsExists = false;
            this.txtcsname.ItemHeight = 15;
            this.txtcsname.Location = new System.Drawing.Point(95, 14);
            this.txtcsname.Name = "txtcsname";
            this.txtcsname.PopAutosize = true;
            this.txtcsname.SetColName = "name";
            this.txtcsname.SetFilterCol = "name";
            this.txtcsname.Size = new System.Drawing.Size(301, 21);
            this.txtcsname.TabIndex = 10;
            this.txtcsname.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.txtcsname_AfterSelector);
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.Black;
            this.myLabel1.Location = new System.Drawing.Point(36, 45);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(53, 12);
            this.myLabel1.TabIndex = 81;
            this.myLabel1.Text = "拆分字段:";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSplitColName
            // 
            this.txtSplitColName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtSplitColName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.txtSplitColName.DisplayField = "name";
            this.txtSplitColName.DisplayMember = "name";
            this.txtSplitColName.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtSplitColName.Dt = null;
            this.txtSplitColName.ForeColor = System.Drawing.Color.Black;
            this.txtSplitColName.FormattingEnabled = true;
            this.txtSplitColName.IsExists = false;
            this.txtSplitColName.ItemHeight = 15;
            this.txtSplitColName.Location = new System.Drawing.Point(95, 42);
            this.txtSplitColName.Name = "txtSplitColName";
            this.txtSplitColName.PopAutosize = true;
            this.txtSplitColName.SetColName = "name";
            this.txtSplitColName.SetFilterCol = "name";
            this.txtSplitColName.Size = new System.Drawing.Size(301, 21);
            this.txtSplitColName.TabIndex = 20;
            this.txtSplitColName.Text = "不拆分";
            this.txtSplitColName.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.txtSplitColName_AfterSelector);
            // 
            // Btn_SelectFile
            // 
            this.Btn_SelectFile.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SelectFile.AlwaysShowBorder = true;
            this.Btn_SelectFile.BackColor = System.Drawing.Color.Transparent;
            this.Btn_SelectFile.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_SelectFile.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_SelectFile.BorderColor = System.Drawing.Color.FromArgb(179, 199, 225);
            this.Btn_SelectFile.Image = ((System.Drawing.Image)(resources.GetObject("Btn_SelectFile.Image")));
            this.Btn_SelectFile.ImageHeight = 16;
            this.Btn_SelectFile.ImageWidth = 16;
            this.Btn_SelectFile.Location = new System.Drawing.Point(372, 126);
            this.Btn_SelectFile.Name = "Btn_SelectFile";
            this.Btn_SelectFile.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_SelectFile.Size = new System.Drawing.Size(24, 21);
            this.Btn_SelectFile.TabIndex = 607;
            this.Btn_SelectFile.TabStop = false;
            this.Btn_SelectFile.UseVisualStyleBackColor = false;
            this.Btn_SelectFile.Click += new System.EventHandler(this.Btn_SelectFile_Click);
            // 
            // filepath
            // 
            this.filepath.Border.Class = "TextBoxBorder";
            this.filepath.Location = new System.Drawing.Point(95, 126);
            this.filepath.Name = "filepath";
            this.filepath.Number = false;
            this.filepath.ReadOnly = true;
            this.filepath.Size = new System.Drawing.Size(278, 21);
            this.filepath.TabIndex = 30;
            this.filepath.TabStop = false;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(36, 129);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(53, 12);
            this.myLabel3.TabIndex = 605;
            this.myLabel3.Text = "导入文件:";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.Black;
            this.myLabel2.Location = new System.Drawing.Point(36, 101);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(53, 12);
            this.myLabel2.TabIndex = 81;
            this.myLabel2.Text = "EXCEL格式:";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtsname
            // 
            this.txtsname.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtsname.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.txtsname.DisplayField = "name";
            this.txtsname.DisplayMember = "name";
            this.txtsname.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtsname.Dt = null;
            this.txtsname.ForeColor = System.Drawing.Color.Black;
            this.txtsname.FormattingEnabled = true;
            this.txtsname.IsExists = false;
            this.txtsname.ItemHeight = 15;
            this.txtsname.Location = new System.Drawing.Point(95, 98);
            this.txtsname.Name = "txtsname";
            this.txtsname.PopAutosize = true;
            this.txtsname.SetColName = "name";
            this.txtsname.SetFilterCol = "name";
            this.txtsname.Size = new System.Drawing.Size(278, 21);
            this.txtsname.TabIndex = 40;
            this.txtsname.Leave += new System.EventHandler(this.txtsname_Leave);
            this.txtsname.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.txtwhsname_AfterSelector);
            // 
            // Btn_Down
            // 
            this.Btn_Down.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Down.AlwaysShowBorder = true;
            this.Btn_Down.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Down.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_Down.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_Down.BorderColor = System.Drawing.Color.FromArgb(179, 199, 225);
            this.Btn_Down.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Down.Image")));
            this.Btn_Down.ImageHeight = 16;
            this.Btn_Down.ImageWidth = 16;
            this.Btn_Down.Location = new System.Drawing.Point(372, 98);
            this.Btn_Down.Name = "Btn_Down";
            this.Btn_Down.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_Down.Size = new System.Drawing.Size(24, 21);
            this.Btn_Down.TabIndex = 607;
            this.Btn_Down.TabStop = false;
            this.Btn_Down.UseVisualStyleBackColor = false;
            this.Btn_Down.Click += new System.EventHandler(this.Btn_Down_Click);
            // 
            // Btn_Modify
            // 
            this.Btn_Modify.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Modify.Location = new System.Drawing.Point(39, 159);
            this.Btn_Modify.Name = "Btn_Modify";
            this.Btn_Modify.Size = new System.Drawing.Size(75, 25);
            this.Btn_Modify.TabIndex = 608;
            this.Btn_Modify.TabStop = false;
            this.Btn_Modify.Text = "修改格式";
            this.Btn_Modify.UseVisualStyleBackColor = true;
            this.Btn_Modify.Click += new System.EventHandler(this.Btn_Modify_Click);
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.Black;
            this.myLabel4.Location = new System.Drawing.Point(36, 73);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(53, 12);
            this.myLabel4.TabIndex = 81;
            this.myLabel4.Text = "拆分方式:";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtpickType
            // 
            this.txtpickType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtpickType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.txtpickType.DisplayField = "name";
            this.txtpickType.DisplayMember = "name";
            this.txtpickType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtpickType.Dt = null;
            this.txtpickType.ForeColor = System.Drawing.Color.Black;
            this.txtpickType.FormattingEnabled = true;
            this.txtpickType.IsExists = false;
            this.txtpickType.ItemHeight = 15;
            this.txtpickType.Location = new System.Drawing.Point(95, 70);
            this.txtpickType.Name = "txtpickType";
            this.txtpickType.PopAutosize = true;
            this.txtpickType.SetColName = "name";
            this.txtpickType.SetFilterCol = "name";
            this.txtpickType.Size = new System.Drawing.Size(301, 21);
            this.txtpickType.TabIndex = 30;
            this.txtpickType.Text = "不拆分";
            this.txtpickType.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.txtpickType_AfterSelector);
            // 
            // FrmImportOutType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 225);
            this.Name = "FrmImportOutType";
            this.SysButton = MyControls.ESysButton.Close;
            this.Text = "导入出库单";
            this.Load += new System.EventHandler(this.FrmImportOutType_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        private MyControls.MyLabel Lbl_owname;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_OK;
        private MyControls.MyComBox txtSplitColName;
        private MyControls.MyComBox txtcsname;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyFlatButton Btn_SelectFile;
        private MyControls.MyTextBox filepath;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyComBox txtsname;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyButton Btn_Modify;
        private MyControls.MyFlatButton Btn_Down;
        private MyControls.MyComBox txtpickType;
        private MyControls.MyLabel myLabel4;
    }
}
