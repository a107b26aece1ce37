namespace SoftMain
{
    partial class UserBaseData
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserBaseData));
            this.MyFlowButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.FrmSysCode = new MyControls.MyFlatButton();
            this.FrmOrgSetList = new MyControls.MyFlatButton();
            this.FrmDeptList = new MyControls.MyFlatButton();
            this.FrmEmpList = new MyControls.MyFlatButton();
            this.FrmCsList = new MyControls.MyFlatButton();
            this.FrmSysFeeName = new MyControls.MyFlatButton();
            this.FrmRevStoreFee = new MyControls.MyFlatButton();
            this.FrmPayStoreFee = new MyControls.MyFlatButton();
            this.FrmWhsPdList = new MyControls.MyFlatButton();
            this.FrmWhsList = new MyControls.MyFlatButton();
            this.FrmZoneList = new MyControls.MyFlatButton();
            this.FrmBinList = new MyControls.MyFlatButton();
            this.FrmCurSet = new MyControls.MyFlatButton();
            this.MyFlowButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // MyFlowButtons
            // 
            this.MyFlowButtons.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MyFlowButtons.AutoScroll = true;
            this.MyFlowButtons.Controls.Add(this.FrmSysCode);
            this.MyFlowButtons.Controls.Add(this.FrmOrgSetList);
            this.MyFlowButtons.Controls.Add(this.FrmDeptList);
            this.MyFlowButtons.Controls.Add(this.FrmEmpList);
            this.MyFlowButtons.Controls.Add(this.FrmCsList);
            this.MyFlowButtons.Controls.Add(this.FrmSysFeeName);
            this.MyFlowButtons.Controls.Add(this.FrmRevStoreFee);
            this.MyFlowButtons.Controls.Add(this.FrmPayStoreFee);
            this.MyFlowButtons.Controls.Add(this.FrmWhsPdList);
            this.MyFlowButtons.Controls.Add(this.FrmWhsList);
            this.MyFlowButtons.Controls.Add(this.FrmZoneList);
            this.MyFlowButtons.Controls.Add(this.FrmBinList);
            this.MyFlowButtons.Controls.Add(this.FrmCurSet);
            this.MyFlowButtons.Location = new System.Drawing.Point(34, 66);
            this.MyFlowButtons.Name = "MyFlowButtons";
            this.MyFlowButtons.Size = new System.Drawing.Size(1022, 541);
            this.MyFlowButtons.TabIndex = 3;
            // 
            // FrmSysCode
            // 
            this.FrmSysCode.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmSysCode.BackColor = System.Drawing.Color.Transparent;
            this.FrmSysCode.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmSysCode.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmSysCode.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmSysCode.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmSysCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.FrmSysCode.Image = ((System.Drawing.Image)(resources.GetObject("FrmSysCode.Image")));
            this.FrmSysCode.ImageHeight = 48;
            this.FrmSysCode.ImageTextSpace = 10;
            this.FrmSysCode.ImageWidth = 48;
            this.FrmSysCode.Location = new System.Drawing.Point(30, 20);
            this.FrmSysCode.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.FrmSysCode.Name = "FrmSysCode";
            this.FrmSysCode.Size = new System.Drawing.Size(100, 102);
            this.FrmSysCode.TabIndex = 11;
            this.FrmSysCode.Tag = "MasterUI;FrmSysCode;Add";
            this.FrmSysCode.Text = "系统参数";
            this.FrmSysCode.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmSysCode.UseVisualStyleBackColor = false;
            this.FrmSysCode.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmOrgSetList
            // 
            this.FrmOrgSetList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmOrgSetList.BackColor = System.Drawing.Color.Transparent;
            this.FrmOrgSetList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmOrgSetList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmOrgSetList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmOrgSetList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmOrgSetList.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.FrmOrgSetList.Image = ((System.Drawing.Image)(resources.GetObject("FrmOrgSetList.Image")));
            this.FrmOrgSetList.ImageHeight = 48;
            this.FrmOrgSetList.ImageTextSpace = 10;
            this.FrmOrgSetList.ImageWidth = 48;
            this.FrmOrgSetList.Location = new System.Drawing.Point(180, 20);
            this.FrmOrgSetList.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.FrmOrgSetList.Name = "FrmOrgSetList";
            this.FrmOrgSetList.Size = new System.Drawing.Size(100, 102);
            this.FrmOrgSetList.TabIndex = 13;
            this.FrmOrgSetList.Tag = "SettingUI;FrmOrgSetList;Add";
            this.FrmOrgSetList.Text = "机构列表";
            this.FrmOrgSetList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmOrgSetList.UseVisualStyleBackColor = false;
            this.FrmOrgSetList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmDeptList
            // 
            this.FrmDeptList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmDeptList.BackColor = System.Drawing.Color.Transparent;
            this.FrmDeptList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmDeptList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmDeptList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmDeptList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmDeptList.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.FrmDeptList.Image = ((System.Drawing.Image)(resources.GetObject("FrmDeptList.Image")));
            this.FrmDeptList.ImageHeight = 48;
            this.FrmDeptList.ImageTextSpace = 10;
            this.FrmDeptList.ImageWidth = 48;
            this.FrmDeptList.Location = new System.Drawing.Point(330, 20);
            this.FrmDeptList.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.FrmDeptList.Name = "FrmDeptList";
            this.FrmDeptList.Size = new System.Drawing.Size(100, 102);
            this.FrmDeptList.TabIndex = 12;
            this.FrmDeptList.Tag = "SettingUI;FrmDeptList;Add";
            this.FrmDeptList.Text = "部门列表";
            this.FrmDeptList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmDeptList.UseVisualStyleBackColor = false;
            this.FrmDeptList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmEmpList
            // 
            this.FrmEmpList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmEmpList.BackColor = System.Drawing.Color.Transparent;
            this.FrmEmpList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmEmpList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmEmpList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmEmpList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmEmpList.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.FrmEmpList.Image = ((System.Drawing.Image)(resources.GetObject("FrmEmpList.Image")));
            this.FrmEmpList.ImageHeight = 48;
            this.FrmEmpList.ImageTextSpace = 10;
            this.FrmEmpList.ImageWidth = 48;
            this.FrmEmpList.Location = new System.Drawing.Point(480, 20);
            this.FrmEmpList.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.FrmEmpList.Name = "FrmEmpList";
            this.FrmEmpList.Size = new System.Drawing.Size(100, 102);
            this.FrmEmpList.TabIndex = 9;
            this.FrmEmpList.Tag = "SettingUI;FrmEmpList;Add";
            this.FrmEmpList.Text = "员工列表";
            this.FrmEmpList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmEmpList.UseVisualStyleBackColor = false;
            this.FrmEmpList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmCsList
            // 
            this.FrmCsList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmCsList.BackColor = System.Drawing.Color.Transparent;
            this.FrmCsList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmCsList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmCsList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmCsList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmCsList.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.FrmCsList.Image = ((System.Drawing.Image)(resources.GetObject("FrmCsList.Image")));
            this.FrmCsList.ImageHeight = 48;
            this.FrmCsList.ImageTextSpace = 10;
            this.FrmCsList.ImageWidth = 48;
            this.FrmCsList.Location = new System.Drawing.Point(630, 20);
            this.FrmCsList.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.FrmCsList.Name = "FrmCsList";
            this.FrmCsList.Size = new System.Drawing.Size(100, 102);
            this.FrmCsList.TabIndex = 7;
            this.FrmCsList.Tag = "MasterUI;FrmCsList;Add";
            this.FrmCsList.Text = "股东列表";
            this.FrmCsList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmCsList.UseVisualStyleBackColor = false;
            this.FrmCsList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmSysFeeName
            // 
            this.FrmSysFeeName.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmSysFeeName.BackColor = System.Drawing.Color.Transparent;
            this.FrmSysFeeName.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmSysFeeName.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmSysFeeName.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmSysFeeName.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmSysFeeName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.FrmSysFeeName.Image = ((System.Drawing.Image)(resources.GetObject("FrmSysFeeName.Image")));
            this.FrmSysFeeName.ImageHeight = 48;
            this.FrmSysFeeName.ImageTextSpace = 10;
            this.FrmSysFeeName.ImageWidth = 48;
            this.FrmSysFeeName.Location = new System.Drawing.Point(780, 20);
            this.FrmSysFeeName.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.FrmSysFeeName.Name = "FrmSysFeeName";
            this.FrmSysFeeName.Size = new System.Drawing.Size(100, 102);
            this.FrmSysFeeName.TabIndex = 5;
            this.FrmSysFeeName.Tag = "MasterUI;FrmSysFeeName;Add";
            this.FrmSysFeeName.Text = "费用名称列表";
            this.FrmSysFeeName.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmSysFeeName.UseVisualStyleBackColor = false;
            this.FrmSysFeeName.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmRevStoreFee
            // 
            this.FrmRevStoreFee.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmRevStoreFee.BackColor = System.Drawing.Color.Transparent;
            this.FrmRevStoreFee.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmRevStoreFee.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmRevStoreFee.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmRevStoreFee.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmRevStoreFee.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.FrmRevStoreFee.Image = ((System.Drawing.Image)(resources.GetObject("FrmRevStoreFee.Image")));
            this.FrmRevStoreFee.ImageHeight = 48;
            this.FrmRevStoreFee.ImageTextSpace = 10;
            this.FrmRevStoreFee.ImageWidth = 48;
            this.FrmRevStoreFee.Location = new System.Drawing.Point(30, 162);
            this.FrmRevStoreFee.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.FrmRevStoreFee.Name = "FrmRevStoreFee";
            this.FrmRevStoreFee.Size = new System.Drawing.Size(100, 102);
            this.FrmRevStoreFee.TabIndex = 6;
            this.FrmRevStoreFee.Tag = "MasterUI;FrmRevStoreFee;Add";
            this.FrmRevStoreFee.Text = "收租系统参数";
            this.FrmRevStoreFee.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmRevStoreFee.UseVisualStyleBackColor = false;
            this.FrmRevStoreFee.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmPayStoreFee
            // 
            this.FrmPayStoreFee.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmPayStoreFee.BackColor = System.Drawing.Color.Transparent;
            this.FrmPayStoreFee.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmPayStoreFee.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmPayStoreFee.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmPayStoreFee.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmPayStoreFee.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.FrmPayStoreFee.Image = ((System.Drawing.Image)(resources.GetObject("FrmPayStoreFee.Image")));
            this.FrmPayStoreFee.ImageHeight = 48;
            this.FrmPayStoreFee.ImageTextSpace = 10;
            this.FrmPayStoreFee.ImageWidth = 48;
            this.FrmPayStoreFee.Location = new System.Drawing.Point(180, 162);
            this.FrmPayStoreFee.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.FrmPayStoreFee.Name = "FrmPayStoreFee";
            this.FrmPayStoreFee.Size = new System.Drawing.Size(100, 102);
            this.FrmPayStoreFee.TabIndex = 1;
            this.FrmPayStoreFee.Tag = "MasterUI;FrmPayStoreFee;Add";
            this.FrmPayStoreFee.Text = "缴费系统参数";
            this.FrmPayStoreFee.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmPayStoreFee.UseVisualStyleBackColor = false;
            this.FrmPayStoreFee.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmWhsPdList
            // 
            this.FrmWhsPdList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmWhsPdList.BackColor = System.Drawing.Color.Transparent;
            this.FrmWhsPdList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmWhsPdList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmWhsPdList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmWhsPdList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmWhsPdList.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.FrmWhsPdList.Image = ((System.Drawing.Image)(resources.GetObject("FrmWhsPdList.Image")));
            this.FrmWhsPdList.ImageHeight = 48;
            this.FrmWhsPdList.ImageTextSpace = 10;
            this.FrmWhsPdList.ImageWidth = 48;
            this.FrmWhsPdList.Location = new System.Drawing.Point(330, 162);
            this.FrmWhsPdList.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.FrmWhsPdList.Name = "FrmWhsPdList";
            this.FrmWhsPdList.Size = new System.Drawing.Size(100, 102);
            this.FrmWhsPdList.TabIndex = 8;
            this.FrmWhsPdList.Tag = "MasterUI;FrmWhsPdList;Add";
            this.FrmWhsPdList.Text = "店铺拼单规则";
            this.FrmWhsPdList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmWhsPdList.UseVisualStyleBackColor = false;
            this.FrmWhsPdList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmWhsList
            // 
            this.FrmWhsList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmWhsList.BackColor = System.Drawing.Color.Transparent;
            this.FrmWhsList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmWhsList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmWhsList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmWhsList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmWhsList.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.FrmWhsList.Image = ((System.Drawing.Image)(resources.GetObject("FrmWhsList.Image")));
            this.FrmWhsList.ImageHeight = 48;
            this.FrmWhsList.ImageTextSpace = 10;
            this.FrmWhsList.ImageWidth = 48;
            this.FrmWhsList.Location = new System.Drawing.Point(480, 162);
            this.FrmWhsList.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.FrmWhsList.Name = "FrmWhsList";
            this.FrmWhsList.Size = new System.Drawing.Size(100, 102);
            this.FrmWhsList.TabIndex = 9;
            this.FrmWhsList.Tag = "MasterUI;FrmWhsList;Add";
            this.FrmWhsList.Text = "店铺管理";
            this.FrmWhsList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmWhsList.UseVisualStyleBackColor = false;
            this.FrmWhsList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmZoneList
            // 
            this.FrmZoneList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmZoneList.BackColor = System.Drawing.Color.Transparent;
            this.FrmZoneList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmZoneList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmZoneList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmZoneList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmZoneList.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.FrmZoneList.Image = ((System.Drawing.Image)(resources.GetObject("FrmZoneList.Image")));
            this.FrmZoneList.ImageHeight = 48;
            this.FrmZoneList.ImageTextSpace = 10;
            this.FrmZoneList.ImageWidth = 48;
            this.FrmZoneList.Location = new System.Drawing.Point(630, 162);
            this.FrmZoneList.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.FrmZoneList.Name = "FrmZoneList";
            this.FrmZoneList.Size = new System.Drawing.Size(100, 102);
            this.FrmZoneList.TabIndex = 9;
            this.FrmZoneList.Tag = "MasterUI;FrmZoneList;Add";
            this.FrmZoneList.Text = "店区管理";
            this.FrmZoneList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmZoneList.UseVisualStyleBackColor = false;
            this.FrmZoneList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmBinList
            // 
            this.FrmBinList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmBinList.BackColor = System.Drawing.Color.Transparent;
            this.FrmBinList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmBinList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmBinList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmBinList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmBinList.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.FrmBinList.Image = ((System.Drawing.Image)(resources.GetObject("FrmBinList.Image")));
            this.FrmBinList.ImageHeight = 48;
            this.FrmBinList.ImageTextSpace = 10;
            this.FrmBinList.ImageWidth = 48;
            this.FrmBinList.Location = new System.Drawing.Point(780, 162);
            this.FrmBinList.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.FrmBinList.Name = "FrmBinList";
            this.FrmBinList.Size = new System.Drawing.Size(100, 102);
            this.FrmBinList.TabIndex = 9;
            this.FrmBinList.Tag = "MasterUI;FrmBinList;Add";
            this.FrmBinList.Text = "店铺编码规则";
            this.FrmBinList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmBinList.UseVisualStyleBackColor = false;
            this.FrmBinList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmCurSet
            // 
            this.FrmCurSet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmCurSet.BackColor = System.Drawing.Color.Transparent;
            this.FrmCurSet.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmCurSet.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmCurSet.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmCurSet.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmCurSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.FrmCurSet.Image = ((System.Drawing.Image)(resources.GetObject("FrmCurSet.Image")));
            this.FrmCurSet.ImageHeight = 48;
            this.FrmCurSet.ImageTextSpace = 10;
            this.FrmCurSet.ImageWidth = 48;
            this.FrmCurSet.Location = new System.Drawing.Point(30, 304);
            this.FrmCurSet.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.FrmCurSet.Name = "FrmCurSet";
            this.FrmCurSet.Size = new System.Drawing.Size(100, 102);
            this.FrmCurSet.TabIndex = 9;
            this.FrmCurSet.Tag = "EldeRen;FrmCurSet;Add";
            this.FrmCurSet.Text = "币别设置";
            this.FrmCurSet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmCurSet.UseVisualStyleBackColor = false;
            this.FrmCurSet.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // UserBaseData
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.MyFlowButtons);
            this.Name = "UserBaseData";
            this.Size = new System.Drawing.Size(1256, 607);
            this.Load += new System.EventHandler(this.UserBaseData_Load);
            this.MyFlowButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel MyFlowButtons;
        private MyControls.MyFlatButton FrmCsList;
        private MyControls.MyFlatButton FrmSysFeeName;
        private MyControls.MyFlatButton FrmWhsList;
        private MyControls.MyFlatButton FrmZoneList;
        private MyControls.MyFlatButton FrmBinList;
        private MyControls.MyFlatButton FrmCurSet;
        private MyControls.MyFlatButton FrmSysCode;
        private MyControls.MyFlatButton FrmPayStoreFee;
        private MyControls.MyFlatButton FrmRevStoreFee;
        private MyControls.MyFlatButton FrmEmpList;
        private MyControls.MyFlatButton FrmOrgSetList;
        private MyControls.MyFlatButton FrmDeptList;
        private MyControls.MyFlatButton FrmWhsPdList;
    }
}
