namespace SettingUI
{
    partial class FrmFilePath
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFilePath));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.freque = new MyControls.MyTextBox();
            this.Lbl_mini = new MyControls.MyLabel();
            this.Lbl_freque = new MyControls.MyLabel();
            this.csname = new MyControls.MyTextBox();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.Btn_Auto = new MyControls.MyRadioButton();
            this.Btn_Hand = new MyControls.MyRadioButton();
            this.ImportLimit = new MyControls.MyComBox();
            this.提运单号相同 = new DevComponents.Editors.ComboItem();
            this.进出编号相同 = new DevComponents.Editors.ComboItem();
            this.客户单号相同 = new DevComponents.Editors.ComboItem();
            this.storetype = new MyControls.MyComBox();
            this.Btn_SselectPath = new MyControls.MyButton();
            this.Btn_ASelectPath = new MyControls.MyButton();
            this.Btn_SelectPath = new MyControls.MyButton();
            this.txt_Spath = new MyControls.MyTextBox();
            this.txt_Apath = new MyControls.MyTextBox();
            this.myLabel7 = new MyControls.MyLabel();
            this.myLabel4 = new MyControls.MyLabel();
            this.myLabel5 = new MyControls.MyLabel();
            this.myLabel6 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.txt_path = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.btn_send = new MyControls.MyButton();
            this.btn_close = new MyControls.MyButton();
            this.报关单号相同 = new DevComponents.Editors.ComboItem();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.btn_send);
            this.PanrentPanel.Controls.Add(this.btn_close);
            this.PanrentPanel.Size = new System.Drawing.Size(512, 262);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox1.Controls.Add(this.freque);
            this.groupBox1.Controls.Add(this.Lbl_mini);
            this.groupBox1.Controls.Add(this.Lbl_freque);
            this.groupBox1.Controls.Add(this.csname);
            this.groupBox1.Controls.Add(this.Btn_FindCsno);
            this.groupBox1.Controls.Add(this.Btn_Auto);
            this.groupBox1.Controls.Add(this.Btn_Hand);
            this.groupBox1.Controls.Add(this.ImportLimit);
            this.groupBox1.Controls.Add(this.storetype);
            this.groupBox1.Controls.Add(this.Btn_SselectPath);
            this.groupBox1.Controls.Add(this.Btn_ASelectPath);
            this.groupBox1.Controls.Add(this.Btn_SelectPath);
            this.groupBox1.Controls.Add(this.txt_Spath);
            this.groupBox1.Controls.Add(this.txt_Apath);
            this.groupBox1.Controls.Add(this.myLabel7);
            this.groupBox1.Controls.Add(this.myLabel4);
            this.groupBox1.Controls.Add(this.myLabel5);
            this.groupBox1.Controls.Add(this.myLabel6);
            this.groupBox1.Controls.Add(this.myLabel3);
            this.groupBox1.Controls.Add(this.myLabel2);
            this.groupBox1.Controls.Add(this.txt_path);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Location = new System.Drawing.Point(8, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(498, 214);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // freque
            // 
            this.freque.BackColor = System.Drawing.Color.LightGray;
            // 
            // 
            // 
            this.freque.Border.Class = "TextBoxBorder";
            this.freque.ForeColor = System.Drawing.Color.Black;
            this.freque.Location = new System.Drawing.Point(346, 144);
            this.freque.Name = "freque";
            this.freque.Number = true;
            this.freque.ReadOnly = true;
            this.freque.Size = new System.Drawing.Size(101, 21);
            this.freque.TabIndex = 50;
            // 
            // 
            // 
            this.freque.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            // 
            // Lbl_mini
            // 
            this.Lbl_mini.AutoSize = true;
            this.Lbl_mini.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_mini.Location = new System.Drawing.Point(452, 149);
            this.Lbl_mini.Name = "Lbl_mini";
            this.Lbl_mini.ShowBordColor = false;
            this.Lbl_mini.Size = new System.Drawing.Size(29, 12);
            this.Lbl_mini.TabIndex = 585;
            this.Lbl_mini.Text = "分钟";
            this.Lbl_mini.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_freque
            // 
            this.Lbl_freque.AutoSize = true;
            this.Lbl_freque.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_freque.Location = new System.Drawing.Point(263, 148);
            this.Lbl_freque.Name = "Lbl_freque";
            this.Lbl_freque.ShowBordColor = false;
            this.Lbl_freque.Size = new System.Drawing.Size(83, 12);
            this.Lbl_freque.TabIndex = 584;
            this.Lbl_freque.Text = "自动传输频率：";
            this.Lbl_freque.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // csname
            // 
            this.csname.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.csname.Border.Class = "TextBoxBorder";
            this.csname.ForeColor = System.Drawing.Color.Black;
            this.csname.Location = new System.Drawing.Point(116, 112);
            this.csname.Name = "csname";
            this.csname.Number = false;
            this.csname.ReadOnly = true;
            this.csname.Size = new System.Drawing.Size(123, 21);
            this.csname.TabIndex = 30;
            // 
            // 
            // 
            this.csname.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            // 
            // Btn_FindCsno
            // 
            this.Btn_FindCsno.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_FindCsno.AlwaysShowBorder = true;
            this.Btn_FindCsno.BackColor = System.Drawing.Color.Transparent;
            this.Btn_FindCsno.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_FindCsno.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_FindCsno.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_FindCsno.Image = ((System.Drawing.Image)(resources.GetObject("Btn_FindCsno.Image")));
            this.Btn_FindCsno.Location = new System.Drawing.Point(238, 112);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCsno.TabIndex = 583;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // Btn_Auto
            // 
            this.Btn_Auto.AutoSize = true;
            this.Btn_Auto.BaseColor = System.Drawing.Color.CornflowerBlue;
            this.Btn_Auto.Location = new System.Drawing.Point(205, 146);
            this.Btn_Auto.Name = "Btn_Auto";
            this.Btn_Auto.Size = new System.Drawing.Size(47, 16);
            this.Btn_Auto.TabIndex = 4;
            this.Btn_Auto.Text = "自动";
            this.Btn_Auto.UseVisualStyleBackColor = true;
            this.Btn_Auto.Click += new System.EventHandler(this.Btn_Auto_Click);
            // 
            // Btn_Hand
            // 
            this.Btn_Hand.AutoSize = true;
            this.Btn_Hand.BaseColor = System.Drawing.Color.CornflowerBlue;
            this.Btn_Hand.Checked = true;
            this.Btn_Hand.Location = new System.Drawing.Point(112, 146);
            this.Btn_Hand.Name = "Btn_Hand";
            this.Btn_Hand.Size = new System.Drawing.Size(47, 16);
            this.Btn_Hand.TabIndex = 4;
            this.Btn_Hand.TabStop = true;
            this.Btn_Hand.Text = "手动";
            this.Btn_Hand.UseVisualStyleBackColor = true;
            this.Btn_Hand.Click += new System.EventHandler(this.Btn_Hand_Click);
            // 
            // ImportLimit
            // 
            this.ImportLimit.DisplayField = "FCODE,FNAME";
            this.ImportLimit.DisplayMember = "FNAME";
            this.ImportLimit.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ImportLimit.Dt = null;
            this.ImportLimit.FormattingEnabled = true;
            this.ImportLimit.IsExists = false;
            this.ImportLimit.ItemHeight = 15;
            this.ImportLimit.Items.AddRange(new object[] {
            this.提运单号相同,
            this.进出编号相同,
            this.客户单号相同,
            this.报关单号相同});
            this.ImportLimit.Location = new System.Drawing.Point(116, 179);
            this.ImportLimit.Name = "ImportLimit";
            this.ImportLimit.PopAutosize = true;
            this.ImportLimit.SetColName = "FNAME";
            this.ImportLimit.SetFilterCol = "FCODE";
            this.ImportLimit.Size = new System.Drawing.Size(144, 21);
            this.ImportLimit.TabIndex = 40;
            this.ImportLimit.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.storetype_AfterSelector);
            // 
            // 提运单号相同
            // 
            this.提运单号相同.Text = "提单号相同即合单";
            // 
            // 进出编号相同
            // 
            this.进出编号相同.Text = "进出口编号相同即合单";
            // 
            // 客户单号相同
            // 
            this.客户单号相同.Text = "客户单号相同即合单";
            // 
            // storetype
            // 
            this.storetype.DisplayField = "FCODE,FNAME";
            this.storetype.DisplayMember = "FNAME";
            this.storetype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.storetype.Dt = null;
            this.storetype.FormattingEnabled = true;
            this.storetype.IsExists = false;
            this.storetype.ItemHeight = 15;
            this.storetype.Location = new System.Drawing.Point(346, 112);
            this.storetype.Name = "storetype";
            this.storetype.PopAutosize = true;
            this.storetype.SetColName = "FNAME";
            this.storetype.SetFilterCol = "FCODE";
            this.storetype.Size = new System.Drawing.Size(137, 21);
            this.storetype.TabIndex = 40;
            this.storetype.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.storetype_AfterSelector);
            // 
            // Btn_SselectPath
            // 
            this.Btn_SselectPath.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SselectPath.BackColor = System.Drawing.Color.Transparent;
            this.Btn_SselectPath.Location = new System.Drawing.Point(457, 80);
            this.Btn_SselectPath.Name = "Btn_SselectPath";
            this.Btn_SselectPath.Size = new System.Drawing.Size(26, 21);
            this.Btn_SselectPath.TabIndex = 2;
            this.Btn_SselectPath.TabStop = false;
            this.Btn_SselectPath.Text = "...";
            this.Btn_SselectPath.UseVisualStyleBackColor = false;
            this.Btn_SselectPath.Click += new System.EventHandler(this.Btn_SselectPath_Click);
            // 
            // Btn_ASelectPath
            // 
            this.Btn_ASelectPath.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_ASelectPath.BackColor = System.Drawing.Color.Transparent;
            this.Btn_ASelectPath.Location = new System.Drawing.Point(457, 49);
            this.Btn_ASelectPath.Name = "Btn_ASelectPath";
            this.Btn_ASelectPath.Size = new System.Drawing.Size(26, 21);
            this.Btn_ASelectPath.TabIndex = 2;
            this.Btn_ASelectPath.TabStop = false;
            this.Btn_ASelectPath.Text = "...";
            this.Btn_ASelectPath.UseVisualStyleBackColor = false;
            this.Btn_ASelectPath.Click += new System.EventHandler(this.Btn_ASelectPath_Click);
            // 
            // Btn_SelectPath
            // 
            this.Btn_SelectPath.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SelectPath.BackColor = System.Drawing.Color.Transparent;
            this.Btn_SelectPath.Location = new System.Drawing.Point(457, 17);
            this.Btn_SelectPath.Name = "Btn_SelectPath";
            this.Btn_SelectPath.Size = new System.Drawing.Size(26, 21);
            this.Btn_SelectPath.TabIndex = 2;
            this.Btn_SelectPath.TabStop = false;
            this.Btn_SelectPath.Text = "...";
            this.Btn_SelectPath.UseVisualStyleBackColor = false;
            this.Btn_SelectPath.Click += new System.EventHandler(this.Btn_SelectPath_Click);
            // 
            // txt_Spath
            // 
            this.txt_Spath.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txt_Spath.Border.Class = "TextBoxBorder";
            this.txt_Spath.Location = new System.Drawing.Point(116, 80);
            this.txt_Spath.Name = "txt_Spath";
            this.txt_Spath.Number = false;
            this.txt_Spath.Size = new System.Drawing.Size(341, 21);
            this.txt_Spath.TabIndex = 21;
            // 
            // txt_Apath
            // 
            this.txt_Apath.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txt_Apath.Border.Class = "TextBoxBorder";
            this.txt_Apath.Location = new System.Drawing.Point(116, 49);
            this.txt_Apath.Name = "txt_Apath";
            this.txt_Apath.Number = false;
            this.txt_Apath.Size = new System.Drawing.Size(341, 21);
            this.txt_Apath.TabIndex = 20;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(9, 182);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(83, 12);
            this.myLabel7.TabIndex = 0;
            this.myLabel7.Text = "报关单合成类型：";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(9, 148);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(83, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "导入/出方式：";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(9, 116);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(83, 12);
            this.myLabel5.TabIndex = 0;
            this.myLabel5.Text = "当前客户代码：";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(9, 84);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(107, 12);
            this.myLabel6.TabIndex = 0;
            this.myLabel6.Text = "关封导出存放路径：";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(263, 116);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(83, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "企业存储类型：";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(9, 53);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(107, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "关单导出存放路径：";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_path
            // 
            this.txt_path.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txt_path.Border.Class = "TextBoxBorder";
            this.txt_path.Location = new System.Drawing.Point(116, 17);
            this.txt_path.Name = "txt_path";
            this.txt_path.Number = false;
            this.txt_path.Size = new System.Drawing.Size(341, 21);
            this.txt_path.TabIndex = 10;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(9, 21);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(107, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "进出口报关单路径：";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btn_send
            // 
            this.btn_send.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_send.BackColor = System.Drawing.Color.Transparent;
            this.btn_send.Location = new System.Drawing.Point(333, 225);
            this.btn_send.Name = "btn_send";
            this.btn_send.Size = new System.Drawing.Size(75, 25);
            this.btn_send.TabIndex = 40;
            this.btn_send.Text = "导入(&S)";
            this.btn_send.UseVisualStyleBackColor = false;
            this.btn_send.Click += new System.EventHandler(this.btn_send_Click);
            // 
            // btn_close
            // 
            this.btn_close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_close.BackColor = System.Drawing.Color.Transparent;
            this.btn_close.Location = new System.Drawing.Point(412, 225);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(75, 25);
            this.btn_close.TabIndex = 2;
            this.btn_close.TabStop = false;
            this.btn_close.Text = "关闭(&X)";
            this.btn_close.UseVisualStyleBackColor = false;
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // 报关单号相同
            // 
            this.报关单号相同.Text = "报关单号相同即合单";
            // 
            // FrmFilePath
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(518, 291);
            this.MinimizeBox = false;
            this.Name = "FrmFilePath";
            this.Text = "文件生成路径设置";
            this.Load += new System.EventHandler(this.FrmFilePath_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private MyControls.MyButton Btn_SelectPath;
        private MyControls.MyTextBox txt_path;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyButton btn_send;
        private MyControls.MyButton btn_close;
        private MyControls.MyButton Btn_ASelectPath;
        private MyControls.MyTextBox txt_Apath;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyComBox storetype;
        private MyControls.MyRadioButton Btn_Auto;
        private MyControls.MyRadioButton Btn_Hand;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyTextBox csname;
        private MyControls.MyFlatButton Btn_FindCsno;
        private MyControls.MyButton Btn_SselectPath;
        private MyControls.MyTextBox txt_Spath;
        private MyControls.MyLabel myLabel6;
        private MyControls.MyLabel Lbl_freque;
        private MyControls.MyTextBox freque;
        private MyControls.MyLabel Lbl_mini;
        private MyControls.MyComBox ImportLimit;
        private MyControls.MyLabel myLabel7;
        private DevComponents.Editors.ComboItem 提运单号相同;
        private DevComponents.Editors.ComboItem 进出编号相同;
        private DevComponents.Editors.ComboItem 客户单号相同;
        private DevComponents.Editors.ComboItem 报关单号相同;
    }
}
