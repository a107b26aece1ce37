namespace SoftMain
{
    partial class UserJob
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserJob));
            this.MyFlowButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.FrmInJobList = new MyControls.MyFlatButton();
            this.FrmOutJobList = new MyControls.MyFlatButton();
            this.FrmExpenseList = new MyControls.MyFlatButton();
            this.FrmPaymentList = new MyControls.MyFlatButton();
            this.FrmFeeCheck = new MyControls.MyFlatButton();
            this.FrmFeeRepCheck = new MyControls.MyFlatButton();
            this.FrmJobDetail = new MyControls.MyFlatButton();
            this.FrmJobPdWeekSumList = new MyControls.MyFlatButton();
            this.FrmJobSumList = new MyControls.MyFlatButton();
            this.FrmCsSumList = new MyControls.MyFlatButton();
            this.FrmTrucknoList = new MyControls.MyFlatButton();
            this.FrmJobStatus = new MyControls.MyFlatButton();
            this.FrmBillStatus = new MyControls.MyFlatButton();
            this.FrmSumUserWork = new MyControls.MyFlatButton();
            this.FrmJobSumDataList = new MyControls.MyFlatButton();
            this.FrmChartShow = new MyControls.MyFlatButton();
            this.FrmMustInput = new MyControls.MyFlatButton();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.MyDataPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.FrmDefaultData = new MyControls.MyFlatButton();
            this.FrmCsList = new MyControls.MyFlatButton();
            this.FrmPdList = new MyControls.MyFlatButton();
            this.FrmTradeList = new MyControls.MyFlatButton();
            this.FrmMerge = new MyControls.MyFlatButton();
            this.FrmImportList = new MyControls.MyFlatButton();
            this.FrmStatPayDetail = new MyControls.MyFlatButton();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pic_Line = new System.Windows.Forms.PictureBox();
            this.MyFlowButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.MyDataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Line)).BeginInit();
            this.SuspendLayout();
            // 
            // MyFlowButtons
            // 
            this.MyFlowButtons.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MyFlowButtons.Controls.Add(this.FrmInJobList);
            this.MyFlowButtons.Controls.Add(this.FrmOutJobList);
            this.MyFlowButtons.Controls.Add(this.FrmExpenseList);
            this.MyFlowButtons.Controls.Add(this.FrmPaymentList);
            this.MyFlowButtons.Controls.Add(this.FrmFeeCheck);
            this.MyFlowButtons.Controls.Add(this.FrmFeeRepCheck);
            this.MyFlowButtons.Controls.Add(this.FrmJobDetail);
            this.MyFlowButtons.Controls.Add(this.FrmJobPdWeekSumList);
            this.MyFlowButtons.Controls.Add(this.FrmJobSumList);
            this.MyFlowButtons.Controls.Add(this.FrmCsSumList);
            this.MyFlowButtons.Controls.Add(this.FrmTrucknoList);
            this.MyFlowButtons.Controls.Add(this.FrmJobStatus);
            this.MyFlowButtons.Controls.Add(this.FrmBillStatus);
            this.MyFlowButtons.Controls.Add(this.FrmSumUserWork);
            this.MyFlowButtons.Controls.Add(this.FrmJobSumDataList);
            this.MyFlowButtons.Controls.Add(this.FrmChartShow);
            this.MyFlowButtons.Controls.Add(this.FrmMustInput);
            this.MyFlowButtons.Location = new System.Drawing.Point(34, 66);
            this.MyFlowButtons.Name = "MyFlowButtons";
            this.MyFlowButtons.Size = new System.Drawing.Size(912, 561);
            this.MyFlowButtons.TabIndex = 3;
            // 
            // FrmInJobList
            // 
            this.FrmInJobList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmInJobList.BackColor = System.Drawing.Color.Transparent;
            this.FrmInJobList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmInJobList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmInJobList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmInJobList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmInJobList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmInJobList.Image = ((System.Drawing.Image)(resources.GetObject("FrmInJobList.Image")));
            this.FrmInJobList.ImageHeight = 48;
            this.FrmInJobList.ImageTextSpace = 10;
            this.FrmInJobList.ImageWidth = 48;
            this.FrmInJobList.Location = new System.Drawing.Point(30, 20);
            this.FrmInJobList.Margin = new System.Windows.Forms.Padding(30, 20, 30, 20);
            this.FrmInJobList.Name = "FrmInJobList";
            this.FrmInJobList.Size = new System.Drawing.Size(100, 100);
            this.FrmInJobList.TabIndex = 15;
            this.FrmInJobList.Tag = "JobUI;FrmInJobList;1";
            this.FrmInJobList.Text = "进口接单";
            this.FrmInJobList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmInJobList.UseVisualStyleBackColor = false;
            this.FrmInJobList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmOutJobList
            // 
            this.FrmOutJobList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmOutJobList.BackColor = System.Drawing.Color.Transparent;
            this.FrmOutJobList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmOutJobList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmOutJobList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmOutJobList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmOutJobList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmOutJobList.Image = ((System.Drawing.Image)(resources.GetObject("FrmOutJobList.Image")));
            this.FrmOutJobList.ImageHeight = 48;
            this.FrmOutJobList.ImageTextSpace = 10;
            this.FrmOutJobList.ImageWidth = 48;
            this.FrmOutJobList.Location = new System.Drawing.Point(190, 20);
            this.FrmOutJobList.Margin = new System.Windows.Forms.Padding(30, 20, 30, 20);
            this.FrmOutJobList.Name = "FrmOutJobList";
            this.FrmOutJobList.Size = new System.Drawing.Size(100, 100);
            this.FrmOutJobList.TabIndex = 14;
            this.FrmOutJobList.Tag = "JobUI;FrmOutJobList;1";
            this.FrmOutJobList.Text = "出口接单";
            this.FrmOutJobList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmOutJobList.UseVisualStyleBackColor = false;
            this.FrmOutJobList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmExpenseList
            // 
            this.FrmExpenseList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmExpenseList.BackColor = System.Drawing.Color.Transparent;
            this.FrmExpenseList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmExpenseList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmExpenseList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmExpenseList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmExpenseList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmExpenseList.Image = ((System.Drawing.Image)(resources.GetObject("FrmExpenseList.Image")));
            this.FrmExpenseList.ImageHeight = 48;
            this.FrmExpenseList.ImageTextSpace = 10;
            this.FrmExpenseList.ImageWidth = 48;
            this.FrmExpenseList.Location = new System.Drawing.Point(350, 20);
            this.FrmExpenseList.Margin = new System.Windows.Forms.Padding(30, 20, 30, 20);
            this.FrmExpenseList.Name = "FrmExpenseList";
            this.FrmExpenseList.Size = new System.Drawing.Size(100, 100);
            this.FrmExpenseList.TabIndex = 28;
            this.FrmExpenseList.Tag = "EldeRen;FrmExpenseList;1";
            this.FrmExpenseList.Text = "现金报销单";
            this.FrmExpenseList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmExpenseList.UseVisualStyleBackColor = false;
            this.FrmExpenseList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmPaymentList
            // 
            this.FrmPaymentList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmPaymentList.BackColor = System.Drawing.Color.Transparent;
            this.FrmPaymentList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmPaymentList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmPaymentList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmPaymentList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmPaymentList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmPaymentList.Image = ((System.Drawing.Image)(resources.GetObject("FrmPaymentList.Image")));
            this.FrmPaymentList.ImageHeight = 48;
            this.FrmPaymentList.ImageTextSpace = 10;
            this.FrmPaymentList.ImageWidth = 48;
            this.FrmPaymentList.Location = new System.Drawing.Point(510, 20);
            this.FrmPaymentList.Margin = new System.Windows.Forms.Padding(30, 20, 30, 20);
            this.FrmPaymentList.Name = "FrmPaymentList";
            this.FrmPaymentList.Size = new System.Drawing.Size(100, 100);
            this.FrmPaymentList.TabIndex = 29;
            this.FrmPaymentList.Tag = "EldeRen;FrmPaymentList;1";
            this.FrmPaymentList.Text = "付款申请单";
            this.FrmPaymentList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmPaymentList.UseVisualStyleBackColor = false;
            this.FrmPaymentList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmFeeCheck
            // 
            this.FrmFeeCheck.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmFeeCheck.BackColor = System.Drawing.Color.Transparent;
            this.FrmFeeCheck.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmFeeCheck.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmFeeCheck.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmFeeCheck.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmFeeCheck.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmFeeCheck.Image = ((System.Drawing.Image)(resources.GetObject("FrmFeeCheck.Image")));
            this.FrmFeeCheck.ImageHeight = 48;
            this.FrmFeeCheck.ImageTextSpace = 10;
            this.FrmFeeCheck.ImageWidth = 48;
            this.FrmFeeCheck.Location = new System.Drawing.Point(670, 20);
            this.FrmFeeCheck.Margin = new System.Windows.Forms.Padding(30, 20, 30, 20);
            this.FrmFeeCheck.Name = "FrmFeeCheck";
            this.FrmFeeCheck.Size = new System.Drawing.Size(100, 100);
            this.FrmFeeCheck.TabIndex = 28;
            this.FrmFeeCheck.Tag = "JobUI;FrmFeeCheck;1";
            this.FrmFeeCheck.Text = "费用检测";
            this.FrmFeeCheck.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmFeeCheck.UseVisualStyleBackColor = false;
            this.FrmFeeCheck.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmFeeRepCheck
            // 
            this.FrmFeeRepCheck.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmFeeRepCheck.BackColor = System.Drawing.Color.Transparent;
            this.FrmFeeRepCheck.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmFeeRepCheck.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmFeeRepCheck.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmFeeRepCheck.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmFeeRepCheck.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmFeeRepCheck.Image = ((System.Drawing.Image)(resources.GetObject("FrmFeeRepCheck.Image")));
            this.FrmFeeRepCheck.ImageHeight = 48;
            this.FrmFeeRepCheck.ImageTextSpace = 10;
            this.FrmFeeRepCheck.ImageWidth = 48;
            this.FrmFeeRepCheck.Location = new System.Drawing.Point(30, 160);
            this.FrmFeeRepCheck.Margin = new System.Windows.Forms.Padding(30, 20, 30, 20);
            this.FrmFeeRepCheck.Name = "FrmFeeRepCheck";
            this.FrmFeeRepCheck.Size = new System.Drawing.Size(100, 100);
            this.FrmFeeRepCheck.TabIndex = 28;
            this.FrmFeeRepCheck.Tag = "JobUI;FrmFeeRepCheck;1";
            this.FrmFeeRepCheck.Text = "费用重复检测";
            this.FrmFeeRepCheck.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmFeeRepCheck.UseVisualStyleBackColor = false;
            this.FrmFeeRepCheck.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmJobDetail
            // 
            this.FrmJobDetail.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmJobDetail.BackColor = System.Drawing.Color.Transparent;
            this.FrmJobDetail.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmJobDetail.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmJobDetail.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmJobDetail.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmJobDetail.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmJobDetail.Image = ((System.Drawing.Image)(resources.GetObject("FrmJobDetail.Image")));
            this.FrmJobDetail.ImageHeight = 48;
            this.FrmJobDetail.ImageTextSpace = 10;
            this.FrmJobDetail.ImageWidth = 48;
            this.FrmJobDetail.Location = new System.Drawing.Point(190, 160);
            this.FrmJobDetail.Margin = new System.Windows.Forms.Padding(30, 20, 30, 20);
            this.FrmJobDetail.Name = "FrmJobDetail";
            this.FrmJobDetail.Size = new System.Drawing.Size(100, 100);
            this.FrmJobDetail.TabIndex = 12;
            this.FrmJobDetail.Tag = "JobUI;FrmJobDetail;1";
            this.FrmJobDetail.Text = "接单明细";
            this.FrmJobDetail.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmJobDetail.UseVisualStyleBackColor = false;
            this.FrmJobDetail.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmJobPdWeekSumList
            // 
            this.FrmJobPdWeekSumList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmJobPdWeekSumList.BackColor = System.Drawing.Color.Transparent;
            this.FrmJobPdWeekSumList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmJobPdWeekSumList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmJobPdWeekSumList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmJobPdWeekSumList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmJobPdWeekSumList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmJobPdWeekSumList.Image = ((System.Drawing.Image)(resources.GetObject("FrmJobPdWeekSumList.Image")));
            this.FrmJobPdWeekSumList.ImageHeight = 48;
            this.FrmJobPdWeekSumList.ImageTextSpace = 10;
            this.FrmJobPdWeekSumList.ImageWidth = 48;
            this.FrmJobPdWeekSumList.Location = new System.Drawing.Point(350, 160);
            this.FrmJobPdWeekSumList.Margin = new System.Windows.Forms.Padding(30, 20, 30, 20);
            this.FrmJobPdWeekSumList.Name = "FrmJobPdWeekSumList";
            this.FrmJobPdWeekSumList.Size = new System.Drawing.Size(100, 100);
            this.FrmJobPdWeekSumList.TabIndex = 9;
            this.FrmJobPdWeekSumList.Tag = "JobUI;FrmJobPdWeekSumList;1";
            this.FrmJobPdWeekSumList.Text = "货物统计";
            this.FrmJobPdWeekSumList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmJobPdWeekSumList.UseVisualStyleBackColor = false;
            this.FrmJobPdWeekSumList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmJobSumList
            // 
            this.FrmJobSumList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmJobSumList.BackColor = System.Drawing.Color.Transparent;
            this.FrmJobSumList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmJobSumList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmJobSumList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmJobSumList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmJobSumList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmJobSumList.Image = ((System.Drawing.Image)(resources.GetObject("FrmJobSumList.Image")));
            this.FrmJobSumList.ImageHeight = 48;
            this.FrmJobSumList.ImageTextSpace = 10;
            this.FrmJobSumList.ImageWidth = 48;
            this.FrmJobSumList.Location = new System.Drawing.Point(510, 160);
            this.FrmJobSumList.Margin = new System.Windows.Forms.Padding(30, 20, 30, 20);
            this.FrmJobSumList.Name = "FrmJobSumList";
            this.FrmJobSumList.Size = new System.Drawing.Size(100, 100);
            this.FrmJobSumList.TabIndex = 8;
            this.FrmJobSumList.Tag = "JobUI;FrmJobSumList;1";
            this.FrmJobSumList.Text = "业务统计";
            this.FrmJobSumList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmJobSumList.UseVisualStyleBackColor = false;
            this.FrmJobSumList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmCsSumList
            // 
            this.FrmCsSumList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmCsSumList.BackColor = System.Drawing.Color.Transparent;
            this.FrmCsSumList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmCsSumList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmCsSumList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmCsSumList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmCsSumList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmCsSumList.Image = ((System.Drawing.Image)(resources.GetObject("FrmCsSumList.Image")));
            this.FrmCsSumList.ImageHeight = 48;
            this.FrmCsSumList.ImageTextSpace = 10;
            this.FrmCsSumList.ImageWidth = 48;
            this.FrmCsSumList.Location = new System.Drawing.Point(670, 160);
            this.FrmCsSumList.Margin = new System.Windows.Forms.Padding(30, 20, 30, 20);
            this.FrmCsSumList.Name = "FrmCsSumList";
            this.FrmCsSumList.Size = new System.Drawing.Size(100, 100);
            this.FrmCsSumList.TabIndex = 16;
            this.FrmCsSumList.Tag = "JobUI;FrmCsSumList;1";
            this.FrmCsSumList.Text = "客户统计";
            this.FrmCsSumList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmCsSumList.UseVisualStyleBackColor = false;
            this.FrmCsSumList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmTrucknoList
            // 
            this.FrmTrucknoList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmTrucknoList.BackColor = System.Drawing.Color.Transparent;
            this.FrmTrucknoList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmTrucknoList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmTrucknoList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmTrucknoList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmTrucknoList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmTrucknoList.Image = ((System.Drawing.Image)(resources.GetObject("FrmTrucknoList.Image")));
            this.FrmTrucknoList.ImageHeight = 48;
            this.FrmTrucknoList.ImageTextSpace = 10;
            this.FrmTrucknoList.ImageWidth = 60;
            this.FrmTrucknoList.Location = new System.Drawing.Point(30, 300);
            this.FrmTrucknoList.Margin = new System.Windows.Forms.Padding(30, 20, 30, 20);
            this.FrmTrucknoList.Name = "FrmTrucknoList";
            this.FrmTrucknoList.Size = new System.Drawing.Size(100, 100);
            this.FrmTrucknoList.TabIndex = 8;
            this.FrmTrucknoList.Tag = "JobUI;FrmTrucknoList;1";
            this.FrmTrucknoList.Text = "集装箱管理";
            this.FrmTrucknoList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmTrucknoList.UseVisualStyleBackColor = false;
            this.FrmTrucknoList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmJobStatus
            // 
            this.FrmJobStatus.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmJobStatus.BackColor = System.Drawing.Color.Transparent;
            this.FrmJobStatus.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmJobStatus.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmJobStatus.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmJobStatus.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmJobStatus.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmJobStatus.Image = ((System.Drawing.Image)(resources.GetObject("FrmJobStatus.Image")));
            this.FrmJobStatus.ImageHeight = 48;
            this.FrmJobStatus.ImageTextSpace = 10;
            this.FrmJobStatus.ImageWidth = 48;
            this.FrmJobStatus.Location = new System.Drawing.Point(190, 300);
            this.FrmJobStatus.Margin = new System.Windows.Forms.Padding(30, 20, 30, 20);
            this.FrmJobStatus.Name = "FrmJobStatus";
            this.FrmJobStatus.Size = new System.Drawing.Size(100, 100);
            this.FrmJobStatus.TabIndex = 26;
            this.FrmJobStatus.Tag = "JobUI;FrmJobStatus;1";
            this.FrmJobStatus.Text = "业务状态查询";
            this.FrmJobStatus.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmJobStatus.UseVisualStyleBackColor = false;
            this.FrmJobStatus.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmBillStatus
            // 
            this.FrmBillStatus.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmBillStatus.BackColor = System.Drawing.Color.Transparent;
            this.FrmBillStatus.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmBillStatus.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmBillStatus.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmBillStatus.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmBillStatus.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmBillStatus.Image = ((System.Drawing.Image)(resources.GetObject("FrmBillStatus.Image")));
            this.FrmBillStatus.ImageHeight = 48;
            this.FrmBillStatus.ImageTextSpace = 10;
            this.FrmBillStatus.ImageWidth = 48;
            this.FrmBillStatus.Location = new System.Drawing.Point(350, 300);
            this.FrmBillStatus.Margin = new System.Windows.Forms.Padding(30, 20, 30, 20);
            this.FrmBillStatus.Name = "FrmBillStatus";
            this.FrmBillStatus.Size = new System.Drawing.Size(100, 100);
            this.FrmBillStatus.TabIndex = 26;
            this.FrmBillStatus.Tag = "JobUI;FrmBillStatus;1";
            this.FrmBillStatus.Text = "操作查询";
            this.FrmBillStatus.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmBillStatus.UseVisualStyleBackColor = false;
            this.FrmBillStatus.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmSumUserWork
            // 
            this.FrmSumUserWork.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmSumUserWork.BackColor = System.Drawing.Color.Transparent;
            this.FrmSumUserWork.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmSumUserWork.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmSumUserWork.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmSumUserWork.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmSumUserWork.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmSumUserWork.Image = ((System.Drawing.Image)(resources.GetObject("FrmSumUserWork.Image")));
            this.FrmSumUserWork.ImageHeight = 48;
            this.FrmSumUserWork.ImageTextSpace = 10;
            this.FrmSumUserWork.ImageWidth = 48;
            this.FrmSumUserWork.Location = new System.Drawing.Point(510, 300);
            this.FrmSumUserWork.Margin = new System.Windows.Forms.Padding(30, 20, 30, 20);
            this.FrmSumUserWork.Name = "FrmSumUserWork";
            this.FrmSumUserWork.Size = new System.Drawing.Size(100, 100);
            this.FrmSumUserWork.TabIndex = 27;
            this.FrmSumUserWork.Tag = "JobUI;FrmSumUserWork;1";
            this.FrmSumUserWork.Text = "绩效统计";
            this.FrmSumUserWork.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmSumUserWork.UseVisualStyleBackColor = false;
            this.FrmSumUserWork.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmJobSumDataList
            // 
            this.FrmJobSumDataList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmJobSumDataList.BackColor = System.Drawing.Color.Transparent;
            this.FrmJobSumDataList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmJobSumDataList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmJobSumDataList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmJobSumDataList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmJobSumDataList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmJobSumDataList.Image = ((System.Drawing.Image)(resources.GetObject("FrmJobSumDataList.Image")));
            this.FrmJobSumDataList.ImageHeight = 48;
            this.FrmJobSumDataList.ImageTextSpace = 10;
            this.FrmJobSumDataList.ImageWidth = 48;
            this.FrmJobSumDataList.Location = new System.Drawing.Point(670, 300);
            this.FrmJobSumDataList.Margin = new System.Windows.Forms.Padding(30, 20, 30, 20);
            this.FrmJobSumDataList.Name = "FrmJobSumDataList";
            this.FrmJobSumDataList.Size = new System.Drawing.Size(100, 100);
            this.FrmJobSumDataList.TabIndex = 8;
            this.FrmJobSumDataList.Tag = "JobUI;FrmJobSumDataList;1";
            this.FrmJobSumDataList.Text = "综合查询";
            this.FrmJobSumDataList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmJobSumDataList.UseVisualStyleBackColor = false;
            this.FrmJobSumDataList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmChartShow
            // 
            this.FrmChartShow.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmChartShow.BackColor = System.Drawing.Color.Transparent;
            this.FrmChartShow.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmChartShow.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmChartShow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmChartShow.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmChartShow.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmChartShow.Image = ((System.Drawing.Image)(resources.GetObject("FrmChartShow.Image")));
            this.FrmChartShow.ImageHeight = 48;
            this.FrmChartShow.ImageTextSpace = 10;
            this.FrmChartShow.ImageWidth = 48;
            this.FrmChartShow.Location = new System.Drawing.Point(30, 440);
            this.FrmChartShow.Margin = new System.Windows.Forms.Padding(30, 20, 30, 20);
            this.FrmChartShow.Name = "FrmChartShow";
            this.FrmChartShow.Size = new System.Drawing.Size(100, 100);
            this.FrmChartShow.TabIndex = 8;
            this.FrmChartShow.Tag = "MasterUI;FrmChartShow;1";
            this.FrmChartShow.Text = "统计图";
            this.FrmChartShow.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmChartShow.UseVisualStyleBackColor = false;
            this.FrmChartShow.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmMustInput
            // 
            this.FrmMustInput.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmMustInput.BackColor = System.Drawing.Color.Transparent;
            this.FrmMustInput.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmMustInput.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmMustInput.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmMustInput.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmMustInput.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmMustInput.Image = ((System.Drawing.Image)(resources.GetObject("FrmMustInput.Image")));
            this.FrmMustInput.ImageHeight = 48;
            this.FrmMustInput.ImageTextSpace = 10;
            this.FrmMustInput.ImageWidth = 48;
            this.FrmMustInput.Location = new System.Drawing.Point(190, 440);
            this.FrmMustInput.Margin = new System.Windows.Forms.Padding(30, 20, 30, 20);
            this.FrmMustInput.Name = "FrmMustInput";
            this.FrmMustInput.Size = new System.Drawing.Size(100, 100);
            this.FrmMustInput.TabIndex = 30;
            this.FrmMustInput.Tag = "SettingUI;FrmMustInput;1";
            this.FrmMustInput.Text = "必填项配置";
            this.FrmMustInput.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmMustInput.UseVisualStyleBackColor = false;
            this.FrmMustInput.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(987, 67);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(32, 32);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 18;
            this.pictureBox2.TabStop = false;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.Gray;
            this.label2.Location = new System.Drawing.Point(1023, 79);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 17);
            this.label2.TabIndex = 12;
            this.label2.Text = "相关数据";
            // 
            // MyDataPanel
            // 
            this.MyDataPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.MyDataPanel.Controls.Add(this.FrmDefaultData);
            this.MyDataPanel.Controls.Add(this.FrmCsList);
            this.MyDataPanel.Controls.Add(this.FrmPdList);
            this.MyDataPanel.Controls.Add(this.FrmTradeList);
            this.MyDataPanel.Controls.Add(this.FrmMerge);
            this.MyDataPanel.Controls.Add(this.FrmImportList);
            this.MyDataPanel.Controls.Add(this.FrmStatPayDetail);
            this.MyDataPanel.Location = new System.Drawing.Point(987, 103);
            this.MyDataPanel.Name = "MyDataPanel";
            this.MyDataPanel.Size = new System.Drawing.Size(185, 522);
            this.MyDataPanel.TabIndex = 17;
            // 
            // FrmDefaultData
            // 
            this.FrmDefaultData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.FrmDefaultData.BackColor = System.Drawing.Color.Transparent;
            this.FrmDefaultData.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmDefaultData.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmDefaultData.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmDefaultData.ForeColor = System.Drawing.Color.Black;
            this.FrmDefaultData.Location = new System.Drawing.Point(3, 3);
            this.FrmDefaultData.Name = "FrmDefaultData";
            this.FrmDefaultData.Size = new System.Drawing.Size(166, 23);
            this.FrmDefaultData.TabIndex = 16;
            this.FrmDefaultData.Tag = "SettingUI;FrmDefaultData;0";
            this.FrmDefaultData.Text = "默认设置";
            this.FrmDefaultData.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmDefaultData.UseVisualStyleBackColor = true;
            this.FrmDefaultData.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmCsList
            // 
            this.FrmCsList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.FrmCsList.BackColor = System.Drawing.Color.Transparent;
            this.FrmCsList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmCsList.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmCsList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmCsList.ForeColor = System.Drawing.Color.Black;
            this.FrmCsList.Location = new System.Drawing.Point(3, 32);
            this.FrmCsList.Name = "FrmCsList";
            this.FrmCsList.Size = new System.Drawing.Size(166, 23);
            this.FrmCsList.TabIndex = 16;
            this.FrmCsList.Tag = "MasterUI;FrmCsList;1";
            this.FrmCsList.Text = "往来单位";
            this.FrmCsList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmCsList.UseVisualStyleBackColor = true;
            this.FrmCsList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmPdList
            // 
            this.FrmPdList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.FrmPdList.BackColor = System.Drawing.Color.Transparent;
            this.FrmPdList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmPdList.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmPdList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmPdList.ForeColor = System.Drawing.Color.Black;
            this.FrmPdList.Location = new System.Drawing.Point(3, 61);
            this.FrmPdList.Name = "FrmPdList";
            this.FrmPdList.Size = new System.Drawing.Size(166, 23);
            this.FrmPdList.TabIndex = 17;
            this.FrmPdList.Tag = "MasterUI;FrmPdList;1";
            this.FrmPdList.Text = "物品资料";
            this.FrmPdList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmPdList.UseVisualStyleBackColor = true;
            this.FrmPdList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmTradeList
            // 
            this.FrmTradeList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.FrmTradeList.BackColor = System.Drawing.Color.Transparent;
            this.FrmTradeList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmTradeList.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmTradeList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmTradeList.ForeColor = System.Drawing.Color.Black;
            this.FrmTradeList.Location = new System.Drawing.Point(3, 90);
            this.FrmTradeList.Name = "FrmTradeList";
            this.FrmTradeList.Size = new System.Drawing.Size(166, 23);
            this.FrmTradeList.TabIndex = 14;
            this.FrmTradeList.Tag = "MasterUI;FrmTradeList;1";
            this.FrmTradeList.Text = "收发货人";
            this.FrmTradeList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmTradeList.UseVisualStyleBackColor = true;
            this.FrmTradeList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmMerge
            // 
            this.FrmMerge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.FrmMerge.BackColor = System.Drawing.Color.Transparent;
            this.FrmMerge.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmMerge.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmMerge.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmMerge.ForeColor = System.Drawing.Color.Black;
            this.FrmMerge.Location = new System.Drawing.Point(3, 119);
            this.FrmMerge.Name = "FrmMerge";
            this.FrmMerge.Size = new System.Drawing.Size(166, 23);
            this.FrmMerge.TabIndex = 15;
            this.FrmMerge.Tag = "SettingUI;FrmMerge;1";
            this.FrmMerge.Text = "归并配置";
            this.FrmMerge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmMerge.UseVisualStyleBackColor = true;
            this.FrmMerge.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmImportList
            // 
            this.FrmImportList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.FrmImportList.BackColor = System.Drawing.Color.Transparent;
            this.FrmImportList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmImportList.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmImportList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmImportList.ForeColor = System.Drawing.Color.Black;
            this.FrmImportList.Location = new System.Drawing.Point(3, 148);
            this.FrmImportList.Name = "FrmImportList";
            this.FrmImportList.Size = new System.Drawing.Size(166, 23);
            this.FrmImportList.TabIndex = 15;
            this.FrmImportList.Tag = "SettingUI;FrmImportList;1";
            this.FrmImportList.Text = "导入配置";
            this.FrmImportList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmImportList.UseVisualStyleBackColor = true;
            this.FrmImportList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmStatPayDetail
            // 
            this.FrmStatPayDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.FrmStatPayDetail.BackColor = System.Drawing.Color.Transparent;
            this.FrmStatPayDetail.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmStatPayDetail.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmStatPayDetail.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmStatPayDetail.Location = new System.Drawing.Point(3, 177);
            this.FrmStatPayDetail.Name = "FrmStatPayDetail";
            this.FrmStatPayDetail.Size = new System.Drawing.Size(164, 23);
            this.FrmStatPayDetail.TabIndex = 18;
            this.FrmStatPayDetail.Tag = "EldeRen;FrmStatPayDetail;1";
            this.FrmStatPayDetail.Text = "费用申请统计";
            this.FrmStatPayDetail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmStatPayDetail.UseVisualStyleBackColor = true;
            this.FrmStatPayDetail.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "FileName";
            this.dataGridViewTextBoxColumn1.FillWeight = 80F;
            this.dataGridViewTextBoxColumn1.HeaderText = "FileName";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 198;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "FileFullName";
            this.dataGridViewTextBoxColumn2.FillWeight = 30F;
            this.dataGridViewTextBoxColumn2.HeaderText = "FileFullName";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Visible = false;
            // 
            // Pic_Line
            // 
            this.Pic_Line.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Pic_Line.Image = ((System.Drawing.Image)(resources.GetObject("Pic_Line.Image")));
            this.Pic_Line.Location = new System.Drawing.Point(953, 69);
            this.Pic_Line.Name = "Pic_Line";
            this.Pic_Line.Size = new System.Drawing.Size(3, 491);
            this.Pic_Line.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Pic_Line.TabIndex = 40;
            this.Pic_Line.TabStop = false;
            // 
            // UserJob
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.Pic_Line);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.MyDataPanel);
            this.Controls.Add(this.MyFlowButtons);
            this.Name = "UserJob";
            this.Size = new System.Drawing.Size(1184, 629);
            this.Load += new System.EventHandler(this.UserCustoms_Load);
            this.MyFlowButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.MyDataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Line)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel MyFlowButtons;
        private System.Windows.Forms.PictureBox pictureBox2;
        private MyControls.MyFlatButton FrmTradeList;
        private MyControls.MyFlatButton FrmPdList;
        private MyControls.MyFlatButton FrmCsList;
        private System.Windows.Forms.Label label2;
        private System.Data.DataTable MyTable = new System.Data.DataTable();
        private MyControls.MyFlatButton FrmChartShow;
        private MyControls.MyFlatButton FrmJobSumList;
        private MyControls.MyFlatButton FrmJobPdWeekSumList;
        private MyControls.MyFlatButton FrmOutJobList;
        private MyControls.MyFlatButton FrmInJobList;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private MyControls.MyFlatButton FrmDefaultData;
        private MyControls.MyFlatButton FrmImportList;
        private MyControls.MyFlatButton FrmMerge;
        private MyControls.MyFlatButton FrmTrucknoList;
        private MyControls.MyFlatButton FrmCsSumList;
        private System.Windows.Forms.FlowLayoutPanel MyDataPanel;
        private MyControls.MyFlatButton FrmBillStatus;
        private MyControls.MyFlatButton FrmSumUserWork;
        private MyControls.MyFlatButton FrmJobDetail;
        private MyControls.MyFlatButton FrmJobStatus;
        private MyControls.MyFlatButton FrmExpenseList;
        private MyControls.MyFlatButton FrmPaymentList;
        private MyControls.MyFlatButton FrmStatPayDetail;
        private MyControls.MyFlatButton FrmJobSumDataList;
        private MyControls.MyFlatButton FrmFeeCheck;
        private MyControls.MyFlatButton FrmMustInput;
        private System.Windows.Forms.PictureBox Pic_Line;
        private MyControls.MyFlatButton FrmFeeRepCheck;
    }
}
