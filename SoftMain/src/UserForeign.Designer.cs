namespace SoftMain
{
    partial class UserForeign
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserForeign));
            this.MyFlowButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.FrmPreInpayList = new MyControls.MyFlatButton();
            this.FrmStatArrivepay = new MyControls.MyFlatButton();
            this.FrmInpayList = new MyControls.MyFlatButton();
            this.FrmAdjustList = new MyControls.MyFlatButton();
            this.FrmStatWhPayDetail = new MyControls.MyFlatButton();
            this.FrmStatWhRetrieveDetail = new MyControls.MyFlatButton();
            this.FrmStatWhFeeProfit = new MyControls.MyFlatButton();
            this.FrmForeignTabList = new MyControls.MyFlatButton();
            this.FrmSaleList = new MyControls.MyFlatButton();
            this.FrmSaleStill = new MyControls.MyFlatButton();
            this.FrmRevExchageList = new MyControls.MyFlatButton();
            this.FrmShareDataList = new MyControls.MyFlatButton();
            this.MyFlowButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // MyFlowButtons
            // 
            this.MyFlowButtons.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.MyFlowButtons.Controls.Add(this.FrmPreInpayList);
            this.MyFlowButtons.Controls.Add(this.FrmStatArrivepay);
            this.MyFlowButtons.Controls.Add(this.FrmInpayList);
            this.MyFlowButtons.Controls.Add(this.FrmAdjustList);
            this.MyFlowButtons.Controls.Add(this.FrmStatWhPayDetail);
            this.MyFlowButtons.Controls.Add(this.FrmStatWhRetrieveDetail);
            this.MyFlowButtons.Controls.Add(this.FrmStatWhFeeProfit);
            this.MyFlowButtons.Controls.Add(this.FrmForeignTabList);
            this.MyFlowButtons.Controls.Add(this.FrmSaleList);
            this.MyFlowButtons.Controls.Add(this.FrmSaleStill);
            this.MyFlowButtons.Controls.Add(this.FrmRevExchageList);
            this.MyFlowButtons.Controls.Add(this.FrmShareDataList);
            this.MyFlowButtons.Location = new System.Drawing.Point(34, 66);
            this.MyFlowButtons.Name = "MyFlowButtons";
            this.MyFlowButtons.Size = new System.Drawing.Size(937, 537);
            this.MyFlowButtons.TabIndex = 3;
            // 
            // FrmPreInpayList
            // 
            this.FrmPreInpayList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmPreInpayList.BackColor = System.Drawing.Color.Transparent;
            this.FrmPreInpayList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmPreInpayList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmPreInpayList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmPreInpayList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmPreInpayList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmPreInpayList.Image = ((System.Drawing.Image)(resources.GetObject("FrmPreInpayList.Image")));
            this.FrmPreInpayList.ImageHeight = 48;
            this.FrmPreInpayList.ImageTextSpace = 10;
            this.FrmPreInpayList.ImageWidth = 48;
            this.FrmPreInpayList.Location = new System.Drawing.Point(30, 20);
            this.FrmPreInpayList.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.FrmPreInpayList.Name = "FrmPreInpayList";
            this.FrmPreInpayList.Size = new System.Drawing.Size(100, 100);
            this.FrmPreInpayList.TabIndex = 14;
            this.FrmPreInpayList.Tag = "EldeRen;FrmPreInpayList;1";
            this.FrmPreInpayList.Text = "订金管理";
            this.FrmPreInpayList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmPreInpayList.UseVisualStyleBackColor = false;
            this.FrmPreInpayList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmStatArrivepay
            // 
            this.FrmStatArrivepay.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmStatArrivepay.BackColor = System.Drawing.Color.Transparent;
            this.FrmStatArrivepay.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmStatArrivepay.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmStatArrivepay.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmStatArrivepay.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmStatArrivepay.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmStatArrivepay.Image = ((System.Drawing.Image)(resources.GetObject("FrmStatArrivepay.Image")));
            this.FrmStatArrivepay.ImageHeight = 48;
            this.FrmStatArrivepay.ImageTextSpace = 10;
            this.FrmStatArrivepay.ImageWidth = 48;
            this.FrmStatArrivepay.Location = new System.Drawing.Point(170, 20);
            this.FrmStatArrivepay.Margin = new System.Windows.Forms.Padding(20);
            this.FrmStatArrivepay.Name = "FrmStatArrivepay";
            this.FrmStatArrivepay.Size = new System.Drawing.Size(100, 100);
            this.FrmStatArrivepay.TabIndex = 13;
            this.FrmStatArrivepay.Tag = "ReportUI;FrmStatArrivepay;1";
            this.FrmStatArrivepay.Text = "货款统计";
            this.FrmStatArrivepay.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmStatArrivepay.UseVisualStyleBackColor = false;
            this.FrmStatArrivepay.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmInpayList
            // 
            this.FrmInpayList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmInpayList.BackColor = System.Drawing.Color.Transparent;
            this.FrmInpayList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmInpayList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmInpayList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmInpayList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmInpayList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmInpayList.Image = ((System.Drawing.Image)(resources.GetObject("FrmInpayList.Image")));
            this.FrmInpayList.ImageHeight = 48;
            this.FrmInpayList.ImageTextSpace = 10;
            this.FrmInpayList.ImageWidth = 48;
            this.FrmInpayList.Location = new System.Drawing.Point(310, 20);
            this.FrmInpayList.Margin = new System.Windows.Forms.Padding(20);
            this.FrmInpayList.Name = "FrmInpayList";
            this.FrmInpayList.Size = new System.Drawing.Size(100, 100);
            this.FrmInpayList.TabIndex = 14;
            this.FrmInpayList.Tag = "EldeRen;FrmInpayList;1";
            this.FrmInpayList.Text = "购汇申请";
            this.FrmInpayList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmInpayList.UseVisualStyleBackColor = false;
            this.FrmInpayList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmAdjustList
            // 
            this.FrmAdjustList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmAdjustList.BackColor = System.Drawing.Color.Transparent;
            this.FrmAdjustList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmAdjustList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmAdjustList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmAdjustList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmAdjustList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmAdjustList.Image = ((System.Drawing.Image)(resources.GetObject("FrmAdjustList.Image")));
            this.FrmAdjustList.ImageHeight = 48;
            this.FrmAdjustList.ImageTextSpace = 10;
            this.FrmAdjustList.ImageWidth = 48;
            this.FrmAdjustList.Location = new System.Drawing.Point(450, 20);
            this.FrmAdjustList.Margin = new System.Windows.Forms.Padding(20);
            this.FrmAdjustList.Name = "FrmAdjustList";
            this.FrmAdjustList.Size = new System.Drawing.Size(100, 100);
            this.FrmAdjustList.TabIndex = 14;
            this.FrmAdjustList.Tag = "ReportUI;FrmAdjustList;1";
            this.FrmAdjustList.Text = "外汇调整";
            this.FrmAdjustList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmAdjustList.UseVisualStyleBackColor = false;
            this.FrmAdjustList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmStatWhPayDetail
            // 
            this.FrmStatWhPayDetail.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmStatWhPayDetail.BackColor = System.Drawing.Color.Transparent;
            this.FrmStatWhPayDetail.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmStatWhPayDetail.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmStatWhPayDetail.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmStatWhPayDetail.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmStatWhPayDetail.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmStatWhPayDetail.Image = ((System.Drawing.Image)(resources.GetObject("FrmStatWhPayDetail.Image")));
            this.FrmStatWhPayDetail.ImageHeight = 48;
            this.FrmStatWhPayDetail.ImageTextSpace = 10;
            this.FrmStatWhPayDetail.ImageWidth = 48;
            this.FrmStatWhPayDetail.Location = new System.Drawing.Point(590, 20);
            this.FrmStatWhPayDetail.Margin = new System.Windows.Forms.Padding(20);
            this.FrmStatWhPayDetail.Name = "FrmStatWhPayDetail";
            this.FrmStatWhPayDetail.Size = new System.Drawing.Size(100, 100);
            this.FrmStatWhPayDetail.TabIndex = 14;
            this.FrmStatWhPayDetail.Tag = "EldeRen;FrmStatWhPayDetail;1";
            this.FrmStatWhPayDetail.Text = "购汇申请统计";
            this.FrmStatWhPayDetail.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmStatWhPayDetail.UseVisualStyleBackColor = false;
            this.FrmStatWhPayDetail.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmStatWhRetrieveDetail
            // 
            this.FrmStatWhRetrieveDetail.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmStatWhRetrieveDetail.BackColor = System.Drawing.Color.Transparent;
            this.FrmStatWhRetrieveDetail.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmStatWhRetrieveDetail.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmStatWhRetrieveDetail.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmStatWhRetrieveDetail.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmStatWhRetrieveDetail.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmStatWhRetrieveDetail.Image = ((System.Drawing.Image)(resources.GetObject("FrmStatWhRetrieveDetail.Image")));
            this.FrmStatWhRetrieveDetail.ImageHeight = 48;
            this.FrmStatWhRetrieveDetail.ImageTextSpace = 10;
            this.FrmStatWhRetrieveDetail.ImageWidth = 48;
            this.FrmStatWhRetrieveDetail.Location = new System.Drawing.Point(730, 20);
            this.FrmStatWhRetrieveDetail.Margin = new System.Windows.Forms.Padding(20);
            this.FrmStatWhRetrieveDetail.Name = "FrmStatWhRetrieveDetail";
            this.FrmStatWhRetrieveDetail.Size = new System.Drawing.Size(100, 100);
            this.FrmStatWhRetrieveDetail.TabIndex = 14;
            this.FrmStatWhRetrieveDetail.Tag = "EldeRen;FrmStatWhRetrieveDetail;1";
            this.FrmStatWhRetrieveDetail.Text = "收汇统计";
            this.FrmStatWhRetrieveDetail.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmStatWhRetrieveDetail.UseVisualStyleBackColor = false;
            this.FrmStatWhRetrieveDetail.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmStatWhFeeProfit
            // 
            this.FrmStatWhFeeProfit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmStatWhFeeProfit.BackColor = System.Drawing.Color.Transparent;
            this.FrmStatWhFeeProfit.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmStatWhFeeProfit.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmStatWhFeeProfit.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmStatWhFeeProfit.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmStatWhFeeProfit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmStatWhFeeProfit.Image = ((System.Drawing.Image)(resources.GetObject("FrmStatWhFeeProfit.Image")));
            this.FrmStatWhFeeProfit.ImageHeight = 48;
            this.FrmStatWhFeeProfit.ImageTextSpace = 10;
            this.FrmStatWhFeeProfit.ImageWidth = 48;
            this.FrmStatWhFeeProfit.Location = new System.Drawing.Point(20, 160);
            this.FrmStatWhFeeProfit.Margin = new System.Windows.Forms.Padding(20);
            this.FrmStatWhFeeProfit.Name = "FrmStatWhFeeProfit";
            this.FrmStatWhFeeProfit.Size = new System.Drawing.Size(100, 100);
            this.FrmStatWhFeeProfit.TabIndex = 15;
            this.FrmStatWhFeeProfit.Tag = "EldeRen;FrmStatWhFeeProfit;1";
            this.FrmStatWhFeeProfit.Text = "利润分析";
            this.FrmStatWhFeeProfit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmStatWhFeeProfit.UseVisualStyleBackColor = false;
            this.FrmStatWhFeeProfit.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmForeignTabList
            // 
            this.FrmForeignTabList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmForeignTabList.BackColor = System.Drawing.Color.Transparent;
            this.FrmForeignTabList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmForeignTabList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmForeignTabList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmForeignTabList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmForeignTabList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmForeignTabList.Image = ((System.Drawing.Image)(resources.GetObject("FrmForeignTabList.Image")));
            this.FrmForeignTabList.ImageHeight = 48;
            this.FrmForeignTabList.ImageTextSpace = 10;
            this.FrmForeignTabList.ImageWidth = 48;
            this.FrmForeignTabList.Location = new System.Drawing.Point(170, 160);
            this.FrmForeignTabList.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.FrmForeignTabList.Name = "FrmForeignTabList";
            this.FrmForeignTabList.Size = new System.Drawing.Size(100, 100);
            this.FrmForeignTabList.TabIndex = 14;
            this.FrmForeignTabList.Tag = "EldeRen;FrmForeignTabList;1";
            this.FrmForeignTabList.Text = "付汇对账明细";
            this.FrmForeignTabList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmForeignTabList.UseVisualStyleBackColor = false;
            this.FrmForeignTabList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmSaleList
            // 
            this.FrmSaleList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmSaleList.BackColor = System.Drawing.Color.Transparent;
            this.FrmSaleList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmSaleList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmSaleList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmSaleList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmSaleList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmSaleList.Image = ((System.Drawing.Image)(resources.GetObject("FrmSaleList.Image")));
            this.FrmSaleList.ImageHeight = 48;
            this.FrmSaleList.ImageTextSpace = 10;
            this.FrmSaleList.ImageWidth = 48;
            this.FrmSaleList.Location = new System.Drawing.Point(310, 160);
            this.FrmSaleList.Margin = new System.Windows.Forms.Padding(20);
            this.FrmSaleList.Name = "FrmSaleList";
            this.FrmSaleList.Size = new System.Drawing.Size(100, 100);
            this.FrmSaleList.TabIndex = 14;
            this.FrmSaleList.Tag = "JobUI;FrmSaleList;1";
            this.FrmSaleList.Text = "自营销售";
            this.FrmSaleList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmSaleList.UseVisualStyleBackColor = false;
            this.FrmSaleList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmSaleStill
            // 
            this.FrmSaleStill.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmSaleStill.BackColor = System.Drawing.Color.Transparent;
            this.FrmSaleStill.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmSaleStill.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmSaleStill.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmSaleStill.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmSaleStill.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmSaleStill.Image = ((System.Drawing.Image)(resources.GetObject("FrmSaleStill.Image")));
            this.FrmSaleStill.ImageHeight = 48;
            this.FrmSaleStill.ImageTextSpace = 10;
            this.FrmSaleStill.ImageWidth = 48;
            this.FrmSaleStill.Location = new System.Drawing.Point(450, 160);
            this.FrmSaleStill.Margin = new System.Windows.Forms.Padding(20);
            this.FrmSaleStill.Name = "FrmSaleStill";
            this.FrmSaleStill.Size = new System.Drawing.Size(100, 100);
            this.FrmSaleStill.TabIndex = 14;
            this.FrmSaleStill.Tag = "JobUI;FrmSaleStill;1";
            this.FrmSaleStill.Text = "库存查询";
            this.FrmSaleStill.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmSaleStill.UseVisualStyleBackColor = false;
            this.FrmSaleStill.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmRevExchageList
            // 
            this.FrmRevExchageList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmRevExchageList.BackColor = System.Drawing.Color.Transparent;
            this.FrmRevExchageList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmRevExchageList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmRevExchageList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmRevExchageList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmRevExchageList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmRevExchageList.Image = ((System.Drawing.Image)(resources.GetObject("FrmRevExchageList.Image")));
            this.FrmRevExchageList.ImageHeight = 48;
            this.FrmRevExchageList.ImageTextSpace = 10;
            this.FrmRevExchageList.ImageWidth = 48;
            this.FrmRevExchageList.Location = new System.Drawing.Point(590, 160);
            this.FrmRevExchageList.Margin = new System.Windows.Forms.Padding(20);
            this.FrmRevExchageList.Name = "FrmRevExchageList";
            this.FrmRevExchageList.Size = new System.Drawing.Size(100, 100);
            this.FrmRevExchageList.TabIndex = 15;
            this.FrmRevExchageList.Tag = "MasterUI;FrmRevExchageList;1";
            this.FrmRevExchageList.Text = "收汇汇率设置";
            this.FrmRevExchageList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmRevExchageList.UseVisualStyleBackColor = false;
            this.FrmRevExchageList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmShareDataList
            // 
            this.FrmShareDataList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmShareDataList.BackColor = System.Drawing.Color.Transparent;
            this.FrmShareDataList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmShareDataList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmShareDataList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmShareDataList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmShareDataList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmShareDataList.Image = ((System.Drawing.Image)(resources.GetObject("FrmShareDataList.Image")));
            this.FrmShareDataList.ImageHeight = 48;
            this.FrmShareDataList.ImageTextSpace = 10;
            this.FrmShareDataList.ImageWidth = 48;
            this.FrmShareDataList.Location = new System.Drawing.Point(730, 160);
            this.FrmShareDataList.Margin = new System.Windows.Forms.Padding(20);
            this.FrmShareDataList.Name = "FrmShareDataList";
            this.FrmShareDataList.Size = new System.Drawing.Size(100, 100);
            this.FrmShareDataList.TabIndex = 15;
            this.FrmShareDataList.Tag = "MasterUI;FrmShareDataList;1";
            this.FrmShareDataList.Text = "共享设置";
            this.FrmShareDataList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmShareDataList.UseVisualStyleBackColor = false;
            this.FrmShareDataList.Visible = false;
            this.FrmShareDataList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // UserForeign
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.MyFlowButtons);
            this.Name = "UserForeign";
            this.Size = new System.Drawing.Size(1164, 607);
            this.Load += new System.EventHandler(this.UserFileManage_Load);
            this.MyFlowButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel MyFlowButtons;
        private MyControls.MyFlatButton FrmInpayList;
        private MyControls.MyFlatButton FrmStatWhFeeProfit;
        private MyControls.MyFlatButton FrmStatArrivepay;
        private MyControls.MyFlatButton FrmStatWhPayDetail;
        private MyControls.MyFlatButton FrmStatWhRetrieveDetail;
        private MyControls.MyFlatButton FrmShareDataList;
        private MyControls.MyFlatButton FrmRevExchageList;
        private MyControls.MyFlatButton FrmPreInpayList;
        private MyControls.MyFlatButton FrmSaleList;
        private MyControls.MyFlatButton FrmSaleStill;
        private MyControls.MyFlatButton FrmAdjustList;
        private MyControls.MyFlatButton FrmForeignTabList;
    }
}
