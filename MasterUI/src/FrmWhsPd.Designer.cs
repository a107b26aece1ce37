namespace MasterUI
{
    partial class FrmWhsPd
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_SaveAs = new MyControls.MyButton();
            this.Btn_Save = new MyControls.MyButton();
            this.Btn_New = new MyControls.MyButton();
            this.ifbatchno = new MyControls.MyCheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.packspec = new MyControls.MyTextBox();
            this.myLabel82 = new MyControls.MyLabel();
            this.ifquality = new MyControls.MyCheckBox();
            this.barcode = new MyControls.MyTextBox();
            this.packtype = new MyControls.MyComBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.pdtype = new MyControls.MyComBox();
            this.myLabel15 = new MyControls.MyLabel();
            this.myLabel4 = new MyControls.MyLabel();
            this.unitinqty = new MyControls.MyTextBox();
            this.myLabel19 = new MyControls.MyLabel();
            this.prc = new MyControls.MyTextBox();
            this.myLabel10 = new MyControls.MyLabel();
            this.unitvol = new MyControls.MyTextBox();
            this.myLabel7 = new MyControls.MyLabel();
            this.myLabel13 = new MyControls.MyLabel();
            this.pdno = new MyControls.MyTextBox();
            this.unitarea = new MyControls.MyTextBox();
            this.myLabel30 = new MyControls.MyLabel();
            this.myLabel29 = new MyControls.MyLabel();
            this.myLabel27 = new MyControls.MyLabel();
            this.myLabel26 = new MyControls.MyLabel();
            this.myLabel28 = new MyControls.MyLabel();
            this.myLabel25 = new MyControls.MyLabel();
            this.myLabel8 = new MyControls.MyLabel();
            this.pdname = new MyControls.MyTextBox();
            this.minwhs = new MyControls.MyTextBox();
            this.maxwhs = new MyControls.MyTextBox();
            this.unitheight = new MyControls.MyTextBox();
            this.unitwidth = new MyControls.MyTextBox();
            this.qualitydays = new MyControls.MyTextBox();
            this.unitlong = new MyControls.MyTextBox();
            this.unitnetweight = new MyControls.MyTextBox();
            this.memo = new MyControls.MyTextBox();
            this.myLabel9 = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel17 = new MyControls.MyLabel();
            this.myLabel24 = new MyControls.MyLabel();
            this.country = new MyControls.MyComBox();
            this.shoppingmark = new MyControls.MyComBox();
            this.pdlevel = new MyControls.MyComBox();
            this.pdpacktype = new MyControls.MyComBox();
            this.brand = new MyControls.MyComBox();
            this.myLabel11 = new MyControls.MyLabel();
            this.myLabel23 = new MyControls.MyLabel();
            this.myLabel12 = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.MyTab = new MyControls.MyTab();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.Btn_Down = new MyControls.MyFlatButton();
            this.Btn_Delpic = new MyControls.MyFlatButton();
            this.Btn_Addpic = new MyControls.MyFlatButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.PicShow = new System.Windows.Forms.PictureBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.MainList = new MyControls.MyDataGridView();
            this.filesname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.createtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvmemo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.localpath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serverpath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.filetype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdpicid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.MyTab.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicShow)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.MyTab);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_SaveAs);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Controls.Add(this.Btn_New);
            this.PanrentPanel.Size = new System.Drawing.Size(886, 470);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(796, 435);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 180;
            this.Btn_Close.Text = "退出";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_SaveAs
            // 
            this.Btn_SaveAs.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SaveAs.BackColor = System.Drawing.Color.Transparent;
            this.Btn_SaveAs.Location = new System.Drawing.Point(734, 435);
            this.Btn_SaveAs.Name = "Btn_SaveAs";
            this.Btn_SaveAs.Size = new System.Drawing.Size(58, 25);
            this.Btn_SaveAs.TabIndex = 170;
            this.Btn_SaveAs.Text = "另存为";
            this.Btn_SaveAs.UseVisualStyleBackColor = false;
            this.Btn_SaveAs.Click += new System.EventHandler(this.Btn_SaveAs_Click);
            // 
            // Btn_Save
            // 
            this.Btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Save.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Save.Location = new System.Drawing.Point(672, 435);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(58, 25);
            this.Btn_Save.TabIndex = 150;
            this.Btn_Save.Text = "保存";
            this.Btn_Save.UseVisualStyleBackColor = false;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // Btn_New
            // 
            this.Btn_New.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_New.BackColor = System.Drawing.Color.Transparent;
            this.Btn_New.Location = new System.Drawing.Point(610, 435);
            this.Btn_New.Name = "Btn_New";
            this.Btn_New.Size = new System.Drawing.Size(58, 25);
            this.Btn_New.TabIndex = 160;
            this.Btn_New.Text = "新建";
            this.Btn_New.UseVisualStyleBackColor = false;
            this.Btn_New.Click += new System.EventHandler(this.Btn_New_Click);
            // 
            // ifbatchno
            // 
            this.ifbatchno.AutoSize = true;
            this.ifbatchno.BaseColor = System.Drawing.Color.CornflowerBlue;
            this.ifbatchno.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ifbatchno.Location = new System.Drawing.Point(8, 185);
            this.ifbatchno.Name = "ifbatchno";
            this.ifbatchno.Size = new System.Drawing.Size(72, 16);
            this.ifbatchno.TabIndex = 191;
            this.ifbatchno.TabStop = false;
            this.ifbatchno.Text = "批次管理";
            this.ifbatchno.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.packspec);
            this.groupBox1.Controls.Add(this.myLabel82);
            this.groupBox1.Controls.Add(this.ifquality);
            this.groupBox1.Controls.Add(this.ifbatchno);
            this.groupBox1.Controls.Add(this.barcode);
            this.groupBox1.Controls.Add(this.packtype);
            this.groupBox1.Controls.Add(this.myLabel5);
            this.groupBox1.Controls.Add(this.pdtype);
            this.groupBox1.Controls.Add(this.myLabel15);
            this.groupBox1.Controls.Add(this.myLabel4);
            this.groupBox1.Controls.Add(this.unitinqty);
            this.groupBox1.Controls.Add(this.myLabel19);
            this.groupBox1.Controls.Add(this.prc);
            this.groupBox1.Controls.Add(this.myLabel10);
            this.groupBox1.Controls.Add(this.unitvol);
            this.groupBox1.Controls.Add(this.myLabel7);
            this.groupBox1.Controls.Add(this.myLabel13);
            this.groupBox1.Controls.Add(this.pdno);
            this.groupBox1.Controls.Add(this.unitarea);
            this.groupBox1.Controls.Add(this.myLabel30);
            this.groupBox1.Controls.Add(this.myLabel29);
            this.groupBox1.Controls.Add(this.myLabel27);
            this.groupBox1.Controls.Add(this.myLabel26);
            this.groupBox1.Controls.Add(this.myLabel28);
            this.groupBox1.Controls.Add(this.myLabel25);
            this.groupBox1.Controls.Add(this.myLabel8);
            this.groupBox1.Controls.Add(this.pdname);
            this.groupBox1.Controls.Add(this.minwhs);
            this.groupBox1.Controls.Add(this.maxwhs);
            this.groupBox1.Controls.Add(this.unitheight);
            this.groupBox1.Controls.Add(this.unitwidth);
            this.groupBox1.Controls.Add(this.qualitydays);
            this.groupBox1.Controls.Add(this.unitlong);
            this.groupBox1.Controls.Add(this.unitnetweight);
            this.groupBox1.Controls.Add(this.memo);
            this.groupBox1.Controls.Add(this.myLabel9);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Controls.Add(this.myLabel17);
            this.groupBox1.Controls.Add(this.myLabel24);
            this.groupBox1.Controls.Add(this.country);
            this.groupBox1.Controls.Add(this.shoppingmark);
            this.groupBox1.Controls.Add(this.pdlevel);
            this.groupBox1.Controls.Add(this.pdpacktype);
            this.groupBox1.Controls.Add(this.brand);
            this.groupBox1.Controls.Add(this.myLabel11);
            this.groupBox1.Controls.Add(this.myLabel23);
            this.groupBox1.Controls.Add(this.myLabel12);
            this.groupBox1.Controls.Add(this.myLabel2);
            this.groupBox1.Location = new System.Drawing.Point(8, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(842, 386);
            this.groupBox1.TabIndex = 266;
            this.groupBox1.TabStop = false;
            // 
            // packspec
            // 
            this.packspec.Border.Class = "TextBoxBorder";
            this.packspec.ForeColor = System.Drawing.Color.Black;
            this.packspec.Location = new System.Drawing.Point(485, 53);
            this.packspec.Name = "packspec";
            this.packspec.Number = false;
            this.packspec.Size = new System.Drawing.Size(137, 21);
            this.packspec.TabIndex = 60;
            // 
            // myLabel82
            // 
            this.myLabel82.AutoSize = true;
            this.myLabel82.BackColor = System.Drawing.Color.Transparent;
            this.myLabel82.ForeColor = System.Drawing.Color.Black;
            this.myLabel82.Location = new System.Drawing.Point(446, 56);
            this.myLabel82.Name = "myLabel82";
            this.myLabel82.ShowBordColor = false;
            this.myLabel82.Size = new System.Drawing.Size(35, 12);
            this.myLabel82.TabIndex = 519;
            this.myLabel82.Text = "规格";
            this.myLabel82.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ifquality
            // 
            this.ifquality.AutoSize = true;
            this.ifquality.BaseColor = System.Drawing.Color.CornflowerBlue;
            this.ifquality.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ifquality.Location = new System.Drawing.Point(120, 185);
            this.ifquality.Name = "ifquality";
            this.ifquality.Size = new System.Drawing.Size(84, 16);
            this.ifquality.TabIndex = 191;
            this.ifquality.TabStop = false;
            this.ifquality.Text = "保质期管理";
            this.ifquality.UseVisualStyleBackColor = true;
            // 
            // barcode
            // 
            this.barcode.Border.Class = "TextBoxBorder";
            this.barcode.Location = new System.Drawing.Point(485, 152);
            this.barcode.Name = "barcode";
            this.barcode.Number = false;
            this.barcode.Size = new System.Drawing.Size(345, 21);
            this.barcode.TabIndex = 250;
            // 
            // packtype
            // 
            this.packtype.DisplayField = "codename";
            this.packtype.DisplayMember = "Text";
            this.packtype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.packtype.Dt = null;
            this.packtype.FormattingEnabled = true;
            this.packtype.IsExists = true;
            this.packtype.ItemHeight = 15;
            this.packtype.Location = new System.Drawing.Point(277, 86);
            this.packtype.Name = "packtype";
            this.packtype.PopAutosize = true;
            this.packtype.SetColName = "codevalue";
            this.packtype.SetFilterCol = "pycode";
            this.packtype.Size = new System.Drawing.Size(137, 21);
            this.packtype.TabIndex = 80;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(216, 89);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 0;
            this.myLabel5.Text = "包装类型";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pdtype
            // 
            this.pdtype.DisplayField = "codename";
            this.pdtype.DisplayMember = "Text";
            this.pdtype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.pdtype.Dt = null;
            this.pdtype.FormattingEnabled = true;
            this.pdtype.IsExists = true;
            this.pdtype.ItemHeight = 15;
            this.pdtype.Location = new System.Drawing.Point(69, 53);
            this.pdtype.Name = "pdtype";
            this.pdtype.PopAutosize = true;
            this.pdtype.SetColName = "codevalue";
            this.pdtype.SetFilterCol = "pycode";
            this.pdtype.Size = new System.Drawing.Size(137, 21);
            this.pdtype.TabIndex = 40;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.Location = new System.Drawing.Point(8, 57);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(59, 12);
            this.myLabel15.TabIndex = 0;
            this.myLabel15.Text = "产品类型";
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(446, 155);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(35, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "条码";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // unitinqty
            // 
            this.unitinqty.Border.Class = "TextBoxBorder";
            this.unitinqty.Location = new System.Drawing.Point(69, 86);
            this.unitinqty.Name = "unitinqty";
            this.unitinqty.Number = true;
            this.unitinqty.Size = new System.Drawing.Size(137, 21);
            this.unitinqty.TabIndex = 70;
            this.unitinqty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel19
            // 
            this.myLabel19.AutoSize = true;
            this.myLabel19.BackColor = System.Drawing.Color.Transparent;
            this.myLabel19.Location = new System.Drawing.Point(32, 89);
            this.myLabel19.Name = "myLabel19";
            this.myLabel19.ShowBordColor = false;
            this.myLabel19.Size = new System.Drawing.Size(35, 12);
            this.myLabel19.TabIndex = 0;
            this.myLabel19.Text = "箱规";
            this.myLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // prc
            // 
            this.prc.Border.Class = "TextBoxBorder";
            this.prc.Location = new System.Drawing.Point(485, 86);
            this.prc.Name = "prc";
            this.prc.Number = true;
            this.prc.Size = new System.Drawing.Size(137, 21);
            this.prc.TabIndex = 90;
            this.prc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.prc.Leave += new System.EventHandler(this.Txt_Leave);
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(446, 89);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(35, 12);
            this.myLabel10.TabIndex = 0;
            this.myLabel10.Text = "单价";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // unitvol
            // 
            this.unitvol.Border.Class = "TextBoxBorder";
            this.unitvol.Location = new System.Drawing.Point(277, 118);
            this.unitvol.Name = "unitvol";
            this.unitvol.Number = true;
            this.unitvol.Size = new System.Drawing.Size(137, 21);
            this.unitvol.TabIndex = 210;
            this.unitvol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.unitvol.Leave += new System.EventHandler(this.Txt_Leave);
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(240, 121);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(35, 12);
            this.myLabel7.TabIndex = 0;
            this.myLabel7.Text = "体积";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(654, 58);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(35, 12);
            this.myLabel13.TabIndex = 0;
            this.myLabel13.Text = "包装";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pdno
            // 
            this.pdno.Border.Class = "TextBoxBorder";
            this.pdno.Location = new System.Drawing.Point(69, 20);
            this.pdno.Name = "pdno";
            this.pdno.Number = false;
            this.pdno.Size = new System.Drawing.Size(137, 21);
            this.pdno.TabIndex = 0;
            // 
            // unitarea
            // 
            this.unitarea.Border.Class = "TextBoxBorder";
            this.unitarea.Location = new System.Drawing.Point(485, 118);
            this.unitarea.Name = "unitarea";
            this.unitarea.Number = true;
            this.unitarea.Size = new System.Drawing.Size(137, 21);
            this.unitarea.TabIndex = 200;
            this.unitarea.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.unitarea.Leave += new System.EventHandler(this.Txt_Leave);
            // 
            // myLabel30
            // 
            this.myLabel30.AutoSize = true;
            this.myLabel30.BackColor = System.Drawing.Color.Transparent;
            this.myLabel30.Location = new System.Drawing.Point(630, 187);
            this.myLabel30.Name = "myLabel30";
            this.myLabel30.ShowBordColor = false;
            this.myLabel30.Size = new System.Drawing.Size(59, 12);
            this.myLabel30.TabIndex = 0;
            this.myLabel30.Text = "最低库存";
            this.myLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel29
            // 
            this.myLabel29.AutoSize = true;
            this.myLabel29.BackColor = System.Drawing.Color.Transparent;
            this.myLabel29.Location = new System.Drawing.Point(422, 187);
            this.myLabel29.Name = "myLabel29";
            this.myLabel29.ShowBordColor = false;
            this.myLabel29.Size = new System.Drawing.Size(59, 12);
            this.myLabel29.TabIndex = 0;
            this.myLabel29.Text = "最高库存";
            this.myLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel27
            // 
            this.myLabel27.AutoSize = true;
            this.myLabel27.BackColor = System.Drawing.Color.Transparent;
            this.myLabel27.Location = new System.Drawing.Point(240, 154);
            this.myLabel27.Name = "myLabel27";
            this.myLabel27.ShowBordColor = false;
            this.myLabel27.Size = new System.Drawing.Size(35, 12);
            this.myLabel27.TabIndex = 0;
            this.myLabel27.Text = "高度";
            this.myLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel26
            // 
            this.myLabel26.AutoSize = true;
            this.myLabel26.BackColor = System.Drawing.Color.Transparent;
            this.myLabel26.Location = new System.Drawing.Point(32, 154);
            this.myLabel26.Name = "myLabel26";
            this.myLabel26.ShowBordColor = false;
            this.myLabel26.Size = new System.Drawing.Size(35, 12);
            this.myLabel26.TabIndex = 0;
            this.myLabel26.Text = "宽度";
            this.myLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel28
            // 
            this.myLabel28.AutoSize = true;
            this.myLabel28.BackColor = System.Drawing.Color.Transparent;
            this.myLabel28.Location = new System.Drawing.Point(216, 187);
            this.myLabel28.Name = "myLabel28";
            this.myLabel28.ShowBordColor = false;
            this.myLabel28.Size = new System.Drawing.Size(59, 12);
            this.myLabel28.TabIndex = 0;
            this.myLabel28.Text = "保质天数";
            this.myLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel25
            // 
            this.myLabel25.AutoSize = true;
            this.myLabel25.BackColor = System.Drawing.Color.Transparent;
            this.myLabel25.Location = new System.Drawing.Point(654, 121);
            this.myLabel25.Name = "myLabel25";
            this.myLabel25.ShowBordColor = false;
            this.myLabel25.Size = new System.Drawing.Size(35, 12);
            this.myLabel25.TabIndex = 0;
            this.myLabel25.Text = "长度";
            this.myLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(32, 121);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(35, 12);
            this.myLabel8.TabIndex = 0;
            this.myLabel8.Text = "净重";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pdname
            // 
            this.pdname.Border.Class = "TextBoxBorder";
            this.pdname.Location = new System.Drawing.Point(277, 20);
            this.pdname.Name = "pdname";
            this.pdname.Number = false;
            this.pdname.Size = new System.Drawing.Size(137, 21);
            this.pdname.TabIndex = 10;
            // 
            // minwhs
            // 
            this.minwhs.Border.Class = "TextBoxBorder";
            this.minwhs.Location = new System.Drawing.Point(693, 184);
            this.minwhs.Name = "minwhs";
            this.minwhs.Number = true;
            this.minwhs.Size = new System.Drawing.Size(137, 21);
            this.minwhs.TabIndex = 280;
            this.minwhs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.minwhs.Leave += new System.EventHandler(this.Txt_Leave);
            // 
            // maxwhs
            // 
            this.maxwhs.Border.Class = "TextBoxBorder";
            this.maxwhs.Location = new System.Drawing.Point(485, 184);
            this.maxwhs.Name = "maxwhs";
            this.maxwhs.Number = true;
            this.maxwhs.Size = new System.Drawing.Size(137, 21);
            this.maxwhs.TabIndex = 270;
            this.maxwhs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.maxwhs.Leave += new System.EventHandler(this.Txt_Leave);
            // 
            // unitheight
            // 
            this.unitheight.Border.Class = "TextBoxBorder";
            this.unitheight.Location = new System.Drawing.Point(277, 151);
            this.unitheight.Name = "unitheight";
            this.unitheight.Number = false;
            this.unitheight.Size = new System.Drawing.Size(137, 21);
            this.unitheight.TabIndex = 240;
            this.unitheight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.unitheight.Leave += new System.EventHandler(this.Txt_Leave);
            // 
            // unitwidth
            // 
            this.unitwidth.Border.Class = "TextBoxBorder";
            this.unitwidth.Location = new System.Drawing.Point(69, 151);
            this.unitwidth.Name = "unitwidth";
            this.unitwidth.Number = false;
            this.unitwidth.Size = new System.Drawing.Size(137, 21);
            this.unitwidth.TabIndex = 230;
            this.unitwidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.unitwidth.Leave += new System.EventHandler(this.Txt_Leave);
            // 
            // qualitydays
            // 
            this.qualitydays.Border.Class = "TextBoxBorder";
            this.qualitydays.Location = new System.Drawing.Point(277, 184);
            this.qualitydays.Name = "qualitydays";
            this.qualitydays.Number = true;
            this.qualitydays.Size = new System.Drawing.Size(137, 21);
            this.qualitydays.TabIndex = 260;
            this.qualitydays.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.qualitydays.Leave += new System.EventHandler(this.Txt_Leave);
            // 
            // unitlong
            // 
            this.unitlong.Border.Class = "TextBoxBorder";
            this.unitlong.Location = new System.Drawing.Point(693, 118);
            this.unitlong.Name = "unitlong";
            this.unitlong.Number = false;
            this.unitlong.Size = new System.Drawing.Size(137, 21);
            this.unitlong.TabIndex = 220;
            this.unitlong.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.unitlong.Leave += new System.EventHandler(this.Txt_Leave);
            // 
            // unitnetweight
            // 
            this.unitnetweight.Border.Class = "TextBoxBorder";
            this.unitnetweight.Location = new System.Drawing.Point(69, 118);
            this.unitnetweight.Name = "unitnetweight";
            this.unitnetweight.Number = true;
            this.unitnetweight.Size = new System.Drawing.Size(137, 21);
            this.unitnetweight.TabIndex = 180;
            this.unitnetweight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.unitnetweight.Leave += new System.EventHandler(this.Txt_Leave);
            // 
            // memo
            // 
            this.memo.Border.Class = "TextBoxBorder";
            this.memo.Location = new System.Drawing.Point(69, 220);
            this.memo.Multiline = true;
            this.memo.Name = "memo";
            this.memo.Number = false;
            this.memo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.memo.Size = new System.Drawing.Size(761, 156);
            this.memo.TabIndex = 300;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(446, 121);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(35, 12);
            this.myLabel9.TabIndex = 0;
            this.myLabel9.Text = "面积";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(8, 23);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "产品货号";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel17
            // 
            this.myLabel17.AutoSize = true;
            this.myLabel17.BackColor = System.Drawing.Color.Transparent;
            this.myLabel17.Location = new System.Drawing.Point(654, 89);
            this.myLabel17.Name = "myLabel17";
            this.myLabel17.ShowBordColor = false;
            this.myLabel17.Size = new System.Drawing.Size(35, 12);
            this.myLabel17.TabIndex = 0;
            this.myLabel17.Text = "产地";
            this.myLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel24
            // 
            this.myLabel24.AutoSize = true;
            this.myLabel24.BackColor = System.Drawing.Color.Transparent;
            this.myLabel24.Location = new System.Drawing.Point(654, 24);
            this.myLabel24.Name = "myLabel24";
            this.myLabel24.ShowBordColor = false;
            this.myLabel24.Size = new System.Drawing.Size(35, 12);
            this.myLabel24.TabIndex = 0;
            this.myLabel24.Text = "档次";
            this.myLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // country
            // 
            this.country.DisplayField = "codename";
            this.country.DisplayMember = "Text";
            this.country.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.country.Dt = null;
            this.country.FormattingEnabled = true;
            this.country.IsExists = false;
            this.country.ItemHeight = 15;
            this.country.Location = new System.Drawing.Point(693, 86);
            this.country.Name = "country";
            this.country.PopAutosize = true;
            this.country.SetColName = "codevalue";
            this.country.SetFilterCol = "pycode";
            this.country.Size = new System.Drawing.Size(137, 21);
            this.country.TabIndex = 100;
            // 
            // shoppingmark
            // 
            this.shoppingmark.DisplayField = "codename";
            this.shoppingmark.DisplayMember = "Text";
            this.shoppingmark.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.shoppingmark.Dt = null;
            this.shoppingmark.FormattingEnabled = true;
            this.shoppingmark.IsExists = true;
            this.shoppingmark.ItemHeight = 15;
            this.shoppingmark.Location = new System.Drawing.Point(693, 53);
            this.shoppingmark.Name = "shoppingmark";
            this.shoppingmark.PopAutosize = true;
            this.shoppingmark.SetColName = "codevalue";
            this.shoppingmark.SetFilterCol = "pycode";
            this.shoppingmark.Size = new System.Drawing.Size(137, 21);
            this.shoppingmark.TabIndex = 61;
            // 
            // pdlevel
            // 
            this.pdlevel.DisplayField = "codename";
            this.pdlevel.DisplayMember = "Text";
            this.pdlevel.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.pdlevel.Dt = null;
            this.pdlevel.FormattingEnabled = true;
            this.pdlevel.IsExists = true;
            this.pdlevel.ItemHeight = 15;
            this.pdlevel.Location = new System.Drawing.Point(693, 19);
            this.pdlevel.Name = "pdlevel";
            this.pdlevel.PopAutosize = true;
            this.pdlevel.SetColName = "codevalue";
            this.pdlevel.SetFilterCol = "pycode";
            this.pdlevel.Size = new System.Drawing.Size(137, 21);
            this.pdlevel.TabIndex = 30;
            // 
            // pdpacktype
            // 
            this.pdpacktype.DisplayField = "codename";
            this.pdpacktype.DisplayMember = "Text";
            this.pdpacktype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.pdpacktype.Dt = null;
            this.pdpacktype.FormattingEnabled = true;
            this.pdpacktype.IsExists = true;
            this.pdpacktype.ItemHeight = 15;
            this.pdpacktype.Location = new System.Drawing.Point(277, 53);
            this.pdpacktype.Name = "pdpacktype";
            this.pdpacktype.PopAutosize = true;
            this.pdpacktype.SetColName = "codevalue";
            this.pdpacktype.SetFilterCol = "pycode";
            this.pdpacktype.Size = new System.Drawing.Size(137, 21);
            this.pdpacktype.TabIndex = 50;
            // 
            // brand
            // 
            this.brand.DisplayField = "codename";
            this.brand.DisplayMember = "Text";
            this.brand.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.brand.Dt = null;
            this.brand.FormattingEnabled = true;
            this.brand.IsExists = true;
            this.brand.ItemHeight = 15;
            this.brand.Location = new System.Drawing.Point(485, 19);
            this.brand.Name = "brand";
            this.brand.PopAutosize = true;
            this.brand.SetColName = "codevalue";
            this.brand.SetFilterCol = "pycode";
            this.brand.Size = new System.Drawing.Size(137, 21);
            this.brand.TabIndex = 20;
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.Location = new System.Drawing.Point(216, 56);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.ShowBordColor = false;
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 0;
            this.myLabel11.Text = "装箱类型";
            this.myLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel23
            // 
            this.myLabel23.AutoSize = true;
            this.myLabel23.BackColor = System.Drawing.Color.Transparent;
            this.myLabel23.Location = new System.Drawing.Point(446, 23);
            this.myLabel23.Name = "myLabel23";
            this.myLabel23.ShowBordColor = false;
            this.myLabel23.Size = new System.Drawing.Size(35, 12);
            this.myLabel23.TabIndex = 0;
            this.myLabel23.Text = "品牌";
            this.myLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(8, 223);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 0;
            this.myLabel12.Text = "备注说明";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(216, 23);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "产品名称";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MyTab
            // 
            this.MyTab.ArrowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(79)))), ((int)(((byte)(125)))));
            this.MyTab.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyTab.BaseColor = System.Drawing.Color.Gainsboro;
            this.MyTab.BorderColor = System.Drawing.Color.Silver;
            this.MyTab.Controls.Add(this.tabPage1);
            this.MyTab.Controls.Add(this.tabPage2);
            this.MyTab.ItemSize = new System.Drawing.Size(72, 24);
            this.MyTab.Location = new System.Drawing.Point(12, 5);
            this.MyTab.Name = "MyTab";
            this.MyTab.SelectedIndex = 0;
            this.MyTab.Size = new System.Drawing.Size(863, 424);
            this.MyTab.TabIndex = 267;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 28);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(855, 392);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "基本信息";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.Btn_Down);
            this.tabPage2.Controls.Add(this.Btn_Delpic);
            this.tabPage2.Controls.Add(this.Btn_Addpic);
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Location = new System.Drawing.Point(4, 26);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(192, 70);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "产品图片";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // Btn_Down
            // 
            this.Btn_Down.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Down.AlwaysShowBorder = true;
            this.Btn_Down.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Btn_Down.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_Down.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_Down.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_Down.Location = new System.Drawing.Point(108, 366);
            this.Btn_Down.Name = "Btn_Down";
            this.Btn_Down.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_Down.Size = new System.Drawing.Size(45, 20);
            this.Btn_Down.TabIndex = 414;
            this.Btn_Down.TabStop = false;
            this.Btn_Down.Text = "下载";
            this.Btn_Down.UseVisualStyleBackColor = false;
            this.Btn_Down.Click += new System.EventHandler(this.Btn_Down_Click);
            // 
            // Btn_Delpic
            // 
            this.Btn_Delpic.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Delpic.AlwaysShowBorder = true;
            this.Btn_Delpic.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Btn_Delpic.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_Delpic.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_Delpic.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_Delpic.Location = new System.Drawing.Point(58, 366);
            this.Btn_Delpic.Name = "Btn_Delpic";
            this.Btn_Delpic.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_Delpic.Size = new System.Drawing.Size(45, 20);
            this.Btn_Delpic.TabIndex = 414;
            this.Btn_Delpic.TabStop = false;
            this.Btn_Delpic.Text = "删除";
            this.Btn_Delpic.UseVisualStyleBackColor = false;
            this.Btn_Delpic.Click += new System.EventHandler(this.Btn_Delpic_Click);
            // 
            // Btn_Addpic
            // 
            this.Btn_Addpic.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Addpic.AlwaysShowBorder = true;
            this.Btn_Addpic.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Btn_Addpic.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_Addpic.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_Addpic.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_Addpic.Location = new System.Drawing.Point(10, 366);
            this.Btn_Addpic.Name = "Btn_Addpic";
            this.Btn_Addpic.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_Addpic.Size = new System.Drawing.Size(45, 20);
            this.Btn_Addpic.TabIndex = 414;
            this.Btn_Addpic.TabStop = false;
            this.Btn_Addpic.Text = "上传";
            this.Btn_Addpic.UseVisualStyleBackColor = false;
            this.Btn_Addpic.Click += new System.EventHandler(this.Btn_Addpic_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.White;
            this.groupBox3.Controls.Add(this.PicShow);
            this.groupBox3.Location = new System.Drawing.Point(516, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(336, 361);
            this.groupBox3.TabIndex = 24;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "预览";
            // 
            // PicShow
            // 
            this.PicShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PicShow.Location = new System.Drawing.Point(3, 17);
            this.PicShow.Name = "PicShow";
            this.PicShow.Size = new System.Drawing.Size(330, 341);
            this.PicShow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.PicShow.TabIndex = 1;
            this.PicShow.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.MainList);
            this.groupBox2.Location = new System.Drawing.Point(8, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(502, 361);
            this.groupBox2.TabIndex = 23;
            this.groupBox2.TabStop = false;
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.filesname,
            this.createtime,
            this.Dgvmemo,
            this.localpath,
            this.serverpath,
            this.filetype,
            this.pdpicid});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(498, 350);
            this.MainList.TabIndex = 18;
            this.MainList.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_RowEnter);
            // 
            // filesname
            // 
            this.filesname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.filesname.DataPropertyName = "filesname";
            this.filesname.HeaderText = "文件名";
            this.filesname.Name = "filesname";
            this.filesname.ReadOnly = true;
            this.filesname.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.filesname.Width = 158;
            // 
            // createtime
            // 
            this.createtime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.createtime.DataPropertyName = "createtime";
            this.createtime.HeaderText = "上传时间";
            this.createtime.Name = "createtime";
            this.createtime.ReadOnly = true;
            this.createtime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.createtime.Width = 120;
            // 
            // Dgvmemo
            // 
            this.Dgvmemo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Dgvmemo.DataPropertyName = "memo";
            this.Dgvmemo.HeaderText = "备注";
            this.Dgvmemo.Name = "Dgvmemo";
            this.Dgvmemo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // localpath
            // 
            this.localpath.DataPropertyName = "localpath";
            this.localpath.HeaderText = "localpath";
            this.localpath.Name = "localpath";
            this.localpath.Visible = false;
            // 
            // serverpath
            // 
            this.serverpath.DataPropertyName = "serverpath";
            this.serverpath.HeaderText = "serverpath";
            this.serverpath.Name = "serverpath";
            this.serverpath.Visible = false;
            // 
            // filetype
            // 
            this.filetype.DataPropertyName = "filetype";
            this.filetype.HeaderText = "文件类型";
            this.filetype.Name = "filetype";
            this.filetype.Visible = false;
            // 
            // pdpicid
            // 
            this.pdpicid.DataPropertyName = "pdpicid";
            this.pdpicid.HeaderText = "pdpicid";
            this.pdpicid.Name = "pdpicid";
            this.pdpicid.Visible = false;
            // 
            // FrmWhsPd
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(888, 497);
            this.Name = "FrmWhsPd";
            this.Text = "产品资料";
            this.Load += new System.EventHandler(this.FrmWhsPd_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_FormClosing);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.MyTab.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicShow)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_SaveAs;
        private MyControls.MyButton Btn_Save;
        private MyControls.MyButton Btn_New;
        private MyControls.MyCheckBox ifbatchno;
        private System.Windows.Forms.GroupBox groupBox1;
        private MyControls.MyTextBox barcode;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyTextBox prc;
        private MyControls.MyLabel myLabel10;
        private MyControls.MyTextBox unitvol;
        private MyControls.MyLabel myLabel7;
        private MyControls.MyLabel myLabel13;
        private MyControls.MyTextBox pdno;
        private MyControls.MyComBox pdtype;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyLabel myLabel8;
        private MyControls.MyTextBox pdname;
        private MyControls.MyTextBox unitnetweight;
        private MyControls.MyTextBox memo;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyLabel myLabel15;
        private MyControls.MyComBox packtype;
        private MyControls.MyLabel myLabel12;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyLabel myLabel23;
        private MyControls.MyLabel myLabel24;
        private MyControls.MyComBox pdlevel;
        private MyControls.MyComBox brand;
        private MyControls.MyTextBox packspec;
        private MyControls.MyLabel myLabel82;
        private MyControls.MyComBox pdpacktype;
        private MyControls.MyLabel myLabel11;
        private MyControls.MyLabel myLabel17;
        private MyControls.MyComBox country;
        private MyControls.MyTextBox unitinqty;
        private MyControls.MyLabel myLabel19;
        private MyControls.MyLabel myLabel27;
        private MyControls.MyLabel myLabel26;
        private MyControls.MyLabel myLabel25;
        private MyControls.MyTextBox unitheight;
        private MyControls.MyTextBox unitwidth;
        private MyControls.MyTextBox unitlong;
        private MyControls.MyCheckBox ifquality;
        private MyControls.MyLabel myLabel28;
        private MyControls.MyTextBox qualitydays;
        private MyControls.MyLabel myLabel29;
        private MyControls.MyTextBox maxwhs;
        private MyControls.MyLabel myLabel30;
        private MyControls.MyTextBox minwhs;
        private MyControls.MyTab MyTab;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.PictureBox PicShow;
        private System.Windows.Forms.GroupBox groupBox2;
        public MyControls.MyDataGridView MainList;
        private MyControls.MyFlatButton Btn_Addpic;
        private MyControls.MyFlatButton Btn_Down;
        private MyControls.MyFlatButton Btn_Delpic;
        private System.Windows.Forms.DataGridViewTextBoxColumn filesname;
        private System.Windows.Forms.DataGridViewTextBoxColumn createtime;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvmemo;
        private System.Windows.Forms.DataGridViewTextBoxColumn localpath;
        private System.Windows.Forms.DataGridViewTextBoxColumn serverpath;
        private System.Windows.Forms.DataGridViewTextBoxColumn filetype;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdpicid;
        private MyControls.MyComBox shoppingmark;
        private MyControls.MyTextBox unitarea;
        private MyControls.MyLabel myLabel9;
    }
}
