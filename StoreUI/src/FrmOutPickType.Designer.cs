namespace StoreUI
{
    partial class FrmOutPickType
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOutPickType));
            this.Lbl_owname = new MyControls.MyLabel();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_OK = new MyControls.MyButton();
            this.txtcsname = new MyControls.MyComBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.txtpickType = new MyControls.MyComBox();
            this.Btn_SelectFile = new MyControls.MyFlatButton();
            this.filepath = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.Btn_Open = new MyControls.MyFlatButton();
            this.myLabel2 = new MyControls.MyLabel();
            this.txtwhsname = new MyControls.MyComBox();
            this.PanrentPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Open);
            this.PanrentPanel.Controls.Add(this.Btn_SelectFile);
            this.PanrentPanel.Controls.Add(this.filepath);
            this.PanrentPanel.Controls.Add(this.myLabel3);
            this.PanrentPanel.Controls.Add(this.txtpickType);
            this.PanrentPanel.Controls.Add(this.txtwhsname);
            this.PanrentPanel.Controls.Add(this.txtcsname);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.myLabel1);
            this.PanrentPanel.Controls.Add(this.myLabel2);
            this.PanrentPanel.Controls.Add(this.Btn_OK);
            this.PanrentPanel.Controls.Add(this.Lbl_owname);
            this.PanrentPanel.Size = new System.Drawing.Size(402, 180);
            // 
            // Lbl_owname
            // 
            this.Lbl_owname.AutoSize = true;
            this.Lbl_owname.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_owname.ForeColor = System.Drawing.Color.Black;
            this.Lbl_owname.Location = new System.Drawing.Point(32, 16);
            this.Lbl_owname.Name = "Lbl_owname";
            this.Lbl_owname.ShowBordColor = false;
            this.Lbl_owname.Size = new System.Drawing.Size(59, 12);
            this.Lbl_owname.TabIndex = 81;
            this.Lbl_owname.Text = "";
            this.Lbl_owname.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(311, 139);
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 50;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_OK
            // 
            this.Btn_OK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_OK.BackColor = System.Drawing.Color.Transparent;
            this.Btn_OK.Location = new System.Drawing.Point(248, 139);
            this.Btn_OK.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(58, 25);
            this.Btn_OK.TabIndex = 40;
            this.Btn_OK.Text = "";
            this.Btn_OK.UseVisualStyleBackColor = false;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // txtcsname
            // 
            this.txtcsname.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtcsname.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.txtcsname.DisplayField = "";
            this.txtcsname.DisplayMember = "";
            this.txtcsname.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtcsname.Dt = null;
            this.txtcsname.ForeColor = System.Drawing.Color.Black;
            this.txtcsname.FormattingEnabled = true;
            this.txtcsname.IsExists = false;
            this.txtcsname.ItemHeight = 15;
            this.txtcsname.Location = new System.Drawing.Point(98, 13);
            this.txtcsname.Name = "txtcsname";
            this.txtcsname.PopAutosize = true;
            this.txtcsname.SetColName = "";
            this.txtcsname.SetFilterCol = "";
            this.txtcsname.Size = new System.Drawing.Size(273, 21);
            this.txtcsname.TabIndex = 10;
            this.txtcsname.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.txtcsname_AfterSelector);
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.Black;
            this.myLabel1.Location = new System.Drawing.Point(32, 77);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 81;
            this.myLabel1.Text = "";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtpickType
            // 
            this.txtpickType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtpickType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.txtpickType.DisplayField = "";
            this.txtpickType.DisplayMember = "";
            this.txtpickType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtpickType.Dt = null;
            this.txtpickType.ForeColor = System.Drawing.Color.Black;
            this.txtpickType.FormattingEnabled = true;
            this.txtpickType.IsExists = false;
            this.txtpickType.ItemHeight = 15;
            this.txtpickType.Location = new System.Drawing.Point(98, 74);
            this.txtpickType.Name = "txtpickType";
            this.txtpickType.PopAutosize = true;
            this.txtpickType.SetColName = "";
            this.txtpickType.SetFilterCol = "";
            this.txtpickType.Size = new System.Drawing.Size(273, 21);
            this.txtpickType.TabIndex = 20;
            this.txtpickType.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.txtpickType_AfterSelector);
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
            this.Btn_SelectFile.Location = new System.Drawing.Point(347, 104);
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
            this.filepath.Border.Class = "";
            this.filepath.Location = new System.Drawing.Point(98, 104);
            this.filepath.Name = "filepath";
            this.filepath.Number = false;
            this.filepath.ReadOnly = true;
            this.filepath.Size = new System.Drawing.Size(273, 21);
            this.filepath.TabIndex = 30;
            this.filepath.TabStop = false;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(32, 107);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 605;
            this.myLabel3.Text = "";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Open
            // 
            this.Btn_Open.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Open.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Open.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_Open.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_Open.BorderColor = System.Drawing.Color.FromArgb(179, 199, 225);
            this.Btn_Open.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Open.Image")));
            this.Btn_Open.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Open.ImageHeight = 16;
            this.Btn_Open.ImageWidth = 16;
            this.Btn_Open.Location = new System.Drawing.Point(31, 140);
            this.Btn_Open.Name = "Btn_Open";
            this.Btn_Open.RoundStyl = MyControls.MyFlatButton.RoundStyle.BottomLeft;
            this.Btn_Open.Size = new System.Drawing.Size(79, 21);
            this.Btn_Open.TabIndex = 80;
            this.Btn_Open.TabStop = false;
            this.Btn_Open.Text = "110011W|保存为兼容Excel 97-2003格式的文件|Save as compatible excel 97-2003 format files|17190";
            this.Btn_Open.UseVisualStyleBackColor = false;
            this.Btn_Open.Click += new System.EventHandler(this.Btn_Open_Click);
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.Black;
            this.myLabel2.Location = new System.Drawing.Point(32, 47);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 81;
            this.myLabel2.Text = "";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtwhsname
            // 
            this.txtwhsname.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtwhsname.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.txtwhsname.DisplayField = "";
            this.txtwhsname.DisplayMember = "";
            this.txtwhsname.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtwhsname.Dt = null;
            this.txtwhsname.ForeColor = System.Drawing.Color.Black;
            this.txtwhsname.FormattingEnabled = true;
            this.txtwhsname.IsExists = false;
            this.txtwhsname.ItemHeight = 15;
            this.txtwhsname.Location = new System.Drawing.Point(98, 44);
            this.txtwhsname.Name = "txtwhsname";
            this.txtwhsname.PopAutosize = true;
            this.txtwhsname.SetColName = "";
            this.txtwhsname.SetFilterCol = "";
            this.txtwhsname.Size = new System.Drawing.Size(273, 21);
            this.txtwhsname.TabIndex = 11;
            // 
            // FrmOutPickType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(404, 207);
            this.Name = "FrmOutPickType";
            this.SysButton = MyControls.ESysButton.Close;
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmOutPickType_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        private MyControls.MyLabel Lbl_owname;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_OK;
        private MyControls.MyComBox txtpickType;
        private MyControls.MyComBox txtcsname;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyFlatButton Btn_SelectFile;
        private MyControls.MyTextBox filepath;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyFlatButton Btn_Open;
        private MyControls.MyComBox txtwhsname;
        private MyControls.MyLabel myLabel2;
    }
}
