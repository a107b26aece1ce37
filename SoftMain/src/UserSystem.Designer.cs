namespace SoftMain
{
    partial class UserSystem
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserSystem));
            this.MyFlowButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.FrmGroup = new MyControls.MyFlatButton();
            this.FrmUserList = new MyControls.MyFlatButton();
            this.FrmQryDataRole = new MyControls.MyFlatButton();
            this.FrmSetAudit = new MyControls.MyFlatButton();
            this.FrmSetNoRuleList = new MyControls.MyFlatButton();
            this.FrmSyspara = new MyControls.MyFlatButton();
            this.FrmBillReport = new MyControls.MyFlatButton();
            this.FrmImportList = new MyControls.MyFlatButton();
            this.FrmCourierReport = new MyControls.MyFlatButton();
            this.FrmSetEmail = new MyControls.MyFlatButton();
            this.FrmSysOnline = new MyControls.MyFlatButton();
            this.FrmRegComputeList = new MyControls.MyFlatButton();
            this.Btn_DatabaseBackupnotctr = new MyControls.MyFlatButton();
            this.FrmLogList = new MyControls.MyFlatButton();
            this.Bt_CreatReportnotctr = new MyControls.MyFlatButton();
            this.Btn_Update = new MyControls.MyFlatButton();
            this.Btn_SysLog = new MyControls.MyFlatButton();
            this.MyFlowButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // MyFlowButtons
            // 
            this.MyFlowButtons.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MyFlowButtons.AutoScroll = true;
            this.MyFlowButtons.Controls.Add(this.FrmGroup);
            this.MyFlowButtons.Controls.Add(this.FrmUserList);
            this.MyFlowButtons.Controls.Add(this.FrmQryDataRole);
            this.MyFlowButtons.Controls.Add(this.FrmSetAudit);
            this.MyFlowButtons.Controls.Add(this.FrmSetNoRuleList);
            this.MyFlowButtons.Controls.Add(this.FrmSyspara);
            this.MyFlowButtons.Controls.Add(this.FrmBillReport);
            this.MyFlowButtons.Controls.Add(this.FrmImportList);
            this.MyFlowButtons.Controls.Add(this.FrmCourierReport);
            this.MyFlowButtons.Controls.Add(this.FrmSetEmail);
            this.MyFlowButtons.Controls.Add(this.FrmSysOnline);
            this.MyFlowButtons.Controls.Add(this.FrmRegComputeList);
            this.MyFlowButtons.Controls.Add(this.Btn_DatabaseBackupnotctr);
            this.MyFlowButtons.Controls.Add(this.FrmLogList);
            this.MyFlowButtons.Controls.Add(this.Bt_CreatReportnotctr);
            this.MyFlowButtons.Controls.Add(this.Btn_Update);
            this.MyFlowButtons.Controls.Add(this.Btn_SysLog);
            this.MyFlowButtons.Location = new System.Drawing.Point(34, 66);
            this.MyFlowButtons.Name = "MyFlowButtons";
            this.MyFlowButtons.Size = new System.Drawing.Size(1063, 536);
            this.MyFlowButtons.TabIndex = 3;
            // 
            // FrmGroup
            // 
            this.FrmGroup.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmGroup.BackColor = System.Drawing.Color.Transparent;
            this.FrmGroup.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmGroup.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmGroup.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmGroup.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmGroup.Font = new System.Drawing.Font("<ButtonFont>", 10F);
            this.FrmGroup.Image = ((System.Drawing.Image)(resources.GetObject("FrmGroup.Image")));
            this.FrmGroup.ImageHeight = 48;
            this.FrmGroup.ImageTextSpace = 10;
            this.FrmGroup.ImageWidth = 48;
            this.FrmGroup.Location = new System.Drawing.Point(30, 20);
            this.FrmGroup.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.FrmGroup.Name = "FrmGroup";
            this.FrmGroup.Size = new System.Drawing.Size(100, 102);
            this.FrmGroup.TabIndex = 6;
            this.FrmGroup.Tag = "SettingUI;FrmGroup;Add";
            this.FrmGroup.Text = "<FrmGroup.Text>";
            this.FrmGroup.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmGroup.UseVisualStyleBackColor = false;
            this.FrmGroup.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmUserList
            // 
            this.FrmUserList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmUserList.BackColor = System.Drawing.Color.Transparent;
            this.FrmUserList.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmUserList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmUserList.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmUserList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmUserList.Font = new System.Drawing.Font("<ButtonFont>", 10F);
            this.FrmUserList.Image = ((System.Drawing.Image)(resources.GetObject("FrmUserList.Image")));
            this.FrmUserList.ImageHeight = 48;
            this.FrmUserList.ImageTextSpace = 10;
            this.FrmUserList.ImageWidth = 48;
            this.FrmUserList.Location = new System.Drawing.Point(180, 20);
            this.FrmUserList.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.FrmUserList.Name = "FrmUserList";
            this.FrmUserList.Size = new System.Drawing.Size(100, 102);
            this.FrmUserList.TabIndex = 9;
            this.FrmUserList.Tag = "SettingUI;FrmUserList;Add";
            this.FrmUserList.Text = "<FrmUserList.Text>";
            this.FrmUserList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmUserList.UseVisualStyleBackColor = false;
            this.FrmUserList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmQryDataRole
            // 
            this.FrmQryDataRole.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmQryDataRole.BackColor = System.Drawing.Color.Transparent;
            this.FrmQryDataRole.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmQryDataRole.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmQryDataRole.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmQryDataRole.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmQryDataRole.Font = new System.Drawing.Font("<ButtonFont>", 10F);
            this.FrmQryDataRole.Image = ((System.Drawing.Image)(resources.GetObject("FrmQryDataRole.Image")));
            this.FrmQryDataRole.ImageHeight = 48;
            this.FrmQryDataRole.ImageTextSpace = 10;
            this.FrmQryDataRole.ImageWidth = 48;
            this.FrmQryDataRole.Location = new System.Drawing.Point(330, 20);
            this.FrmQryDataRole.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.FrmQryDataRole.Name = "FrmQryDataRole";
            this.FrmQryDataRole.Size = new System.Drawing.Size(100, 102);
            this.FrmQryDataRole.TabIndex = 1;
            this.FrmQryDataRole.Tag = "SettingUI;FrmQryDataRole;Add";
            this.FrmQryDataRole.Text = "<FrmQryDataRole.Text>";
            this.FrmQryDataRole.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmQryDataRole.UseVisualStyleBackColor = false;
            this.FrmQryDataRole.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmSetAudit
            // 
            this.FrmSetAudit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmSetAudit.BackColor = System.Drawing.Color.Transparent;
            this.FrmSetAudit.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmSetAudit.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmSetAudit.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmSetAudit.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmSetAudit.Font = new System.Drawing.Font("<ButtonFont>", 10F);
            this.FrmSetAudit.Image = ((System.Drawing.Image)(resources.GetObject("FrmSetAudit.Image")));
            this.FrmSetAudit.ImageHeight = 48;
            this.FrmSetAudit.ImageTextSpace = 10;
            this.FrmSetAudit.ImageWidth = 48;
            this.FrmSetAudit.Location = new System.Drawing.Point(480, 20);
            this.FrmSetAudit.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.FrmSetAudit.Name = "FrmSetAudit";
            this.FrmSetAudit.Size = new System.Drawing.Size(100, 102);
            this.FrmSetAudit.TabIndex = 1;
            this.FrmSetAudit.Tag = "SettingUI;FrmSetAudit;Add";
            this.FrmSetAudit.Text = "<FrmSetAudit.Text>";
            this.FrmSetAudit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmSetAudit.UseVisualStyleBackColor = false;
            this.FrmSetAudit.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmSetNoRuleList
            // 
            this.FrmSetNoRuleList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmSetNoRuleList.BackColor = System.Drawing.Color.Transparent;
            this.FrmSetNoRuleList.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmSetNoRuleList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmSetNoRuleList.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmSetNoRuleList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmSetNoRuleList.Font = new System.Drawing.Font("<ButtonFont>", 10F);
            this.FrmSetNoRuleList.Image = ((System.Drawing.Image)(resources.GetObject("FrmSetNoRuleList.Image")));
            this.FrmSetNoRuleList.ImageHeight = 48;
            this.FrmSetNoRuleList.ImageTextSpace = 10;
            this.FrmSetNoRuleList.ImageWidth = 48;
            this.FrmSetNoRuleList.Location = new System.Drawing.Point(630, 20);
            this.FrmSetNoRuleList.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.FrmSetNoRuleList.Name = "FrmSetNoRuleList";
            this.FrmSetNoRuleList.Size = new System.Drawing.Size(100, 102);
            this.FrmSetNoRuleList.TabIndex = 5;
            this.FrmSetNoRuleList.Tag = "SettingUI;FrmSetNoRuleList;Add";
            this.FrmSetNoRuleList.Text = "<FrmSetNoRuleList.Text>";
            this.FrmSetNoRuleList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmSetNoRuleList.UseVisualStyleBackColor = false;
            this.FrmSetNoRuleList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmSyspara
            // 
            this.FrmSyspara.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmSyspara.BackColor = System.Drawing.Color.Transparent;
            this.FrmSyspara.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmSyspara.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmSyspara.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmSyspara.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmSyspara.Font = new System.Drawing.Font("<ButtonFont>", 10F);
            this.FrmSyspara.Image = ((System.Drawing.Image)(resources.GetObject("FrmSyspara.Image")));
            this.FrmSyspara.ImageHeight = 48;
            this.FrmSyspara.ImageTextSpace = 10;
            this.FrmSyspara.ImageWidth = 48;
            this.FrmSyspara.Location = new System.Drawing.Point(780, 20);
            this.FrmSyspara.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.FrmSyspara.Name = "FrmSyspara";
            this.FrmSyspara.Size = new System.Drawing.Size(100, 102);
            this.FrmSyspara.TabIndex = 1;
            this.FrmSyspara.Tag = "SettingUI;FrmSyspara;Add";
            this.FrmSyspara.Text = "<FrmSyspara.Text>";
            this.FrmSyspara.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmSyspara.UseVisualStyleBackColor = false;
            this.FrmSyspara.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmBillReport
            // 
            this.FrmBillReport.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmBillReport.BackColor = System.Drawing.Color.Transparent;
            this.FrmBillReport.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmBillReport.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmBillReport.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmBillReport.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmBillReport.Font = new System.Drawing.Font("<ButtonFont>", 10F);
            this.FrmBillReport.Image = ((System.Drawing.Image)(resources.GetObject("FrmBillReport.Image")));
            this.FrmBillReport.ImageHeight = 48;
            this.FrmBillReport.ImageTextSpace = 10;
            this.FrmBillReport.ImageWidth = 48;
            this.FrmBillReport.Location = new System.Drawing.Point(930, 20);
            this.FrmBillReport.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.FrmBillReport.Name = "FrmBillReport";
            this.FrmBillReport.Size = new System.Drawing.Size(100, 102);
            this.FrmBillReport.TabIndex = 1;
            this.FrmBillReport.Tag = "SettingUI;FrmBillReport;Add";
            this.FrmBillReport.Text = "<FrmBillReport.Text>";
            this.FrmBillReport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmBillReport.UseVisualStyleBackColor = false;
            this.FrmBillReport.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmImportList
            // 
            this.FrmImportList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmImportList.BackColor = System.Drawing.Color.Transparent;
            this.FrmImportList.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmImportList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmImportList.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmImportList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmImportList.Font = new System.Drawing.Font("<ButtonFont>", 10F);
            this.FrmImportList.Image = ((System.Drawing.Image)(resources.GetObject("FrmImportList.Image")));
            this.FrmImportList.ImageHeight = 48;
            this.FrmImportList.ImageTextSpace = 10;
            this.FrmImportList.ImageWidth = 48;
            this.FrmImportList.Location = new System.Drawing.Point(30, 162);
            this.FrmImportList.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.FrmImportList.Name = "FrmImportList";
            this.FrmImportList.Size = new System.Drawing.Size(100, 102);
            this.FrmImportList.TabIndex = 12;
            this.FrmImportList.Tag = "SettingUI;FrmImportList;Add";
            this.FrmImportList.Text = "<FrmImportList.Text>";
            this.FrmImportList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmImportList.UseVisualStyleBackColor = false;
            this.FrmImportList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmCourierReport
            // 
            this.FrmCourierReport.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmCourierReport.BackColor = System.Drawing.Color.Transparent;
            this.FrmCourierReport.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmCourierReport.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmCourierReport.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmCourierReport.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmCourierReport.Font = new System.Drawing.Font("<ButtonFont>", 10F);
            this.FrmCourierReport.Image = ((System.Drawing.Image)(resources.GetObject("FrmCourierReport.Image")));
            this.FrmCourierReport.ImageHeight = 48;
            this.FrmCourierReport.ImageTextSpace = 10;
            this.FrmCourierReport.ImageWidth = 48;
            this.FrmCourierReport.Location = new System.Drawing.Point(180, 162);
            this.FrmCourierReport.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.FrmCourierReport.Name = "FrmCourierReport";
            this.FrmCourierReport.Size = new System.Drawing.Size(100, 102);
            this.FrmCourierReport.TabIndex = 1;
            this.FrmCourierReport.Tag = "SettingUI;FrmCourierReport;Add";
            this.FrmCourierReport.Text = "<FrmCourierReport.Text>";
            this.FrmCourierReport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmCourierReport.UseVisualStyleBackColor = false;
            this.FrmCourierReport.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmSetEmail
            // 
            this.FrmSetEmail.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmSetEmail.BackColor = System.Drawing.Color.Transparent;
            this.FrmSetEmail.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmSetEmail.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmSetEmail.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmSetEmail.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmSetEmail.Font = new System.Drawing.Font("<ButtonFont>", 10F);
            this.FrmSetEmail.Image = ((System.Drawing.Image)(resources.GetObject("FrmSetEmail.Image")));
            this.FrmSetEmail.ImageHeight = 48;
            this.FrmSetEmail.ImageTextSpace = 10;
            this.FrmSetEmail.ImageWidth = 48;
            this.FrmSetEmail.Location = new System.Drawing.Point(330, 162);
            this.FrmSetEmail.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.FrmSetEmail.Name = "FrmSetEmail";
            this.FrmSetEmail.Size = new System.Drawing.Size(100, 102);
            this.FrmSetEmail.TabIndex = 11;
            this.FrmSetEmail.Tag = "SettingUI;FrmSetEmail;Add";
            this.FrmSetEmail.Text = "<FrmSetEmail.Text>";
            this.FrmSetEmail.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmSetEmail.UseVisualStyleBackColor = false;
            this.FrmSetEmail.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmSysOnline
            // 
            this.FrmSysOnline.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmSysOnline.BackColor = System.Drawing.Color.Transparent;
            this.FrmSysOnline.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmSysOnline.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmSysOnline.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmSysOnline.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmSysOnline.Font = new System.Drawing.Font("<ButtonFont>", 10F);
            this.FrmSysOnline.Image = ((System.Drawing.Image)(resources.GetObject("FrmSysOnline.Image")));
            this.FrmSysOnline.ImageHeight = 48;
            this.FrmSysOnline.ImageTextSpace = 10;
            this.FrmSysOnline.ImageWidth = 48;
            this.FrmSysOnline.Location = new System.Drawing.Point(480, 162);
            this.FrmSysOnline.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.FrmSysOnline.Name = "FrmSysOnline";
            this.FrmSysOnline.Size = new System.Drawing.Size(100, 102);
            this.FrmSysOnline.TabIndex = 1;
            this.FrmSysOnline.Tag = "SettingUI;FrmSysOnline;Add";
            this.FrmSysOnline.Text = "<FrmSysOnline.Text>";
            this.FrmSysOnline.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmSysOnline.UseVisualStyleBackColor = false;
            this.FrmSysOnline.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmRegComputeList
            // 
            this.FrmRegComputeList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmRegComputeList.BackColor = System.Drawing.Color.Transparent;
            this.FrmRegComputeList.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmRegComputeList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmRegComputeList.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmRegComputeList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmRegComputeList.Font = new System.Drawing.Font("<ButtonFont>", 10F);
            this.FrmRegComputeList.Image = ((System.Drawing.Image)(resources.GetObject("FrmRegComputeList.Image")));
            this.FrmRegComputeList.ImageHeight = 48;
            this.FrmRegComputeList.ImageTextSpace = 10;
            this.FrmRegComputeList.ImageWidth = 48;
            this.FrmRegComputeList.Location = new System.Drawing.Point(630, 162);
            this.FrmRegComputeList.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.FrmRegComputeList.Name = "FrmRegComputeList";
            this.FrmRegComputeList.Size = new System.Drawing.Size(100, 102);
            this.FrmRegComputeList.TabIndex = 1;
            this.FrmRegComputeList.Tag = "SettingUI;FrmRegComputeList;Add";
            this.FrmRegComputeList.Text = "<FrmRegComputeList.Text>";
            this.FrmRegComputeList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmRegComputeList.UseVisualStyleBackColor = false;
            this.FrmRegComputeList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // Btn_DatabaseBackupnotctr
            // 
            this.Btn_DatabaseBackupnotctr.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_DatabaseBackupnotctr.BackColor = System.Drawing.Color.Transparent;
            this.Btn_DatabaseBackupnotctr.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_DatabaseBackupnotctr.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.Btn_DatabaseBackupnotctr.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.Btn_DatabaseBackupnotctr.Cursor = System.Windows.Forms.Cursors.Default;
            this.Btn_DatabaseBackupnotctr.Font = new System.Drawing.Font("<ButtonFont>", 10F);
            this.Btn_DatabaseBackupnotctr.Image = ((System.Drawing.Image)(resources.GetObject("Btn_DatabaseBackupnotctr.Image")));
            this.Btn_DatabaseBackupnotctr.ImageHeight = 48;
            this.Btn_DatabaseBackupnotctr.ImageTextSpace = 10;
            this.Btn_DatabaseBackupnotctr.ImageWidth = 48;
            this.Btn_DatabaseBackupnotctr.Location = new System.Drawing.Point(780, 162);
            this.Btn_DatabaseBackupnotctr.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.Btn_DatabaseBackupnotctr.Name = "Btn_DatabaseBackupnotctr";
            this.Btn_DatabaseBackupnotctr.Size = new System.Drawing.Size(100, 102);
            this.Btn_DatabaseBackupnotctr.TabIndex = 1;
            this.Btn_DatabaseBackupnotctr.Tag = "";
            this.Btn_DatabaseBackupnotctr.Text = "<Btn_DatabaseBackupnotctr.Text>";
            this.Btn_DatabaseBackupnotctr.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.Btn_DatabaseBackupnotctr.UseVisualStyleBackColor = false;
            this.Btn_DatabaseBackupnotctr.Click += new System.EventHandler(this.Btn_DatabaseBackup_Click);
            // 
            // FrmLogList
            // 
            this.FrmLogList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmLogList.BackColor = System.Drawing.Color.Transparent;
            this.FrmLogList.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmLogList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmLogList.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmLogList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmLogList.Font = new System.Drawing.Font("<ButtonFont>", 10F);
            this.FrmLogList.Image = ((System.Drawing.Image)(resources.GetObject("FrmLogList.Image")));
            this.FrmLogList.ImageHeight = 48;
            this.FrmLogList.ImageTextSpace = 10;
            this.FrmLogList.ImageWidth = 48;
            this.FrmLogList.Location = new System.Drawing.Point(930, 162);
            this.FrmLogList.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.FrmLogList.Name = "FrmLogList";
            this.FrmLogList.Size = new System.Drawing.Size(100, 102);
            this.FrmLogList.TabIndex = 1;
            this.FrmLogList.Tag = "SettingUI;FrmLogList;Add";
            this.FrmLogList.Text = "<FrmLogList.Text>";
            this.FrmLogList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmLogList.UseVisualStyleBackColor = false;
            this.FrmLogList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // Bt_CreatReportnotctr
            // 
            this.Bt_CreatReportnotctr.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Bt_CreatReportnotctr.BackColor = System.Drawing.Color.Transparent;
            this.Bt_CreatReportnotctr.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Bt_CreatReportnotctr.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.Bt_CreatReportnotctr.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.Bt_CreatReportnotctr.Cursor = System.Windows.Forms.Cursors.Default;
            this.Bt_CreatReportnotctr.Font = new System.Drawing.Font("<ButtonFont>", 10F);
            this.Bt_CreatReportnotctr.Image = ((System.Drawing.Image)(resources.GetObject("Bt_CreatReportnotctr.Image")));
            this.Bt_CreatReportnotctr.ImageHeight = 48;
            this.Bt_CreatReportnotctr.ImageTextSpace = 10;
            this.Bt_CreatReportnotctr.ImageWidth = 48;
            this.Bt_CreatReportnotctr.Location = new System.Drawing.Point(30, 304);
            this.Bt_CreatReportnotctr.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.Bt_CreatReportnotctr.Name = "Bt_CreatReportnotctr";
            this.Bt_CreatReportnotctr.Size = new System.Drawing.Size(100, 102);
            this.Bt_CreatReportnotctr.TabIndex = 1;
            this.Bt_CreatReportnotctr.Tag = "";
            this.Bt_CreatReportnotctr.Text = "<Bt_CreatReportnotctr.Text>";
            this.Bt_CreatReportnotctr.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.Bt_CreatReportnotctr.UseVisualStyleBackColor = false;
            this.Bt_CreatReportnotctr.Visible = false;
            this.Bt_CreatReportnotctr.Click += new System.EventHandler(this.Btn_CreatReport_Click);
            // 
            // Btn_Update
            // 
            this.Btn_Update.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Update.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Update.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_Update.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.Btn_Update.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.Btn_Update.Cursor = System.Windows.Forms.Cursors.Default;
            this.Btn_Update.Font = new System.Drawing.Font("<ButtonFont>", 10F);
            this.Btn_Update.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Update.Image")));
            this.Btn_Update.ImageHeight = 48;
            this.Btn_Update.ImageTextSpace = 10;
            this.Btn_Update.ImageWidth = 48;
            this.Btn_Update.Location = new System.Drawing.Point(180, 304);
            this.Btn_Update.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.Btn_Update.Name = "Btn_Update";
            this.Btn_Update.Size = new System.Drawing.Size(100, 102);
            this.Btn_Update.TabIndex = 13;
            this.Btn_Update.Tag = "<Btn_Update.Tag>";
            this.Btn_Update.Text = "<Btn_Update.Text>";
            this.Btn_Update.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.Btn_Update.UseVisualStyleBackColor = false;
            this.Btn_Update.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // Btn_SysLog
            // 
            this.Btn_SysLog.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SysLog.BackColor = System.Drawing.Color.Transparent;
            this.Btn_SysLog.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_SysLog.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.Btn_SysLog.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.Btn_SysLog.Cursor = System.Windows.Forms.Cursors.Default;
            this.Btn_SysLog.Font = new System.Drawing.Font("<ButtonFont>", 10F);
            this.Btn_SysLog.Image = ((System.Drawing.Image)(resources.GetObject("Btn_SysLog.Image")));
            this.Btn_SysLog.ImageHeight = 48;
            this.Btn_SysLog.ImageTextSpace = 10;
            this.Btn_SysLog.ImageWidth = 48;
            this.Btn_SysLog.Location = new System.Drawing.Point(330, 304);
            this.Btn_SysLog.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.Btn_SysLog.Name = "Btn_SysLog";
            this.Btn_SysLog.Size = new System.Drawing.Size(100, 102);
            this.Btn_SysLog.TabIndex = 47;
            this.Btn_SysLog.Tag = "";
            this.Btn_SysLog.Text = "<Btn_SysLog.Text>";
            this.Btn_SysLog.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.Btn_SysLog.UseVisualStyleBackColor = false;
            this.Btn_SysLog.Click += new System.EventHandler(this.Btn_SysLog_Click);
            // 
            // UserSystem
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.MyFlowButtons);
            this.Name = "UserSystem";
            this.Size = new System.Drawing.Size(1278, 607);
            this.Load += new System.EventHandler(this.UserSystem_Load);
            this.MyFlowButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel MyFlowButtons;
        private MyControls.MyFlatButton FrmGroup;
        private MyControls.MyFlatButton FrmUserList;
        private MyControls.MyFlatButton FrmSetNoRuleList;
        private MyControls.MyFlatButton FrmQryDataRole;
        private MyControls.MyFlatButton Btn_DatabaseBackupnotctr;
        private MyControls.MyFlatButton FrmSyspara;
        private MyControls.MyFlatButton Bt_CreatReportnotctr;
        private MyControls.MyFlatButton FrmLogList;
        private MyControls.MyFlatButton FrmSysOnline;
        private MyControls.MyFlatButton FrmBillReport;
        private MyControls.MyFlatButton FrmSetEmail;
        private MyControls.MyFlatButton FrmCourierReport;
        private MyControls.MyFlatButton FrmSetAudit;
        private MyControls.MyFlatButton FrmRegComputeList;
        private MyControls.MyFlatButton FrmImportList;
        private MyControls.MyFlatButton Btn_Update;
        private MyControls.MyFlatButton Btn_SysLog;
    }
}
