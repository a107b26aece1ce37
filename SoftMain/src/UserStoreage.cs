/*
 * Builds a WinForms user control with two groups of flat buttons: a scrolling grid of large image
 * buttons on the left and a narrow column of text buttons on the right, divided by a stretched
 * line image. Every button's Click goes to one shared handler, which passes the sender on to
 * BaseOp.ButtonClicked. On Load, SetItemRole.ItemRole runs over both button panels. Names,
 * captions, fonts and images come from ResourceStrings lookups and the control's resource file.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using BaseClient;
using MyControls;

namespace SoftMain
{
    public class UserStoreage : UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.FlowLayoutPanel MyFlowButtons;
        private MyControls.MyFlatButton FrmBinChart;
        private MyControls.MyFlatButton FrmstorageCheckList;
        private MyControls.MyFlatButton FrmstorageMoveList;
        private MyControls.MyFlatButton FrmstorageFreezeList;
        private MyControls.MyFlatButton FrmstorageThawList;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label2;
        private MyControls.MyFlatButton FrmStatWhsFee;
        private System.Windows.Forms.FlowLayoutPanel MyDataPanel;
        private MyControls.MyFlatButton FrmWhsSumDataList;
        private System.Windows.Forms.PictureBox Pic_Line;
        private MyControls.MyFlatButton FrmstorageFreezeDetail;
        private MyControls.MyFlatButton FrmstorageCheckDetail;
        private MyControls.MyFlatButton FrmstorageMoveDetail;
        private MyControls.MyFlatButton FrmstorageThawDetail;
        private MyControls.MyFlatButton FrmFreezeStorage;
        private MyControls.MyFlatButton FrmstorageShiftList;
        private MyControls.MyFlatButton FrmstorageList;
        private MyControls.MyFlatButton FrmStatPd;
        private MyControls.MyFlatButton FrmHisstorageList;
        private MyControls.MyFlatButton FrmStatWhsPd;
        private MyControls.MyFlatButton FrmDayStageList;
        private MyControls.MyFlatButton FrmServerFeeList;

        [System.Diagnostics.DebuggerNonUserCode]
        public UserStoreage()
        {
            // This runs before InitializeComponent, so it sees the control before any child
            // buttons exist. It is skipped when UserInfo.YN_INSHOUSE is true.
            if (!UserInfo.YN_INSHOUSE) XFunc.SetLanguage(this);
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void ButtonItem_Click(object sender, EventArgs e)
        {
            // Every button in both panels is wired here, so the pressed button is known only
            // through sender.
            BaseOp.ButtonClicked(sender, e);
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void UserStoreage_Load(object sender, EventArgs e)
        {
            // This runs at Load, after InitializeComponent has filled both panels. Controls placed
            // outside these two panels are not passed.
            SetItemRole.ItemRole(MyFlowButtons);
            SetItemRole.ItemRole(MyDataPanel);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The right-column buttons are 23 pixels high with 3-pixel margins, so each step down is
        /// 29 pixels: they sit at 3, 32, 61 and so on down to 177.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserStoreage));
            this.MyFlowButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.FrmServerFeeList = new MyControls.MyFlatButton();
            this.FrmstorageList = new MyControls.MyFlatButton();
            this.FrmStatPd = new MyControls.MyFlatButton();
            this.FrmHisstorageList = new MyControls.MyFlatButton();
            this.FrmStatWhsPd = new MyControls.MyFlatButton();
            this.FrmDayStageList = new MyControls.MyFlatButton();
            this.FrmBinChart = new MyControls.MyFlatButton();
            this.FrmstorageCheckList = new MyControls.MyFlatButton();
            this.FrmstorageMoveList = new MyControls.MyFlatButton();
            this.FrmstorageShiftList = new MyControls.MyFlatButton();
            this.FrmstorageFreezeList = new MyControls.MyFlatButton();
            this.FrmstorageThawList = new MyControls.MyFlatButton();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.MyDataPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.FrmstorageCheckDetail = new MyControls.MyFlatButton();
            this.FrmstorageMoveDetail = new MyControls.MyFlatButton();
            this.FrmstorageFreezeDetail = new MyControls.MyFlatButton();
            this.FrmstorageThawDetail = new MyControls.MyFlatButton();
            this.FrmFreezeStorage = new MyControls.MyFlatButton();
            this.FrmStatWhsFee = new MyControls.MyFlatButton();
            this.FrmWhsSumDataList = new MyControls.MyFlatButton();
            this.Pic_Line = new System.Windows.Forms.PictureBox();
            this.MyFlowButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.MyDataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Line)).BeginInit();
            this.SuspendLayout();
            // 
            // MyFlowButtons
            // 
            this.MyFlowButtons.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.MyFlowButtons.AutoScroll = true;
            this.MyFlowButtons.Controls.Add(this.FrmServerFeeList);
            this.MyFlowButtons.Controls.Add(this.FrmstorageList);
            this.MyFlowButtons.Controls.Add(this.FrmStatPd);
            this.MyFlowButtons.Controls.Add(this.FrmHisstorageList);
            this.MyFlowButtons.Controls.Add(this.FrmStatWhsPd);
            this.MyFlowButtons.Controls.Add(this.FrmDayStageList);
            this.MyFlowButtons.Controls.Add(this.FrmBinChart);
            this.MyFlowButtons.Controls.Add(this.FrmstorageCheckList);
            this.MyFlowButtons.Controls.Add(this.FrmstorageMoveList);
            this.MyFlowButtons.Controls.Add(this.FrmstorageShiftList);
            this.MyFlowButtons.Controls.Add(this.FrmstorageFreezeList);
            this.MyFlowButtons.Controls.Add(this.FrmstorageThawList);
            this.MyFlowButtons.Location = new System.Drawing.Point(34, 66);
            this.MyFlowButtons.Name = ResourceStrings.StringLookup.GetString(4012);
            this.MyFlowButtons.Size = new System.Drawing.Size(968, 579);
            this.MyFlowButtons.TabIndex = 3;
            // 
            // FrmServerFeeList
            // 
            this.FrmServerFeeList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmServerFeeList.BackColor = System.Drawing.Color.Transparent;
            this.FrmServerFeeList.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmServerFeeList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmServerFeeList.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmServerFeeList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmServerFeeList.Font = new System.Drawing.Font(ResourceStrings.StringLookup.GetString(4042), 10F);
            this.FrmServerFeeList.ForeColor = System.Drawing.Color.Black;
            this.FrmServerFeeList.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.StringLookup.GetString(7668))));
            this.FrmServerFeeList.ImageHeight = 48;
            this.FrmServerFeeList.ImageTextSpace = 10;
            this.FrmServerFeeList.ImageWidth = 48;
            this.FrmServerFeeList.Location = new System.Drawing.Point(30, 30);
            this.FrmServerFeeList.Margin = new System.Windows.Forms.Padding(30);
            this.FrmServerFeeList.Name = ResourceStrings.StringLookup.GetString(7716);
            this.FrmServerFeeList.Size = new System.Drawing.Size(100, 102);
            this.FrmServerFeeList.TabIndex = 61;
            this.FrmServerFeeList.Tag = ResourceStrings.StringLookup.GetString(7752);
            this.FrmServerFeeList.Text = ResourceStrings.StringLookup.GetString(7808);
            this.FrmServerFeeList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmServerFeeList.UseVisualStyleBackColor = false;
            this.FrmServerFeeList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmstorageList
            // 
            this.FrmstorageList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmstorageList.BackColor = System.Drawing.Color.Transparent;
            this.FrmstorageList.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmstorageList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmstorageList.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmstorageList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmstorageList.Font = new System.Drawing.Font(ResourceStrings.StringLookup.GetString(4042), 10F);
            this.FrmstorageList.ForeColor = System.Drawing.Color.Black;
            this.FrmstorageList.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.StringLookup.GetString(7820))));
            this.FrmstorageList.ImageHeight = 48;
            this.FrmstorageList.ImageTextSpace = 10;
            this.FrmstorageList.ImageWidth = 48;
            this.FrmstorageList.Location = new System.Drawing.Point(190, 30);
            this.FrmstorageList.Margin = new System.Windows.Forms.Padding(30);
            this.FrmstorageList.Name = ResourceStrings.StringLookup.GetString(7864);
            this.FrmstorageList.Size = new System.Drawing.Size(100, 102);
            this.FrmstorageList.TabIndex = 61;
            this.FrmstorageList.Tag = ResourceStrings.StringLookup.GetString(7896);
            this.FrmstorageList.Text = ResourceStrings.StringLookup.GetString(7948);
            this.FrmstorageList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmstorageList.UseVisualStyleBackColor = false;
            this.FrmstorageList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmStatPd
            // 
            this.FrmStatPd.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmStatPd.BackColor = System.Drawing.Color.Transparent;
            this.FrmStatPd.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmStatPd.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmStatPd.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmStatPd.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmStatPd.Font = new System.Drawing.Font(ResourceStrings.StringLookup.GetString(4042), 10F);
            this.FrmStatPd.ForeColor = System.Drawing.Color.Black;
            this.FrmStatPd.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.StringLookup.GetString(7960))));
            this.FrmStatPd.ImageHeight = 48;
            this.FrmStatPd.ImageTextSpace = 10;
            this.FrmStatPd.ImageWidth = 48;
            this.FrmStatPd.Location = new System.Drawing.Point(350, 30);
            this.FrmStatPd.Margin = new System.Windows.Forms.Padding(30);
            this.FrmStatPd.Name = ResourceStrings.StringLookup.GetString(7994);
            this.FrmStatPd.Size = new System.Drawing.Size(100, 102);
            this.FrmStatPd.TabIndex = 60;
            this.FrmStatPd.Tag = ResourceStrings.StringLookup.GetString(8016);
            this.FrmStatPd.Text = ResourceStrings.StringLookup.GetString(8058);
            this.FrmStatPd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmStatPd.UseVisualStyleBackColor = false;
            this.FrmStatPd.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmHisstorageList
            // 
            this.FrmHisstorageList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmHisstorageList.BackColor = System.Drawing.Color.Transparent;
            this.FrmHisstorageList.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmHisstorageList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmHisstorageList.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmHisstorageList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmHisstorageList.Font = new System.Drawing.Font(ResourceStrings.StringLookup.GetString(4042), 10F);
            this.FrmHisstorageList.ForeColor = System.Drawing.Color.Black;
            this.FrmHisstorageList.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.StringLookup.GetString(8070))));
            this.FrmHisstorageList.ImageHeight = 48;
            this.FrmHisstorageList.ImageTextSpace = 10;
            this.FrmHisstorageList.ImageWidth = 48;
            this.FrmHisstorageList.Location = new System.Drawing.Point(510, 30);
            this.FrmHisstorageList.Margin = new System.Windows.Forms.Padding(30);
            this.FrmHisstorageList.Name = ResourceStrings.StringLookup.GetString(8120);
            this.FrmHisstorageList.Size = new System.Drawing.Size(100, 102);
            this.FrmHisstorageList.TabIndex = 59;
            this.FrmHisstorageList.Tag = ResourceStrings.StringLookup.GetString(8158);
            this.FrmHisstorageList.Text = ResourceStrings.StringLookup.GetString(8216);
            this.FrmHisstorageList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmHisstorageList.UseVisualStyleBackColor = false;
            this.FrmHisstorageList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmStatWhsPd
            // 
            this.FrmStatWhsPd.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmStatWhsPd.BackColor = System.Drawing.Color.Transparent;
            this.FrmStatWhsPd.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmStatWhsPd.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmStatWhsPd.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmStatWhsPd.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmStatWhsPd.Font = new System.Drawing.Font(ResourceStrings.StringLookup.GetString(4042), 10F);
            this.FrmStatWhsPd.ForeColor = System.Drawing.Color.Black;
            this.FrmStatWhsPd.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.StringLookup.GetString(8228))));
            this.FrmStatWhsPd.ImageHeight = 48;
            this.FrmStatWhsPd.ImageTextSpace = 10;
            this.FrmStatWhsPd.ImageWidth = 48;
            this.FrmStatWhsPd.Location = new System.Drawing.Point(670, 30);
            this.FrmStatWhsPd.Margin = new System.Windows.Forms.Padding(30);
            this.FrmStatWhsPd.Name = ResourceStrings.StringLookup.GetString(8268);
            this.FrmStatWhsPd.Size = new System.Drawing.Size(100, 102);
            this.FrmStatWhsPd.TabIndex = 58;
            this.FrmStatWhsPd.Tag = ResourceStrings.StringLookup.GetString(8296);
            this.FrmStatWhsPd.Text = ResourceStrings.StringLookup.GetString(8344);
            this.FrmStatWhsPd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmStatWhsPd.UseVisualStyleBackColor = false;
            this.FrmStatWhsPd.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmDayStageList
            // 
            this.FrmDayStageList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmDayStageList.BackColor = System.Drawing.Color.Transparent;
            this.FrmDayStageList.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmDayStageList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmDayStageList.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmDayStageList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmDayStageList.Font = new System.Drawing.Font(ResourceStrings.StringLookup.GetString(4042), 10F);
            this.FrmDayStageList.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.StringLookup.GetString(8356))));
            this.FrmDayStageList.ImageHeight = 48;
            this.FrmDayStageList.ImageTextSpace = 10;
            this.FrmDayStageList.ImageWidth = 48;
            this.FrmDayStageList.Location = new System.Drawing.Point(830, 30);
            this.FrmDayStageList.Margin = new System.Windows.Forms.Padding(30);
            this.FrmDayStageList.Name = ResourceStrings.StringLookup.GetString(8402);
            this.FrmDayStageList.Size = new System.Drawing.Size(100, 102);
            this.FrmDayStageList.TabIndex = 57;
            this.FrmDayStageList.Tag = ResourceStrings.StringLookup.GetString(8436);
            this.FrmDayStageList.Text = ResourceStrings.StringLookup.GetString(8490);
            this.FrmDayStageList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmDayStageList.UseVisualStyleBackColor = false;
            this.FrmDayStageList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmBinChart
            // 
            this.FrmBinChart.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmBinChart.BackColor = System.Drawing.Color.Transparent;
            this.FrmBinChart.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmBinChart.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmBinChart.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmBinChart.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmBinChart.Font = new System.Drawing.Font(ResourceStrings.StringLookup.GetString(4042), 10F);
            this.FrmBinChart.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.StringLookup.GetString(8506))));
            this.FrmBinChart.ImageHeight = 48;
            this.FrmBinChart.ImageTextSpace = 10;
            this.FrmBinChart.ImageWidth = 48;
            this.FrmBinChart.Location = new System.Drawing.Point(30, 192);
            this.FrmBinChart.Margin = new System.Windows.Forms.Padding(30);
            this.FrmBinChart.Name = ResourceStrings.StringLookup.GetString(8544);
            this.FrmBinChart.Size = new System.Drawing.Size(100, 102);
            this.FrmBinChart.TabIndex = 8;
            this.FrmBinChart.Tag = ResourceStrings.StringLookup.GetString(8570);
            this.FrmBinChart.Text = ResourceStrings.StringLookup.GetString(8616);
            this.FrmBinChart.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmBinChart.UseVisualStyleBackColor = false;
            this.FrmBinChart.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmstorageCheckList
            // 
            this.FrmstorageCheckList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmstorageCheckList.BackColor = System.Drawing.Color.Transparent;
            this.FrmstorageCheckList.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmstorageCheckList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmstorageCheckList.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmstorageCheckList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmstorageCheckList.Font = new System.Drawing.Font(ResourceStrings.StringLookup.GetString(4042), 10F);
            this.FrmstorageCheckList.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.StringLookup.GetString(8626))));
            this.FrmstorageCheckList.ImageHeight = 48;
            this.FrmstorageCheckList.ImageTextSpace = 10;
            this.FrmstorageCheckList.ImageWidth = 48;
            this.FrmstorageCheckList.Location = new System.Drawing.Point(190, 192);
            this.FrmstorageCheckList.Margin = new System.Windows.Forms.Padding(30);
            this.FrmstorageCheckList.Name = ResourceStrings.StringLookup.GetString(8680);
            this.FrmstorageCheckList.Size = new System.Drawing.Size(100, 102);
            this.FrmstorageCheckList.TabIndex = 5;
            this.FrmstorageCheckList.Tag = ResourceStrings.StringLookup.GetString(8722);
            this.FrmstorageCheckList.Text = ResourceStrings.StringLookup.GetString(8784);
            this.FrmstorageCheckList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmstorageCheckList.UseVisualStyleBackColor = false;
            this.FrmstorageCheckList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmstorageMoveList
            // 
            this.FrmstorageMoveList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmstorageMoveList.BackColor = System.Drawing.Color.Transparent;
            this.FrmstorageMoveList.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmstorageMoveList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmstorageMoveList.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmstorageMoveList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmstorageMoveList.Font = new System.Drawing.Font(ResourceStrings.StringLookup.GetString(4042), 10F);
            this.FrmstorageMoveList.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.StringLookup.GetString(8796))));
            this.FrmstorageMoveList.ImageHeight = 48;
            this.FrmstorageMoveList.ImageTextSpace = 10;
            this.FrmstorageMoveList.ImageWidth = 48;
            this.FrmstorageMoveList.Location = new System.Drawing.Point(350, 192);
            this.FrmstorageMoveList.Margin = new System.Windows.Forms.Padding(30);
            this.FrmstorageMoveList.Name = ResourceStrings.StringLookup.GetString(8848);
            this.FrmstorageMoveList.Size = new System.Drawing.Size(100, 102);
            this.FrmstorageMoveList.TabIndex = 2;
            this.FrmstorageMoveList.Tag = ResourceStrings.StringLookup.GetString(8888);
            this.FrmstorageMoveList.Text = ResourceStrings.StringLookup.GetString(8948);
            this.FrmstorageMoveList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmstorageMoveList.UseVisualStyleBackColor = false;
            this.FrmstorageMoveList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmstorageShiftList
            // 
            this.FrmstorageShiftList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmstorageShiftList.BackColor = System.Drawing.Color.Transparent;
            this.FrmstorageShiftList.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmstorageShiftList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmstorageShiftList.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmstorageShiftList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmstorageShiftList.Font = new System.Drawing.Font(ResourceStrings.StringLookup.GetString(4042), 10F);
            this.FrmstorageShiftList.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.StringLookup.GetString(8960))));
            this.FrmstorageShiftList.ImageHeight = 48;
            this.FrmstorageShiftList.ImageTextSpace = 10;
            this.FrmstorageShiftList.ImageWidth = 48;
            this.FrmstorageShiftList.Location = new System.Drawing.Point(510, 192);
            this.FrmstorageShiftList.Margin = new System.Windows.Forms.Padding(30);
            this.FrmstorageShiftList.Name = ResourceStrings.StringLookup.GetString(9014);
            this.FrmstorageShiftList.Size = new System.Drawing.Size(100, 102);
            this.FrmstorageShiftList.TabIndex = 2;
            this.FrmstorageShiftList.Tag = ResourceStrings.StringLookup.GetString(9056);
            this.FrmstorageShiftList.Text = ResourceStrings.StringLookup.GetString(9118);
            this.FrmstorageShiftList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmstorageShiftList.UseVisualStyleBackColor = false;
            this.FrmstorageShiftList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmstorageFreezeList
            // 
            this.FrmstorageFreezeList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmstorageFreezeList.BackColor = System.Drawing.Color.Transparent;
            this.FrmstorageFreezeList.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmstorageFreezeList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmstorageFreezeList.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmstorageFreezeList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmstorageFreezeList.Font = new System.Drawing.Font(ResourceStrings.StringLookup.GetString(4042), 10F);
            this.FrmstorageFreezeList.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.StringLookup.GetString(9130))));
            this.FrmstorageFreezeList.ImageHeight = 48;
            this.FrmstorageFreezeList.ImageTextSpace = 10;
            this.FrmstorageFreezeList.ImageWidth = 48;
            this.FrmstorageFreezeList.Location = new System.Drawing.Point(670, 192);
            this.FrmstorageFreezeList.Margin = new System.Windows.Forms.Padding(30);
            this.FrmstorageFreezeList.Name = ResourceStrings.StringLookup.GetString(9186);
            this.FrmstorageFreezeList.Size = new System.Drawing.Size(100, 102);
            this.FrmstorageFreezeList.TabIndex = 1;
            this.FrmstorageFreezeList.Tag = ResourceStrings.StringLookup.GetString(9230);
            this.FrmstorageFreezeList.Text = ResourceStrings.StringLookup.GetString(9294);
            this.FrmstorageFreezeList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmstorageFreezeList.UseVisualStyleBackColor = false;
            this.FrmstorageFreezeList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmstorageThawList
            // 
            this.FrmstorageThawList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmstorageThawList.BackColor = System.Drawing.Color.Transparent;
            this.FrmstorageThawList.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmstorageThawList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmstorageThawList.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmstorageThawList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmstorageThawList.Font = new System.Drawing.Font(ResourceStrings.StringLookup.GetString(4042), 10F);
            this.FrmstorageThawList.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.StringLookup.GetString(9306))));
            this.FrmstorageThawList.ImageHeight = 48;
            this.FrmstorageThawList.ImageTextSpace = 10;
            this.FrmstorageThawList.ImageWidth = 48;
            this.FrmstorageThawList.Location = new System.Drawing.Point(830, 192);
            this.FrmstorageThawList.Margin = new System.Windows.Forms.Padding(30);
            this.FrmstorageThawList.Name = ResourceStrings.StringLookup.GetString(9358);
            this.FrmstorageThawList.Size = new System.Drawing.Size(100, 102);
            this.FrmstorageThawList.TabIndex = 4;
            this.FrmstorageThawList.Tag = ResourceStrings.StringLookup.GetString(9398);
            this.FrmstorageThawList.Text = ResourceStrings.StringLookup.GetString(9458);
            this.FrmstorageThawList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmstorageThawList.UseVisualStyleBackColor = false;
            this.FrmstorageThawList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.StringLookup.GetString(9470))));
            this.pictureBox2.Location = new System.Drawing.Point(1040, 66);
            this.pictureBox2.Name = ResourceStrings.StringLookup.GetString(9508);
            this.pictureBox2.Size = new System.Drawing.Size(32, 32);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 27;
            this.pictureBox2.TabStop = false;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font(ResourceStrings.StringLookup.GetString(4042), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.Gray;
            this.label2.Location = new System.Drawing.Point(1073, 75);
            this.label2.Name = ResourceStrings.StringLookup.GetString(9534);
            this.label2.Size = new System.Drawing.Size(56, 17);
            this.label2.TabIndex = 19;
            this.label2.Text = ResourceStrings.StringLookup.GetString(9550);
            // 
            // MyDataPanel
            // 
            this.MyDataPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.MyDataPanel.Controls.Add(this.FrmstorageCheckDetail);
            this.MyDataPanel.Controls.Add(this.FrmstorageMoveDetail);
            this.MyDataPanel.Controls.Add(this.FrmstorageFreezeDetail);
            this.MyDataPanel.Controls.Add(this.FrmstorageThawDetail);
            this.MyDataPanel.Controls.Add(this.FrmFreezeStorage);
            this.MyDataPanel.Controls.Add(this.FrmStatWhsFee);
            this.MyDataPanel.Controls.Add(this.FrmWhsSumDataList);
            this.MyDataPanel.Location = new System.Drawing.Point(1038, 102);
            this.MyDataPanel.Name = ResourceStrings.StringLookup.GetString(9562);
            this.MyDataPanel.Size = new System.Drawing.Size(196, 540);
            this.MyDataPanel.TabIndex = 23;
            // 
            // FrmstorageCheckDetail
            // 
            this.FrmstorageCheckDetail.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmstorageCheckDetail.BackColor = System.Drawing.Color.Transparent;
            this.FrmstorageCheckDetail.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmstorageCheckDetail.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmstorageCheckDetail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FrmstorageCheckDetail.Font = new System.Drawing.Font(ResourceStrings.StringLookup.GetString(4042), 10F);
            this.FrmstorageCheckDetail.ImageHeight = 48;
            this.FrmstorageCheckDetail.ImageWidth = 48;
            this.FrmstorageCheckDetail.Location = new System.Drawing.Point(3, 3);
            this.FrmstorageCheckDetail.Name = ResourceStrings.StringLookup.GetString(9588);
            this.FrmstorageCheckDetail.Size = new System.Drawing.Size(182, 23);
            this.FrmstorageCheckDetail.TabIndex = 15;
            this.FrmstorageCheckDetail.Tag = ResourceStrings.StringLookup.GetString(9634);
            this.FrmstorageCheckDetail.Text = ResourceStrings.StringLookup.GetString(9700);
            this.FrmstorageCheckDetail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmstorageCheckDetail.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmstorageCheckDetail.UseVisualStyleBackColor = false;
            this.FrmstorageCheckDetail.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmstorageMoveDetail
            // 
            this.FrmstorageMoveDetail.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmstorageMoveDetail.BackColor = System.Drawing.Color.Transparent;
            this.FrmstorageMoveDetail.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmstorageMoveDetail.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmstorageMoveDetail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FrmstorageMoveDetail.Font = new System.Drawing.Font(ResourceStrings.StringLookup.GetString(4042), 10F);
            this.FrmstorageMoveDetail.ImageHeight = 48;
            this.FrmstorageMoveDetail.ImageWidth = 48;
            this.FrmstorageMoveDetail.Location = new System.Drawing.Point(3, 32);
            this.FrmstorageMoveDetail.Name = ResourceStrings.StringLookup.GetString(9712);
            this.FrmstorageMoveDetail.Size = new System.Drawing.Size(182, 23);
            this.FrmstorageMoveDetail.TabIndex = 15;
            this.FrmstorageMoveDetail.Tag = ResourceStrings.StringLookup.GetString(9756);
            this.FrmstorageMoveDetail.Text = ResourceStrings.StringLookup.GetString(9820);
            this.FrmstorageMoveDetail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmstorageMoveDetail.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmstorageMoveDetail.UseVisualStyleBackColor = false;
            this.FrmstorageMoveDetail.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmstorageFreezeDetail
            // 
            this.FrmstorageFreezeDetail.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmstorageFreezeDetail.BackColor = System.Drawing.Color.Transparent;
            this.FrmstorageFreezeDetail.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmstorageFreezeDetail.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmstorageFreezeDetail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FrmstorageFreezeDetail.Font = new System.Drawing.Font(ResourceStrings.StringLookup.GetString(4042), 10F);
            this.FrmstorageFreezeDetail.ImageHeight = 48;
            this.FrmstorageFreezeDetail.ImageWidth = 48;
            this.FrmstorageFreezeDetail.Location = new System.Drawing.Point(3, 61);
            this.FrmstorageFreezeDetail.Name = ResourceStrings.StringLookup.GetString(9832);
            this.FrmstorageFreezeDetail.Size = new System.Drawing.Size(182, 23);
            this.FrmstorageFreezeDetail.TabIndex = 15;
            this.FrmstorageFreezeDetail.Tag = ResourceStrings.StringLookup.GetString(9880);
            this.FrmstorageFreezeDetail.Text = ResourceStrings.StringLookup.GetString(9948);
            this.FrmstorageFreezeDetail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmstorageFreezeDetail.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmstorageFreezeDetail.UseVisualStyleBackColor = false;
            this.FrmstorageFreezeDetail.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmstorageThawDetail
            // 
            this.FrmstorageThawDetail.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmstorageThawDetail.BackColor = System.Drawing.Color.Transparent;
            this.FrmstorageThawDetail.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmstorageThawDetail.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmstorageThawDetail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FrmstorageThawDetail.Font = new System.Drawing.Font(ResourceStrings.StringLookup.GetString(4042), 10F);
            this.FrmstorageThawDetail.ImageHeight = 48;
            this.FrmstorageThawDetail.ImageWidth = 48;
            this.FrmstorageThawDetail.Location = new System.Drawing.Point(3, 90);
            this.FrmstorageThawDetail.Name = ResourceStrings.StringLookup.GetString(9960);
            this.FrmstorageThawDetail.Size = new System.Drawing.Size(182, 23);
            this.FrmstorageThawDetail.TabIndex = 15;
            this.FrmstorageThawDetail.Tag = ResourceStrings.StringLookup.GetString(10004);
            this.FrmstorageThawDetail.Text = ResourceStrings.StringLookup.GetString(10068);
            this.FrmstorageThawDetail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmstorageThawDetail.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmstorageThawDetail.UseVisualStyleBackColor = false;
            this.FrmstorageThawDetail.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmFreezeStorage
            // 
            this.FrmFreezeStorage.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmFreezeStorage.BackColor = System.Drawing.Color.Transparent;
            this.FrmFreezeStorage.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmFreezeStorage.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmFreezeStorage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FrmFreezeStorage.Font = new System.Drawing.Font(ResourceStrings.StringLookup.GetString(4042), 10F);
            this.FrmFreezeStorage.ImageHeight = 48;
            this.FrmFreezeStorage.ImageWidth = 48;
            this.FrmFreezeStorage.Location = new System.Drawing.Point(3, 119);
            this.FrmFreezeStorage.Name = ResourceStrings.StringLookup.GetString(10080);
            this.FrmFreezeStorage.Size = new System.Drawing.Size(182, 23);
            this.FrmFreezeStorage.TabIndex = 15;
            this.FrmFreezeStorage.Tag = ResourceStrings.StringLookup.GetString(10116);
            this.FrmFreezeStorage.Text = ResourceStrings.StringLookup.GetString(10172);
            this.FrmFreezeStorage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmFreezeStorage.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmFreezeStorage.UseVisualStyleBackColor = false;
            this.FrmFreezeStorage.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmStatWhsFee
            // 
            this.FrmStatWhsFee.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmStatWhsFee.BackColor = System.Drawing.Color.Transparent;
            this.FrmStatWhsFee.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmStatWhsFee.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmStatWhsFee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FrmStatWhsFee.Font = new System.Drawing.Font(ResourceStrings.StringLookup.GetString(4042), 10F);
            this.FrmStatWhsFee.ImageHeight = 48;
            this.FrmStatWhsFee.ImageWidth = 48;
            this.FrmStatWhsFee.Location = new System.Drawing.Point(3, 148);
            this.FrmStatWhsFee.Name = ResourceStrings.StringLookup.GetString(10184);
            this.FrmStatWhsFee.Size = new System.Drawing.Size(182, 23);
            this.FrmStatWhsFee.TabIndex = 15;
            this.FrmStatWhsFee.Tag = ResourceStrings.StringLookup.GetString(10214);
            this.FrmStatWhsFee.Text = ResourceStrings.StringLookup.GetString(10264);
            this.FrmStatWhsFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmStatWhsFee.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmStatWhsFee.UseVisualStyleBackColor = false;
            this.FrmStatWhsFee.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmWhsSumDataList
            // 
            this.FrmWhsSumDataList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmWhsSumDataList.BackColor = System.Drawing.Color.Transparent;
            this.FrmWhsSumDataList.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmWhsSumDataList.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmWhsSumDataList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FrmWhsSumDataList.Font = new System.Drawing.Font(ResourceStrings.StringLookup.GetString(4042), 10F);
            this.FrmWhsSumDataList.ImageHeight = 48;
            this.FrmWhsSumDataList.ImageWidth = 48;
            this.FrmWhsSumDataList.Location = new System.Drawing.Point(3, 177);
            this.FrmWhsSumDataList.Name = ResourceStrings.StringLookup.GetString(10280);
            this.FrmWhsSumDataList.Size = new System.Drawing.Size(182, 23);
            this.FrmWhsSumDataList.TabIndex = 15;
            this.FrmWhsSumDataList.Tag = ResourceStrings.StringLookup.GetString(10318);
            this.FrmWhsSumDataList.Text = ResourceStrings.StringLookup.GetString(10376);
            this.FrmWhsSumDataList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmWhsSumDataList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmWhsSumDataList.UseVisualStyleBackColor = false;
            this.FrmWhsSumDataList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // Pic_Line
            // 
            this.Pic_Line.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Pic_Line.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.StringLookup.GetString(10388))));
            this.Pic_Line.Location = new System.Drawing.Point(1025, 80);
            this.Pic_Line.Name = ResourceStrings.StringLookup.GetString(10420);
            this.Pic_Line.Size = new System.Drawing.Size(3, 491);
            this.Pic_Line.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Pic_Line.TabIndex = 40;
            this.Pic_Line.TabStop = false;
            // 
            // UserStoreage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.Pic_Line);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.MyFlowButtons);
            this.Controls.Add(this.MyDataPanel);
            this.Name = ResourceStrings.StringLookup.GetString(10440);
            this.Size = new System.Drawing.Size(1234, 650);
            this.Load += new System.EventHandler(this.UserStoreage_Load);
            this.MyFlowButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.MyDataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Line)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
