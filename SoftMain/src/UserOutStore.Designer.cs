using System.Windows.Forms;

using System;

using System.ComponentModel;

using System.Drawing;



using SoftMain;

using MyControls;



namespace SoftMain


{

    partial class UserOutStore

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



        #region Component Designer generated code



        /// <summary>

        /// Required method for Designer support - do not modify

        /// the contents of this method with the code editor.

        /// </summary>

        private void InitializeComponent()

        {

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserOutStore));
            pictureBox2 = new PictureBox();
            label2 = new Label();
            MyDataPanel = new FlowLayoutPanel();
            FrmSysCode = new MyFlatButton();
            FrmCsList = new MyFlatButton();
            FrmPdList = new MyFlatButton();
            FrmImportList = new MyFlatButton();
            FrmZoneList = new MyFlatButton();
            FrmBinList = new MyFlatButton();
            Pic_Line = new PictureBox();
            MyFlowButtons = new Panel();
            FrmOutAffirmStoreList = new MyFlatButton();
            FrmReturnStoreStat = new MyFlatButton();
            myFlatButton1 = new MyFlatButton();
            FrmOutStoreStat = new MyFlatButton();
            FrmCheckStoreStat = new MyFlatButton();
            FrmInReturnStoreList = new MyFlatButton();
            FrmOutStoreList = new MyFlatButton();
            FrmstorageList = new MyFlatButton();
            FrmOutDnCheckList = new MyFlatButton();
            FrmWillOutStoreStat = new MyFlatButton();
            pictureBox8 = new PictureBox();
            pictureBox7 = new PictureBox();
            pictureBox13 = new PictureBox();
            pictureBox14 = new PictureBox();
            pictureBox6 = new PictureBox();
            pictureBox5 = new PictureBox();
            pictureBox4 = new PictureBox();
            pictureBox3 = new PictureBox();
            pictureBox1 = new PictureBox();
            FrmInOutStoreRelate = new MyFlatButton();
            ((ISupportInitialize)pictureBox2).BeginInit();
            MyDataPanel.SuspendLayout();
            ((ISupportInitialize)Pic_Line).BeginInit();
            MyFlowButtons.SuspendLayout();
            ((ISupportInitialize)pictureBox8).BeginInit();
            ((ISupportInitialize)pictureBox7).BeginInit();
            ((ISupportInitialize)pictureBox13).BeginInit();
            ((ISupportInitialize)pictureBox14).BeginInit();
            ((ISupportInitialize)pictureBox6).BeginInit();
            ((ISupportInitialize)pictureBox5).BeginInit();
            ((ISupportInitialize)pictureBox4).BeginInit();
            ((ISupportInitialize)pictureBox3).BeginInit();
            ((ISupportInitialize)pictureBox1).BeginInit();
            SuspendLayout();
            // 
            // pictureBox2
            // 
            pictureBox2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            pictureBox2.Image = (Image)(resources.GetObject(ResourceStrings.StringLookup.GetString(9470)));
            pictureBox2.Location = new Point(1008, 66);
            pictureBox2.Name = ResourceStrings.StringLookup.GetString(9508);
            pictureBox2.Size = new Size(32, 32);
            pictureBox2.SizeMode = PictureBoxSizeMode.AutoSize;
            pictureBox2.TabIndex = 27;
            pictureBox2.TabStop = false;
            // 
            // label2
            // 
            label2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            label2.AutoSize = true;
            label2.Font = new Font(ResourceStrings.StringLookup.GetString(4042), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            label2.ForeColor = Color.Gray;
            label2.Location = new Point(1041, 75);
            label2.Name = ResourceStrings.StringLookup.GetString(9534);
            label2.Size = new Size(56, 17);
            label2.TabIndex = 19;
            label2.Text = ResourceStrings.StringLookup.GetString(28434);
            // 
            // MyDataPanel
            // 
            MyDataPanel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            MyDataPanel.Controls.Add(FrmSysCode);
            MyDataPanel.Controls.Add(FrmCsList);
            MyDataPanel.Controls.Add(FrmPdList);
            MyDataPanel.Controls.Add(FrmImportList);
            MyDataPanel.Controls.Add(FrmZoneList);
            MyDataPanel.Controls.Add(FrmBinList);
            MyDataPanel.Location = new Point(1006, 102);
            MyDataPanel.Name = ResourceStrings.StringLookup.GetString(9562);
            MyDataPanel.Size = new Size(196, 540);
            MyDataPanel.TabIndex = 23;
            // 
            // FrmSysCode
            // 
            FrmSysCode.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            FrmSysCode.BackColor = Color.Transparent;
            FrmSysCode.BaseColor = Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            FrmSysCode.BaseColorEnd = Color.Silver;
            FrmSysCode.Font = new Font(ResourceStrings.StringLookup.GetString(4042), 10F);
            FrmSysCode.ForeColor = Color.Black;
            FrmSysCode.Location = new Point(3, 3);
            FrmSysCode.Name = ResourceStrings.StringLookup.GetString(28446);
            FrmSysCode.Size = new Size(185, 22);
            FrmSysCode.TabIndex = 28;
            FrmSysCode.Tag = ResourceStrings.StringLookup.GetString(28470);
            FrmSysCode.Text = ResourceStrings.StringLookup.GetString(28516);
            FrmSysCode.TextAlign = ContentAlignment.MiddleLeft;
            FrmSysCode.UseVisualStyleBackColor = true;
            FrmSysCode.Click += new EventHandler(ButtonItem_Click);
            // 
            // FrmCsList
            // 
            FrmCsList.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            FrmCsList.BackColor = Color.Transparent;
            FrmCsList.BaseColor = Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            FrmCsList.BaseColorEnd = Color.Silver;
            FrmCsList.Font = new Font(ResourceStrings.StringLookup.GetString(4042), 10F);
            FrmCsList.ForeColor = Color.Black;
            FrmCsList.Location = new Point(3, 31);
            FrmCsList.Name = ResourceStrings.StringLookup.GetString(28528);
            FrmCsList.Size = new Size(166, 22);
            FrmCsList.TabIndex = 26;
            FrmCsList.Tag = ResourceStrings.StringLookup.GetString(28550);
            FrmCsList.Text = ResourceStrings.StringLookup.GetString(28594);
            FrmCsList.TextAlign = ContentAlignment.MiddleLeft;
            FrmCsList.UseVisualStyleBackColor = true;
            FrmCsList.Click += new EventHandler(ButtonItem_Click);
            // 
            // FrmPdList
            // 
            FrmPdList.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            FrmPdList.BackColor = Color.Transparent;
            FrmPdList.BaseColor = Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            FrmPdList.BaseColorEnd = Color.Silver;
            FrmPdList.Font = new Font(ResourceStrings.StringLookup.GetString(4042), 10F);
            FrmPdList.ForeColor = Color.Black;
            FrmPdList.Location = new Point(3, 59);
            FrmPdList.Name = ResourceStrings.StringLookup.GetString(28606);
            FrmPdList.Size = new Size(166, 22);
            FrmPdList.TabIndex = 27;
            FrmPdList.Tag = ResourceStrings.StringLookup.GetString(28628);
            FrmPdList.Text = ResourceStrings.StringLookup.GetString(28672);
            FrmPdList.TextAlign = ContentAlignment.MiddleLeft;
            FrmPdList.UseVisualStyleBackColor = true;
            FrmPdList.Click += new EventHandler(ButtonItem_Click);
            // 
            // FrmImportList
            // 
            FrmImportList.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            FrmImportList.BackColor = Color.Transparent;
            FrmImportList.BaseColor = Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            FrmImportList.BaseColorEnd = Color.Silver;
            FrmImportList.Font = new Font(ResourceStrings.StringLookup.GetString(4042), 10F);
            FrmImportList.ForeColor = Color.Black;
            FrmImportList.Location = new Point(3, 87);
            FrmImportList.Name = ResourceStrings.StringLookup.GetString(5026);
            FrmImportList.Size = new Size(166, 22);
            FrmImportList.TabIndex = 24;
            FrmImportList.Tag = ResourceStrings.StringLookup.GetString(5056);
            FrmImportList.Text = ResourceStrings.StringLookup.GetString(5110);
            FrmImportList.TextAlign = ContentAlignment.MiddleLeft;
            FrmImportList.UseVisualStyleBackColor = true;
            FrmImportList.Click += new EventHandler(ButtonItem_Click);
            // 
            // FrmZoneList
            // 
            FrmZoneList.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            FrmZoneList.BackColor = Color.Transparent;
            FrmZoneList.BaseColor = Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            FrmZoneList.BaseColorEnd = Color.Silver;
            FrmZoneList.Font = new Font(ResourceStrings.StringLookup.GetString(4042), 10F);
            FrmZoneList.ForeColor = Color.Black;
            FrmZoneList.Location = new Point(3, 115);
            FrmZoneList.Name = ResourceStrings.StringLookup.GetString(28684);
            FrmZoneList.Size = new Size(166, 22);
            FrmZoneList.TabIndex = 23;
            FrmZoneList.Tag = ResourceStrings.StringLookup.GetString(28710);
            FrmZoneList.Text = ResourceStrings.StringLookup.GetString(28758);
            FrmZoneList.TextAlign = ContentAlignment.MiddleLeft;
            FrmZoneList.UseVisualStyleBackColor = true;
            FrmZoneList.Click += new EventHandler(ButtonItem_Click);
            // 
            // FrmBinList
            // 
            FrmBinList.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            FrmBinList.BackColor = Color.Transparent;
            FrmBinList.BaseColor = Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            FrmBinList.BaseColorEnd = Color.Silver;
            FrmBinList.Font = new Font(ResourceStrings.StringLookup.GetString(4042), 10F);
            FrmBinList.ForeColor = Color.Black;
            FrmBinList.Location = new Point(3, 143);
            FrmBinList.Name = ResourceStrings.StringLookup.GetString(28770);
            FrmBinList.Size = new Size(166, 22);
            FrmBinList.TabIndex = 25;
            FrmBinList.Tag = ResourceStrings.StringLookup.GetString(28794);
            FrmBinList.Text = ResourceStrings.StringLookup.GetString(28840);
            FrmBinList.TextAlign = ContentAlignment.MiddleLeft;
            FrmBinList.UseVisualStyleBackColor = true;
            FrmBinList.Click += new EventHandler(ButtonItem_Click);
            // 
            // Pic_Line
            // 
            Pic_Line.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Right)));
            Pic_Line.Image = (Image)(resources.GetObject(ResourceStrings.StringLookup.GetString(10388)));
            Pic_Line.Location = new Point(991, 80);
            Pic_Line.Name = ResourceStrings.StringLookup.GetString(10420);
            Pic_Line.Size = new Size(3, 491);
            Pic_Line.SizeMode = PictureBoxSizeMode.StretchImage;
            Pic_Line.TabIndex = 40;
            Pic_Line.TabStop = false;
            // 
            // MyFlowButtons
            // 
            MyFlowButtons.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            MyFlowButtons.AutoScroll = true;
            MyFlowButtons.Controls.Add(FrmOutAffirmStoreList);
            MyFlowButtons.Controls.Add(FrmReturnStoreStat);
            MyFlowButtons.Controls.Add(myFlatButton1);
            MyFlowButtons.Controls.Add(FrmOutStoreStat);
            MyFlowButtons.Controls.Add(FrmCheckStoreStat);
            MyFlowButtons.Controls.Add(FrmInReturnStoreList);
            MyFlowButtons.Controls.Add(FrmOutStoreList);
            MyFlowButtons.Controls.Add(FrmstorageList);
            MyFlowButtons.Controls.Add(FrmOutDnCheckList);
            MyFlowButtons.Controls.Add(FrmWillOutStoreStat);
            MyFlowButtons.Controls.Add(pictureBox8);
            MyFlowButtons.Controls.Add(pictureBox7);
            MyFlowButtons.Controls.Add(pictureBox13);
            MyFlowButtons.Controls.Add(pictureBox14);
            MyFlowButtons.Controls.Add(pictureBox6);
            MyFlowButtons.Controls.Add(pictureBox5);
            MyFlowButtons.Controls.Add(pictureBox4);
            MyFlowButtons.Controls.Add(pictureBox3);
            MyFlowButtons.Controls.Add(pictureBox1);
            MyFlowButtons.Controls.Add(FrmInOutStoreRelate);
            MyFlowButtons.Location = new Point(34, 66);
            MyFlowButtons.Name = ResourceStrings.StringLookup.GetString(4012);
            MyFlowButtons.Size = new Size(898, 535);
            MyFlowButtons.TabIndex = 43;
            // 
            // FrmOutAffirmStoreList
            // 
            FrmOutAffirmStoreList.AccessibleRole = AccessibleRole.PushButton;
            FrmOutAffirmStoreList.BackColor = Color.Transparent;
            FrmOutAffirmStoreList.BaseColor = Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            FrmOutAffirmStoreList.BaseColorEnd = Color.LightSteelBlue;
            FrmOutAffirmStoreList.BorderColor = Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            FrmOutAffirmStoreList.Cursor = Cursors.Default;
            FrmOutAffirmStoreList.Font = new Font(ResourceStrings.StringLookup.GetString(4042), 10F);
            FrmOutAffirmStoreList.Image = (Image)(resources.GetObject(ResourceStrings.StringLookup.GetString(28852)));
            FrmOutAffirmStoreList.ImageHeight = 48;
            FrmOutAffirmStoreList.ImageTextSpace = 10;
            FrmOutAffirmStoreList.ImageWidth = 48;
            FrmOutAffirmStoreList.Location = new Point(407, 32);
            FrmOutAffirmStoreList.Margin = new Padding(20);
            FrmOutAffirmStoreList.Name = ResourceStrings.StringLookup.GetString(28910);
            FrmOutAffirmStoreList.Size = new Size(90, 100);
            FrmOutAffirmStoreList.TabIndex = 19;
            FrmOutAffirmStoreList.Tag = ResourceStrings.StringLookup.GetString(28956);
            FrmOutAffirmStoreList.Text = ResourceStrings.StringLookup.GetString(29022);
            FrmOutAffirmStoreList.TextImageRelation = TextImageRelation.ImageAboveText;
            FrmOutAffirmStoreList.UseVisualStyleBackColor = false;
            FrmOutAffirmStoreList.Click += new EventHandler(ButtonItem_Click);
            // 
            // FrmReturnStoreStat
            // 
            FrmReturnStoreStat.AccessibleRole = AccessibleRole.PushButton;
            FrmReturnStoreStat.BackColor = Color.Transparent;
            FrmReturnStoreStat.BaseColor = Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            FrmReturnStoreStat.BaseColorEnd = Color.LightSteelBlue;
            FrmReturnStoreStat.BorderColor = Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            FrmReturnStoreStat.Cursor = Cursors.Default;
            FrmReturnStoreStat.Font = new Font(ResourceStrings.StringLookup.GetString(4042), 10F);
            FrmReturnStoreStat.Image = (Image)(resources.GetObject(ResourceStrings.StringLookup.GetString(29032)));
            FrmReturnStoreStat.ImageHeight = 48;
            FrmReturnStoreStat.ImageTextSpace = 10;
            FrmReturnStoreStat.ImageWidth = 48;
            FrmReturnStoreStat.Location = new Point(569, 195);
            FrmReturnStoreStat.Margin = new Padding(20);
            FrmReturnStoreStat.Name = ResourceStrings.StringLookup.GetString(29084);
            FrmReturnStoreStat.Size = new Size(90, 100);
            FrmReturnStoreStat.TabIndex = 42;
            FrmReturnStoreStat.Tag = ResourceStrings.StringLookup.GetString(29124);
            FrmReturnStoreStat.Text = ResourceStrings.StringLookup.GetString(29184);
            FrmReturnStoreStat.TextImageRelation = TextImageRelation.ImageAboveText;
            FrmReturnStoreStat.UseVisualStyleBackColor = false;
            FrmReturnStoreStat.Click += new EventHandler(ButtonItem_Click);
            // 
            // myFlatButton1
            // 
            myFlatButton1.AccessibleRole = AccessibleRole.PushButton;
            myFlatButton1.BackColor = Color.Transparent;
            myFlatButton1.BaseColor = Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            myFlatButton1.BaseColorEnd = Color.LightSteelBlue;
            myFlatButton1.BorderColor = Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            myFlatButton1.Cursor = Cursors.Default;
            myFlatButton1.Font = new Font(ResourceStrings.StringLookup.GetString(4042), 10F);
            myFlatButton1.Image = (Image)(resources.GetObject(ResourceStrings.StringLookup.GetString(598)));
            myFlatButton1.ImageHeight = 48;
            myFlatButton1.ImageTextSpace = 10;
            myFlatButton1.ImageWidth = 48;
            myFlatButton1.Location = new Point(569, 360);
            myFlatButton1.Margin = new Padding(20);
            myFlatButton1.Name = ResourceStrings.StringLookup.GetString(640);
            myFlatButton1.Size = new Size(90, 100);
            myFlatButton1.TabIndex = 37;
            myFlatButton1.Tag = ResourceStrings.StringLookup.GetString(29196);
            myFlatButton1.Text = ResourceStrings.StringLookup.GetString(29246);
            myFlatButton1.TextImageRelation = TextImageRelation.ImageAboveText;
            myFlatButton1.UseVisualStyleBackColor = false;
            myFlatButton1.Click += new EventHandler(ButtonItem_Click);
            // 
            // FrmOutStoreStat
            // 
            FrmOutStoreStat.AccessibleRole = AccessibleRole.PushButton;
            FrmOutStoreStat.BackColor = Color.Transparent;
            FrmOutStoreStat.BaseColor = Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            FrmOutStoreStat.BaseColorEnd = Color.LightSteelBlue;
            FrmOutStoreStat.BorderColor = Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            FrmOutStoreStat.Cursor = Cursors.Default;
            FrmOutStoreStat.Font = new Font(ResourceStrings.StringLookup.GetString(4042), 10F);
            FrmOutStoreStat.Image = (Image)(resources.GetObject(ResourceStrings.StringLookup.GetString(29258)));
            FrmOutStoreStat.ImageHeight = 48;
            FrmOutStoreStat.ImageTextSpace = 10;
            FrmOutStoreStat.ImageWidth = 48;
            FrmOutStoreStat.Location = new Point(407, 195);
            FrmOutStoreStat.Margin = new Padding(20);
            FrmOutStoreStat.Name = ResourceStrings.StringLookup.GetString(29304);
            FrmOutStoreStat.Size = new Size(90, 100);
            FrmOutStoreStat.TabIndex = 22;
            FrmOutStoreStat.Tag = ResourceStrings.StringLookup.GetString(29338);
            FrmOutStoreStat.Text = ResourceStrings.StringLookup.GetString(29392);
            FrmOutStoreStat.TextImageRelation = TextImageRelation.ImageAboveText;
            FrmOutStoreStat.UseVisualStyleBackColor = false;
            FrmOutStoreStat.Click += new EventHandler(ButtonItem_Click);
            // 
            // FrmCheckStoreStat
            // 
            FrmCheckStoreStat.AccessibleRole = AccessibleRole.PushButton;
            FrmCheckStoreStat.BackColor = Color.Transparent;
            FrmCheckStoreStat.BaseColor = Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            FrmCheckStoreStat.BaseColorEnd = Color.LightSteelBlue;
            FrmCheckStoreStat.BorderColor = Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            FrmCheckStoreStat.Cursor = Cursors.Default;
            FrmCheckStoreStat.Font = new Font(ResourceStrings.StringLookup.GetString(4042), 10F);
            FrmCheckStoreStat.Image = (Image)(resources.GetObject(ResourceStrings.StringLookup.GetString(29404)));
            FrmCheckStoreStat.ImageHeight = 48;
            FrmCheckStoreStat.ImageTextSpace = 10;
            FrmCheckStoreStat.ImageWidth = 48;
            FrmCheckStoreStat.Location = new Point(226, 195);
            FrmCheckStoreStat.Margin = new Padding(20, 20, 20, 10);
            FrmCheckStoreStat.Name = ResourceStrings.StringLookup.GetString(29454);
            FrmCheckStoreStat.Size = new Size(90, 100);
            FrmCheckStoreStat.TabIndex = 39;
            FrmCheckStoreStat.Tag = ResourceStrings.StringLookup.GetString(29492);
            FrmCheckStoreStat.Text = ResourceStrings.StringLookup.GetString(29550);
            FrmCheckStoreStat.TextImageRelation = TextImageRelation.ImageAboveText;
            FrmCheckStoreStat.UseVisualStyleBackColor = false;
            FrmCheckStoreStat.Click += new EventHandler(ButtonItem_Click);
            // 
            // FrmInReturnStoreList
            // 
            FrmInReturnStoreList.AccessibleRole = AccessibleRole.PushButton;
            FrmInReturnStoreList.BackColor = Color.Transparent;
            FrmInReturnStoreList.BaseColor = Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            FrmInReturnStoreList.BaseColorEnd = Color.LightSteelBlue;
            FrmInReturnStoreList.BorderColor = Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            FrmInReturnStoreList.Cursor = Cursors.Default;
            FrmInReturnStoreList.Font = new Font(ResourceStrings.StringLookup.GetString(4042), 10F);
            FrmInReturnStoreList.Image = (Image)(resources.GetObject(ResourceStrings.StringLookup.GetString(29562)));
            FrmInReturnStoreList.ImageHeight = 48;
            FrmInReturnStoreList.ImageTextSpace = 10;
            FrmInReturnStoreList.ImageWidth = 48;
            FrmInReturnStoreList.Location = new Point(569, 32);
            FrmInReturnStoreList.Margin = new Padding(20);
            FrmInReturnStoreList.Name = ResourceStrings.StringLookup.GetString(29618);
            FrmInReturnStoreList.Size = new Size(90, 100);
            FrmInReturnStoreList.TabIndex = 41;
            FrmInReturnStoreList.Tag = ResourceStrings.StringLookup.GetString(29662);
            FrmInReturnStoreList.Text = ResourceStrings.StringLookup.GetString(29726);
            FrmInReturnStoreList.TextImageRelation = TextImageRelation.ImageAboveText;
            FrmInReturnStoreList.UseVisualStyleBackColor = false;
            FrmInReturnStoreList.Click += new EventHandler(ButtonItem_Click);
            // 
            // FrmOutStoreList
            // 
            FrmOutStoreList.AccessibleRole = AccessibleRole.PushButton;
            FrmOutStoreList.BackColor = Color.Transparent;
            FrmOutStoreList.BaseColor = Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            FrmOutStoreList.BaseColorEnd = Color.LightSteelBlue;
            FrmOutStoreList.BorderColor = Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            FrmOutStoreList.Cursor = Cursors.Default;
            FrmOutStoreList.Font = new Font(ResourceStrings.StringLookup.GetString(4042), 10F);
            FrmOutStoreList.Image = (Image)(resources.GetObject(ResourceStrings.StringLookup.GetString(29736)));
            FrmOutStoreList.ImageHeight = 48;
            FrmOutStoreList.ImageTextSpace = 10;
            FrmOutStoreList.ImageWidth = 48;
            FrmOutStoreList.Location = new Point(47, 32);
            FrmOutStoreList.Margin = new Padding(20);
            FrmOutStoreList.Name = ResourceStrings.StringLookup.GetString(29782);
            FrmOutStoreList.Size = new Size(90, 100);
            FrmOutStoreList.TabIndex = 20;
            FrmOutStoreList.Tag = ResourceStrings.StringLookup.GetString(26264);
            FrmOutStoreList.Text = ResourceStrings.StringLookup.GetString(29816);
            FrmOutStoreList.TextImageRelation = TextImageRelation.ImageAboveText;
            FrmOutStoreList.UseVisualStyleBackColor = false;
            FrmOutStoreList.Click += new EventHandler(ButtonItem_Click);
            // 
            // FrmstorageList
            // 
            FrmstorageList.AccessibleRole = AccessibleRole.PushButton;
            FrmstorageList.BackColor = Color.Transparent;
            FrmstorageList.BaseColor = Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            FrmstorageList.BaseColorEnd = Color.LightSteelBlue;
            FrmstorageList.BorderColor = Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            FrmstorageList.Cursor = Cursors.Default;
            FrmstorageList.Font = new Font(ResourceStrings.StringLookup.GetString(4042), 10F);
            FrmstorageList.ForeColor = Color.Black;
            FrmstorageList.Image = (Image)(resources.GetObject(ResourceStrings.StringLookup.GetString(7820)));
            FrmstorageList.ImageHeight = 48;
            FrmstorageList.ImageTextSpace = 10;
            FrmstorageList.ImageWidth = 48;
            FrmstorageList.Location = new Point(407, 360);
            FrmstorageList.Margin = new Padding(20);
            FrmstorageList.Name = ResourceStrings.StringLookup.GetString(7864);
            FrmstorageList.Size = new Size(90, 100);
            FrmstorageList.TabIndex = 84;
            FrmstorageList.Tag = ResourceStrings.StringLookup.GetString(7896);
            FrmstorageList.Text = ResourceStrings.StringLookup.GetString(7948);
            FrmstorageList.TextImageRelation = TextImageRelation.ImageAboveText;
            FrmstorageList.UseVisualStyleBackColor = false;
            FrmstorageList.Click += new EventHandler(ButtonItem_Click);
            // 
            // FrmOutDnCheckList
            // 
            FrmOutDnCheckList.AccessibleRole = AccessibleRole.PushButton;
            FrmOutDnCheckList.BackColor = Color.Transparent;
            FrmOutDnCheckList.BaseColor = Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            FrmOutDnCheckList.BaseColorEnd = Color.LightSteelBlue;
            FrmOutDnCheckList.BorderColor = Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            FrmOutDnCheckList.Cursor = Cursors.Default;
            FrmOutDnCheckList.Font = new Font(ResourceStrings.StringLookup.GetString(4042), 10F);
            FrmOutDnCheckList.Image = (Image)(resources.GetObject(ResourceStrings.StringLookup.GetString(29826)));
            FrmOutDnCheckList.ImageHeight = 48;
            FrmOutDnCheckList.ImageTextSpace = 10;
            FrmOutDnCheckList.ImageWidth = 48;
            FrmOutDnCheckList.Location = new Point(226, 32);
            FrmOutDnCheckList.Margin = new Padding(20, 20, 20, 10);
            FrmOutDnCheckList.Name = ResourceStrings.StringLookup.GetString(29876);
            FrmOutDnCheckList.Size = new Size(90, 100);
            FrmOutDnCheckList.TabIndex = 38;
            FrmOutDnCheckList.Tag = ResourceStrings.StringLookup.GetString(29914);
            FrmOutDnCheckList.Text = ResourceStrings.StringLookup.GetString(29972);
            FrmOutDnCheckList.TextImageRelation = TextImageRelation.ImageAboveText;
            FrmOutDnCheckList.UseVisualStyleBackColor = false;
            FrmOutDnCheckList.Click += new EventHandler(ButtonItem_Click);
            // 
            // FrmWillOutStoreStat
            // 
            FrmWillOutStoreStat.AccessibleRole = AccessibleRole.PushButton;
            FrmWillOutStoreStat.BackColor = Color.Transparent;
            FrmWillOutStoreStat.BaseColor = Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            FrmWillOutStoreStat.BaseColorEnd = Color.LightSteelBlue;
            FrmWillOutStoreStat.BorderColor = Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            FrmWillOutStoreStat.Cursor = Cursors.Default;
            FrmWillOutStoreStat.Font = new Font(ResourceStrings.StringLookup.GetString(4042), 10F);
            FrmWillOutStoreStat.Image = (Image)(resources.GetObject(ResourceStrings.StringLookup.GetString(29984)));
            FrmWillOutStoreStat.ImageHeight = 48;
            FrmWillOutStoreStat.ImageTextSpace = 10;
            FrmWillOutStoreStat.ImageWidth = 48;
            FrmWillOutStoreStat.Location = new Point(47, 195);
            FrmWillOutStoreStat.Margin = new Padding(20);
            FrmWillOutStoreStat.Name = ResourceStrings.StringLookup.GetString(30038);
            FrmWillOutStoreStat.Size = new Size(90, 100);
            FrmWillOutStoreStat.TabIndex = 22;
            FrmWillOutStoreStat.Tag = ResourceStrings.StringLookup.GetString(30080);
            FrmWillOutStoreStat.Text = ResourceStrings.StringLookup.GetString(30142);
            FrmWillOutStoreStat.TextImageRelation = TextImageRelation.ImageAboveText;
            FrmWillOutStoreStat.UseVisualStyleBackColor = false;
            FrmWillOutStoreStat.Click += new EventHandler(ButtonItem_Click);
            // 
            // pictureBox8
            // 
            pictureBox8.ErrorImage = null;
            pictureBox8.Image = (Image)(resources.GetObject(ResourceStrings.StringLookup.GetString(15564)));
            pictureBox8.Location = new Point(609, 136);
            pictureBox8.Name = ResourceStrings.StringLookup.GetString(15602);
            pictureBox8.Size = new Size(11, 57);
            pictureBox8.SizeMode = PictureBoxSizeMode.AutoSize;
            pictureBox8.TabIndex = 74;
            pictureBox8.TabStop = false;
            // 
            // pictureBox7
            // 
            pictureBox7.ErrorImage = null;
            pictureBox7.Image = (Image)(resources.GetObject(ResourceStrings.StringLookup.GetString(15828)));
            pictureBox7.Location = new Point(447, 301);
            pictureBox7.Name = ResourceStrings.StringLookup.GetString(15866);
            pictureBox7.Size = new Size(11, 57);
            pictureBox7.SizeMode = PictureBoxSizeMode.AutoSize;
            pictureBox7.TabIndex = 74;
            pictureBox7.TabStop = false;
            // 
            // pictureBox13
            // 
            pictureBox13.ErrorImage = null;
            pictureBox13.Image = (Image)(resources.GetObject(ResourceStrings.StringLookup.GetString(15692)));
            pictureBox13.Location = new Point(447, 136);
            pictureBox13.Name = ResourceStrings.StringLookup.GetString(15732);
            pictureBox13.Size = new Size(11, 57);
            pictureBox13.SizeMode = PictureBoxSizeMode.AutoSize;
            pictureBox13.TabIndex = 74;
            pictureBox13.TabStop = false;
            // 
            // pictureBox14
            // 
            pictureBox14.ErrorImage = null;
            pictureBox14.Image = (Image)(resources.GetObject(ResourceStrings.StringLookup.GetString(15428)));
            pictureBox14.Location = new Point(269, 136);
            pictureBox14.Name = ResourceStrings.StringLookup.GetString(15468);
            pictureBox14.Size = new Size(11, 57);
            pictureBox14.SizeMode = PictureBoxSizeMode.AutoSize;
            pictureBox14.TabIndex = 39;
            pictureBox14.TabStop = false;
            // 
            // pictureBox6
            // 
            pictureBox6.ErrorImage = null;
            pictureBox6.Image = (Image)(resources.GetObject(ResourceStrings.StringLookup.GetString(13828)));
            pictureBox6.Location = new Point(88, 136);
            pictureBox6.Name = ResourceStrings.StringLookup.GetString(13866);
            pictureBox6.Size = new Size(11, 57);
            pictureBox6.SizeMode = PictureBoxSizeMode.AutoSize;
            pictureBox6.TabIndex = 39;
            pictureBox6.TabStop = false;
            // 
            // pictureBox5
            // 
            pictureBox5.ErrorImage = null;
            pictureBox5.Image = (Image)(resources.GetObject(ResourceStrings.StringLookup.GetString(15296)));
            pictureBox5.Location = new Point(672, 76);
            pictureBox5.Name = ResourceStrings.StringLookup.GetString(15334);
            pictureBox5.Size = new Size(57, 11);
            pictureBox5.SizeMode = PictureBoxSizeMode.AutoSize;
            pictureBox5.TabIndex = 38;
            pictureBox5.TabStop = false;
            // 
            // pictureBox4
            // 
            pictureBox4.ErrorImage = null;
            pictureBox4.Image = (Image)(resources.GetObject(ResourceStrings.StringLookup.GetString(14028)));
            pictureBox4.Location = new Point(497, 76);
            pictureBox4.Name = ResourceStrings.StringLookup.GetString(14066);
            pictureBox4.Size = new Size(57, 11);
            pictureBox4.SizeMode = PictureBoxSizeMode.AutoSize;
            pictureBox4.TabIndex = 38;
            pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            pictureBox3.ErrorImage = null;
            pictureBox3.Image = (Image)(resources.GetObject(ResourceStrings.StringLookup.GetString(14910)));
            pictureBox3.Location = new Point(327, 76);
            pictureBox3.Name = ResourceStrings.StringLookup.GetString(14948);
            pictureBox3.Size = new Size(57, 11);
            pictureBox3.SizeMode = PictureBoxSizeMode.AutoSize;
            pictureBox3.TabIndex = 38;
            pictureBox3.TabStop = false;
            // 
            // pictureBox1
            // 
            pictureBox1.ErrorImage = null;
            pictureBox1.Image = (Image)(resources.GetObject(ResourceStrings.StringLookup.GetString(1522)));
            pictureBox1.Location = new Point(146, 76);
            pictureBox1.Name = ResourceStrings.StringLookup.GetString(1560);
            pictureBox1.Size = new Size(57, 11);
            pictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
            pictureBox1.TabIndex = 38;
            pictureBox1.TabStop = false;
            // 
            // FrmInOutStoreRelate
            // 
            FrmInOutStoreRelate.AccessibleRole = AccessibleRole.PushButton;
            FrmInOutStoreRelate.BackColor = Color.Transparent;
            FrmInOutStoreRelate.BaseColor = Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            FrmInOutStoreRelate.BaseColorEnd = Color.LightSteelBlue;
            FrmInOutStoreRelate.BorderColor = Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            FrmInOutStoreRelate.Cursor = Cursors.Default;
            FrmInOutStoreRelate.Font = new Font(ResourceStrings.StringLookup.GetString(4042), 10F);
            FrmInOutStoreRelate.Image = (Image)(resources.GetObject(ResourceStrings.StringLookup.GetString(30154)));
            FrmInOutStoreRelate.ImageHeight = 48;
            FrmInOutStoreRelate.ImageTextSpace = 10;
            FrmInOutStoreRelate.ImageWidth = 48;
            FrmInOutStoreRelate.Location = new Point(742, 30);
            FrmInOutStoreRelate.Margin = new Padding(20);
            FrmInOutStoreRelate.Name = ResourceStrings.StringLookup.GetString(30208);
            FrmInOutStoreRelate.Size = new Size(90, 100);
            FrmInOutStoreRelate.TabIndex = 35;
            FrmInOutStoreRelate.Tag = ResourceStrings.StringLookup.GetString(30250);
            FrmInOutStoreRelate.Text = ResourceStrings.StringLookup.GetString(30312);
            FrmInOutStoreRelate.TextImageRelation = TextImageRelation.ImageAboveText;
            FrmInOutStoreRelate.UseVisualStyleBackColor = false;
            FrmInOutStoreRelate.Click += new EventHandler(ButtonItem_Click);
            // 
            // UserOutStore
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.White;
            Controls.Add(MyFlowButtons);
            Controls.Add(Pic_Line);
            Controls.Add(pictureBox2);
            Controls.Add(label2);
            Controls.Add(MyDataPanel);
            Name = ResourceStrings.StringLookup.GetString(30326);
            Size = new Size(1202, 650);
            Load += new EventHandler(UserOutStore_Load);
            ((ISupportInitialize)pictureBox2).EndInit();
            MyDataPanel.ResumeLayout(false);
            ((ISupportInitialize)Pic_Line).EndInit();
            MyFlowButtons.ResumeLayout(false);
            MyFlowButtons.PerformLayout();
            ((ISupportInitialize)pictureBox8).EndInit();
            ((ISupportInitialize)pictureBox7).EndInit();
            ((ISupportInitialize)pictureBox13).EndInit();
            ((ISupportInitialize)pictureBox14).EndInit();
            ((ISupportInitialize)pictureBox6).EndInit();
            ((ISupportInitialize)pictureBox5).EndInit();
            ((ISupportInitialize)pictureBox4).EndInit();
            ((ISupportInitialize)pictureBox3).EndInit();
            ((ISupportInitialize)pictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }



        #endregion



        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.FlowLayoutPanel MyDataPanel;
        private System.Windows.Forms.PictureBox Pic_Line;
        private MyControls.MyFlatButton FrmSysCode;
        private MyControls.MyFlatButton FrmCsList;
        private MyControls.MyFlatButton FrmPdList;
        private MyControls.MyFlatButton FrmImportList;
        private MyControls.MyFlatButton FrmZoneList;
        private MyControls.MyFlatButton FrmBinList;
        private System.Windows.Forms.Panel MyFlowButtons;
        private MyControls.MyFlatButton FrmOutAffirmStoreList;
        private MyControls.MyFlatButton FrmReturnStoreStat;
        private MyControls.MyFlatButton myFlatButton1;
        private MyControls.MyFlatButton FrmOutStoreStat;
        private MyControls.MyFlatButton FrmCheckStoreStat;
        private MyControls.MyFlatButton FrmInReturnStoreList;
        private MyControls.MyFlatButton FrmOutStoreList;
        private MyControls.MyFlatButton FrmstorageList;
        private MyControls.MyFlatButton FrmOutDnCheckList;
        private MyControls.MyFlatButton FrmWillOutStoreStat;
        private PictureBox pictureBox8;
        private PictureBox pictureBox7;
        private PictureBox pictureBox13;
        private PictureBox pictureBox14;
        private PictureBox pictureBox6;
        private PictureBox pictureBox5;
        private PictureBox pictureBox4;
        private PictureBox pictureBox3;
        private PictureBox pictureBox1;
        private MyControls.MyFlatButton FrmInOutStoreRelate;

    }

}
