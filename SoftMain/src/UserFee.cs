/*
 * A finance module's menu screen as a WinForms user control. On the left, a scrolling panel holds
 * large icon buttons at fixed positions, joined by arrow pictures and lines. On the right, a flow
 * panel stacks small report shortcut buttons under a titled icon. Once the control loads, both
 * containers go to SetItemRole.ItemRole, and every button's click goes through one handler to
 * BaseClient.BaseOp.ButtonClicked.
 */
namespace SoftMain
{
    /// <summary>
    /// 物流财务模块
    /// </summary>
    public class UserFee : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The constructor only builds the control tree. Later setup happens in the Load handler
        /// that InitializeComponent wires at its end.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UserFee()
        {
            // Every control field stays null until this runs, so nothing may touch those fields
            // before it.
            this.InitializeComponent();
        }

        /// <summary>
        /// Wired to Load inside InitializeComponent, so it runs when the control is first created
        /// for display, after the constructor has finished.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void UserFee_Load(object sender, System.EventArgs e)
        {
            // This runs on Load rather than in the constructor, so both containers already hold
            // every button that InitializeComponent added. A button placed outside these two
            // containers is not passed to SetItemRole.
            SetItemRole.ItemRole(this.MyFlowButtons);
            SetItemRole.ItemRole(this.MyReportPanel);
        }


        /// <summary>
        /// 功能按钮点击事件
        /// </summary>

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ButtonItem_Click(object sender, System.EventArgs e)
        {
            // Every button in both containers is wired to this one handler. The clicked control
            // arrives as sender. Each button's Tag names its form ("Assembly;Form;Add"), so a new button should
            // follow the same pattern and subscribe here.
            BaseClient.BaseOp.ButtonClicked(sender, e);
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it can still be null here. The
            // check avoids a NullReferenceException.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Call this last. The base class disposes the child controls, including every button
            // and picture box.
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SoftMain.UserFee));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.MyReportPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.FrmPayReport = new MyControls.MyFlatButton();
            this.FrmStatPayDetail = new MyControls.MyFlatButton();
            this.FrmStatRetrieveDetail = new MyControls.MyFlatButton();
            this.FrmStatBillProfit = new MyControls.MyFlatButton();
            this.FrmStatRetrieveSum = new MyControls.MyFlatButton();
            this.FrmStatPaySum = new MyControls.MyFlatButton();
            this.FrmGatheringAccount = new MyControls.MyFlatButton();
            this.FrmPaymentAccount = new MyControls.MyFlatButton();
            this.FrmVoucherRpt = new MyControls.MyFlatButton();
            this.FrmSumAccount = new MyControls.MyFlatButton();
            this.FrmSubjectSum = new MyControls.MyFlatButton();
            this.FrmSubjectBalance = new MyControls.MyFlatButton();
            this.FrmThreeColumnAccount = new MyControls.MyFlatButton();
            this.FrmMulColumn = new MyControls.MyFlatButton();
            this.FrmAssetsOwes = new MyControls.MyFlatButton();
            this.FrmProfit = new MyControls.MyFlatButton();
            this.Pic_Line = new System.Windows.Forms.PictureBox();
            this.MyFlowButtons = new System.Windows.Forms.Panel();
            this.FrmFeeStrikeList = new MyControls.MyFlatButton();
            this.FrmPaymentList = new MyControls.MyFlatButton();
            this.FrmBillOutList = new MyControls.MyFlatButton();
            this.FrmEditSubject = new MyControls.MyFlatButton();
            this.FrmFundList = new MyControls.MyFlatButton();
            this.FrmBankAccount = new MyControls.MyFlatButton();
            this.FrmFeeOtherList = new MyControls.MyFlatButton();
            this.FrmIniSubject = new MyControls.MyFlatButton();
            this.FrmOtheFeeList = new MyControls.MyFlatButton();
            this.FrmInvoiceList = new MyControls.MyFlatButton();
            this.FrmFeeAdjustList = new MyControls.MyFlatButton();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.pictureBox18 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.FrmEnding = new MyControls.MyFlatButton();
            this.FrmGatheringList = new MyControls.MyFlatButton();
            this.FrmCredenceList = new MyControls.MyFlatButton();
            this.FrmBackMoneyList = new MyControls.MyFlatButton();
            this.FrmCollectRegList = new MyControls.MyFlatButton();
            this.pictureBox17 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.myLine2 = new MyControls.MyLine();
            this.myLine1 = new MyControls.MyLine();
            this.FrmBillInList = new MyControls.MyFlatButton();
            this.FrmFeeAuditingList = new MyControls.MyFlatButton();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.FrmStorageFeeList = new MyControls.MyFlatButton();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.MyReportPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Line)).BeginInit();
            this.MyFlowButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(1131, 67);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 32);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 5;
            this.pictureBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Gray;
            this.label1.Location = new System.Drawing.Point(1168, 78);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 17);
            this.label1.TabIndex = 6;
            this.label1.Text = "报表快捷";
            // 
            // MyReportPanel
            // 
            this.MyReportPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.MyReportPanel.Controls.Add(this.FrmPayReport);
            this.MyReportPanel.Controls.Add(this.FrmStatPayDetail);
            this.MyReportPanel.Controls.Add(this.FrmStatRetrieveDetail);
            this.MyReportPanel.Controls.Add(this.FrmStatBillProfit);
            this.MyReportPanel.Controls.Add(this.FrmStatRetrieveSum);
            this.MyReportPanel.Controls.Add(this.FrmStatPaySum);
            this.MyReportPanel.Controls.Add(this.FrmGatheringAccount);
            this.MyReportPanel.Controls.Add(this.FrmPaymentAccount);
            this.MyReportPanel.Controls.Add(this.FrmVoucherRpt);
            this.MyReportPanel.Controls.Add(this.FrmSumAccount);
            this.MyReportPanel.Controls.Add(this.FrmSubjectSum);
            this.MyReportPanel.Controls.Add(this.FrmSubjectBalance);
            this.MyReportPanel.Controls.Add(this.FrmThreeColumnAccount);
            this.MyReportPanel.Controls.Add(this.FrmMulColumn);
            this.MyReportPanel.Controls.Add(this.FrmAssetsOwes);
            this.MyReportPanel.Controls.Add(this.FrmProfit);
            this.MyReportPanel.Location = new System.Drawing.Point(1131, 100);
            this.MyReportPanel.Name = "MyReportPanel";
            this.MyReportPanel.Size = new System.Drawing.Size(181, 524);
            this.MyReportPanel.TabIndex = 10;
            // 
            // FrmPayReport
            // 
            this.FrmPayReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.FrmPayReport.BackColor = System.Drawing.Color.Transparent;
            this.FrmPayReport.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmPayReport.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmPayReport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmPayReport.Location = new System.Drawing.Point(3, 3);
            this.FrmPayReport.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.FrmPayReport.Name = "FrmPayReport";
            this.FrmPayReport.Size = new System.Drawing.Size(164, 20);
            this.FrmPayReport.TabIndex = 8;
            this.FrmPayReport.Tag = "EldeRen;FrmPayReport;Add";
            this.FrmPayReport.Text = "账户期限内数据库统计";
            this.FrmPayReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmPayReport.UseVisualStyleBackColor = true;
            this.FrmPayReport.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmStatPayDetail
            // 
            this.FrmStatPayDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.FrmStatPayDetail.BackColor = System.Drawing.Color.Transparent;
            this.FrmStatPayDetail.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmStatPayDetail.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmStatPayDetail.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmStatPayDetail.Location = new System.Drawing.Point(3, 28);
            this.FrmStatPayDetail.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.FrmStatPayDetail.Name = "FrmStatPayDetail";
            this.FrmStatPayDetail.Size = new System.Drawing.Size(164, 20);
            this.FrmStatPayDetail.TabIndex = 7;
            this.FrmStatPayDetail.Tag = "EldeRen;FrmStatPayDetail;Add";
            this.FrmStatPayDetail.Text = "付款统计明细表";
            this.FrmStatPayDetail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmStatPayDetail.UseVisualStyleBackColor = true;
            this.FrmStatPayDetail.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmStatRetrieveDetail
            // 
            this.FrmStatRetrieveDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.FrmStatRetrieveDetail.BackColor = System.Drawing.Color.Transparent;
            this.FrmStatRetrieveDetail.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmStatRetrieveDetail.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmStatRetrieveDetail.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmStatRetrieveDetail.Location = new System.Drawing.Point(3, 53);
            this.FrmStatRetrieveDetail.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.FrmStatRetrieveDetail.Name = "FrmStatRetrieveDetail";
            this.FrmStatRetrieveDetail.Size = new System.Drawing.Size(164, 20);
            this.FrmStatRetrieveDetail.TabIndex = 7;
            this.FrmStatRetrieveDetail.Tag = "EldeRen;FrmStatRetrieveDetail;Add";
            this.FrmStatRetrieveDetail.Text = "取款统计明细表";
            this.FrmStatRetrieveDetail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmStatRetrieveDetail.UseVisualStyleBackColor = true;
            this.FrmStatRetrieveDetail.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmStatBillProfit
            // 
            this.FrmStatBillProfit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.FrmStatBillProfit.BackColor = System.Drawing.Color.Transparent;
            this.FrmStatBillProfit.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmStatBillProfit.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmStatBillProfit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmStatBillProfit.Location = new System.Drawing.Point(3, 78);
            this.FrmStatBillProfit.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.FrmStatBillProfit.Name = "FrmStatBillProfit";
            this.FrmStatBillProfit.Size = new System.Drawing.Size(164, 20);
            this.FrmStatBillProfit.TabIndex = 9;
            this.FrmStatBillProfit.Tag = "StoreUI;FrmStatBillProfit;Add";
            this.FrmStatBillProfit.Text = "物流运费利润统计";
            this.FrmStatBillProfit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmStatBillProfit.UseVisualStyleBackColor = true;
            this.FrmStatBillProfit.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmStatRetrieveSum
            // 
            this.FrmStatRetrieveSum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.FrmStatRetrieveSum.BackColor = System.Drawing.Color.Transparent;
            this.FrmStatRetrieveSum.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmStatRetrieveSum.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmStatRetrieveSum.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmStatRetrieveSum.Location = new System.Drawing.Point(3, 103);
            this.FrmStatRetrieveSum.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.FrmStatRetrieveSum.Name = "FrmStatRetrieveSum";
            this.FrmStatRetrieveSum.Size = new System.Drawing.Size(164, 20);
            this.FrmStatRetrieveSum.TabIndex = 7;
            this.FrmStatRetrieveSum.Tag = "ReportUI;FrmStatRetrieveSum;Add";
            this.FrmStatRetrieveSum.Text = "取款统计汇总表";
            this.FrmStatRetrieveSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmStatRetrieveSum.UseVisualStyleBackColor = true;
            this.FrmStatRetrieveSum.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmStatPaySum
            // 
            this.FrmStatPaySum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.FrmStatPaySum.BackColor = System.Drawing.Color.Transparent;
            this.FrmStatPaySum.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmStatPaySum.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmStatPaySum.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmStatPaySum.Location = new System.Drawing.Point(3, 128);
            this.FrmStatPaySum.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.FrmStatPaySum.Name = "FrmStatPaySum";
            this.FrmStatPaySum.Size = new System.Drawing.Size(164, 20);
            this.FrmStatPaySum.TabIndex = 7;
            this.FrmStatPaySum.Tag = "ReportUI;FrmStatPaySum;Add";
            this.FrmStatPaySum.Text = "付款统计汇总表";
            this.FrmStatPaySum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmStatPaySum.UseVisualStyleBackColor = true;
            this.FrmStatPaySum.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmGatheringAccount
            // 
            this.FrmGatheringAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.FrmGatheringAccount.BackColor = System.Drawing.Color.Transparent;
            this.FrmGatheringAccount.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmGatheringAccount.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmGatheringAccount.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmGatheringAccount.Location = new System.Drawing.Point(3, 153);
            this.FrmGatheringAccount.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.FrmGatheringAccount.Name = "FrmGatheringAccount";
            this.FrmGatheringAccount.Size = new System.Drawing.Size(164, 20);
            this.FrmGatheringAccount.TabIndex = 7;
            this.FrmGatheringAccount.Tag = "ReportUI;FrmGatheringAccount;Add";
            this.FrmGatheringAccount.Text = "现金银行日记账(收)";
            this.FrmGatheringAccount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmGatheringAccount.UseVisualStyleBackColor = true;
            this.FrmGatheringAccount.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmPaymentAccount
            // 
            this.FrmPaymentAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.FrmPaymentAccount.BackColor = System.Drawing.Color.Transparent;
            this.FrmPaymentAccount.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmPaymentAccount.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmPaymentAccount.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmPaymentAccount.Location = new System.Drawing.Point(3, 178);
            this.FrmPaymentAccount.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.FrmPaymentAccount.Name = "FrmPaymentAccount";
            this.FrmPaymentAccount.Size = new System.Drawing.Size(164, 20);
            this.FrmPaymentAccount.TabIndex = 7;
            this.FrmPaymentAccount.Tag = "ReportUI;FrmPaymentAccount;Add";
            this.FrmPaymentAccount.Text = "现金银行日记账(支)";
            this.FrmPaymentAccount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmPaymentAccount.UseVisualStyleBackColor = true;
            this.FrmPaymentAccount.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmVoucherRpt
            // 
            this.FrmVoucherRpt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.FrmVoucherRpt.BackColor = System.Drawing.Color.Transparent;
            this.FrmVoucherRpt.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmVoucherRpt.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmVoucherRpt.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmVoucherRpt.Location = new System.Drawing.Point(3, 203);
            this.FrmVoucherRpt.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.FrmVoucherRpt.Name = "FrmVoucherRpt";
            this.FrmVoucherRpt.Size = new System.Drawing.Size(164, 20);
            this.FrmVoucherRpt.TabIndex = 7;
            this.FrmVoucherRpt.Tag = "ReportUI;FrmVoucherRpt;Add";
            this.FrmVoucherRpt.Text = "余额调节表";
            this.FrmVoucherRpt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmVoucherRpt.UseVisualStyleBackColor = true;
            this.FrmVoucherRpt.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmSumAccount
            // 
            this.FrmSumAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.FrmSumAccount.BackColor = System.Drawing.Color.Transparent;
            this.FrmSumAccount.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmSumAccount.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmSumAccount.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmSumAccount.Location = new System.Drawing.Point(3, 228);
            this.FrmSumAccount.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.FrmSumAccount.Name = "FrmSumAccount";
            this.FrmSumAccount.Size = new System.Drawing.Size(164, 20);
            this.FrmSumAccount.TabIndex = 7;
            this.FrmSumAccount.Tag = "ReportUI;FrmSumAccount;Add";
            this.FrmSumAccount.Text = "物流科目汇总表";
            this.FrmSumAccount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmSumAccount.UseVisualStyleBackColor = true;
            this.FrmSumAccount.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmSubjectSum
            // 
            this.FrmSubjectSum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.FrmSubjectSum.BackColor = System.Drawing.Color.Transparent;
            this.FrmSubjectSum.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmSubjectSum.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmSubjectSum.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmSubjectSum.Location = new System.Drawing.Point(3, 253);
            this.FrmSubjectSum.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.FrmSubjectSum.Name = "FrmSubjectSum";
            this.FrmSubjectSum.Size = new System.Drawing.Size(164, 20);
            this.FrmSubjectSum.TabIndex = 7;
            this.FrmSubjectSum.Tag = "ReportUI;FrmSubjectSum;Add";
            this.FrmSubjectSum.Text = "科目余额汇总表";
            this.FrmSubjectSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmSubjectSum.UseVisualStyleBackColor = true;
            this.FrmSubjectSum.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmSubjectBalance
            // 
            this.FrmSubjectBalance.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.FrmSubjectBalance.BackColor = System.Drawing.Color.Transparent;
            this.FrmSubjectBalance.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmSubjectBalance.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmSubjectBalance.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmSubjectBalance.Location = new System.Drawing.Point(3, 278);
            this.FrmSubjectBalance.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.FrmSubjectBalance.Name = "FrmSubjectBalance";
            this.FrmSubjectBalance.Size = new System.Drawing.Size(164, 20);
            this.FrmSubjectBalance.TabIndex = 7;
            this.FrmSubjectBalance.Tag = "ReportUI;FrmSubjectBalance;Add";
            this.FrmSubjectBalance.Text = "科目余额表";
            this.FrmSubjectBalance.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmSubjectBalance.UseVisualStyleBackColor = true;
            this.FrmSubjectBalance.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmThreeColumnAccount
            // 
            this.FrmThreeColumnAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.FrmThreeColumnAccount.BackColor = System.Drawing.Color.Transparent;
            this.FrmThreeColumnAccount.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmThreeColumnAccount.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmThreeColumnAccount.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmThreeColumnAccount.Location = new System.Drawing.Point(3, 303);
            this.FrmThreeColumnAccount.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.FrmThreeColumnAccount.Name = "FrmThreeColumnAccount";
            this.FrmThreeColumnAccount.Size = new System.Drawing.Size(164, 20);
            this.FrmThreeColumnAccount.TabIndex = 7;
            this.FrmThreeColumnAccount.Tag = "ReportUI;FrmThreeColumnAccount;Add";
            this.FrmThreeColumnAccount.Text = "三栏式科目明细账";
            this.FrmThreeColumnAccount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmThreeColumnAccount.UseVisualStyleBackColor = true;
            this.FrmThreeColumnAccount.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmMulColumn
            // 
            this.FrmMulColumn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.FrmMulColumn.BackColor = System.Drawing.Color.Transparent;
            this.FrmMulColumn.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmMulColumn.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmMulColumn.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmMulColumn.Location = new System.Drawing.Point(3, 328);
            this.FrmMulColumn.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.FrmMulColumn.Name = "FrmMulColumn";
            this.FrmMulColumn.Size = new System.Drawing.Size(164, 20);
            this.FrmMulColumn.TabIndex = 7;
            this.FrmMulColumn.Tag = "ReportUI;FrmMulColumn;Add";
            this.FrmMulColumn.Text = "多栏式科目明细账";
            this.FrmMulColumn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmMulColumn.UseVisualStyleBackColor = true;
            this.FrmMulColumn.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmAssetsOwes
            // 
            this.FrmAssetsOwes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.FrmAssetsOwes.BackColor = System.Drawing.Color.Transparent;
            this.FrmAssetsOwes.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmAssetsOwes.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmAssetsOwes.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmAssetsOwes.Location = new System.Drawing.Point(3, 353);
            this.FrmAssetsOwes.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.FrmAssetsOwes.Name = "FrmAssetsOwes";
            this.FrmAssetsOwes.Size = new System.Drawing.Size(164, 20);
            this.FrmAssetsOwes.TabIndex = 7;
            this.FrmAssetsOwes.Tag = "ReportUI;FrmAssetsOwes;Add";
            this.FrmAssetsOwes.Text = "资产负债表";
            this.FrmAssetsOwes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmAssetsOwes.UseVisualStyleBackColor = true;
            this.FrmAssetsOwes.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmProfit
            // 
            this.FrmProfit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.FrmProfit.BackColor = System.Drawing.Color.Transparent;
            this.FrmProfit.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmProfit.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmProfit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmProfit.Location = new System.Drawing.Point(3, 378);
            this.FrmProfit.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.FrmProfit.Name = "FrmProfit";
            this.FrmProfit.Size = new System.Drawing.Size(164, 20);
            this.FrmProfit.TabIndex = 7;
            this.FrmProfit.Tag = "ReportUI;FrmProfit;Add";
            this.FrmProfit.Text = "利润表";
            this.FrmProfit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmProfit.UseVisualStyleBackColor = true;
            this.FrmProfit.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // Pic_Line
            // 
            this.Pic_Line.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Pic_Line.Image = ((System.Drawing.Image)(resources.GetObject("Pic_Line.Image")));
            this.Pic_Line.Location = new System.Drawing.Point(1117, 72);
            this.Pic_Line.Name = "Pic_Line";
            this.Pic_Line.Size = new System.Drawing.Size(3, 491);
            this.Pic_Line.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Pic_Line.TabIndex = 40;
            this.Pic_Line.TabStop = false;
            // 
            // MyFlowButtons
            // 
            this.MyFlowButtons.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.MyFlowButtons.AutoScroll = true;
            this.MyFlowButtons.Controls.Add(this.FrmFeeStrikeList);
            this.MyFlowButtons.Controls.Add(this.FrmPaymentList);
            this.MyFlowButtons.Controls.Add(this.FrmBillOutList);
            this.MyFlowButtons.Controls.Add(this.FrmEditSubject);
            this.MyFlowButtons.Controls.Add(this.FrmFundList);
            this.MyFlowButtons.Controls.Add(this.FrmBankAccount);
            this.MyFlowButtons.Controls.Add(this.FrmFeeOtherList);
            this.MyFlowButtons.Controls.Add(this.FrmIniSubject);
            this.MyFlowButtons.Controls.Add(this.FrmOtheFeeList);
            this.MyFlowButtons.Controls.Add(this.FrmInvoiceList);
            this.MyFlowButtons.Controls.Add(this.FrmFeeAdjustList);
            this.MyFlowButtons.Controls.Add(this.pictureBox6);
            this.MyFlowButtons.Controls.Add(this.pictureBox12);
            this.MyFlowButtons.Controls.Add(this.pictureBox18);
            this.MyFlowButtons.Controls.Add(this.pictureBox4);
            this.MyFlowButtons.Controls.Add(this.FrmEnding);
            this.MyFlowButtons.Controls.Add(this.FrmGatheringList);
            this.MyFlowButtons.Controls.Add(this.FrmCredenceList);
            this.MyFlowButtons.Controls.Add(this.FrmBackMoneyList);
            this.MyFlowButtons.Controls.Add(this.FrmCollectRegList);
            this.MyFlowButtons.Controls.Add(this.pictureBox17);
            this.MyFlowButtons.Controls.Add(this.pictureBox3);
            this.MyFlowButtons.Controls.Add(this.myLine2);
            this.MyFlowButtons.Controls.Add(this.myLine1);
            this.MyFlowButtons.Controls.Add(this.FrmBillInList);
            this.MyFlowButtons.Controls.Add(this.FrmFeeAuditingList);
            this.MyFlowButtons.Controls.Add(this.pictureBox5);
            this.MyFlowButtons.Controls.Add(this.pictureBox16);
            this.MyFlowButtons.Controls.Add(this.pictureBox14);
            this.MyFlowButtons.Controls.Add(this.pictureBox10);
            this.MyFlowButtons.Controls.Add(this.pictureBox8);
            this.MyFlowButtons.Controls.Add(this.pictureBox9);
            this.MyFlowButtons.Controls.Add(this.pictureBox13);
            this.MyFlowButtons.Controls.Add(this.pictureBox11);
            this.MyFlowButtons.Controls.Add(this.pictureBox7);
            this.MyFlowButtons.Controls.Add(this.pictureBox15);
            this.MyFlowButtons.Controls.Add(this.FrmStorageFeeList);
            this.MyFlowButtons.Controls.Add(this.pictureBox2);
            this.MyFlowButtons.ImeMode = System.Windows.Forms.ImeMode.On;
            this.MyFlowButtons.Location = new System.Drawing.Point(34, 66);
            this.MyFlowButtons.Name = "MyFlowButtons";
            this.MyFlowButtons.Size = new System.Drawing.Size(1076, 559);
            this.MyFlowButtons.TabIndex = 45;
            // 
            // FrmFeeStrikeList
            // 
            this.FrmFeeStrikeList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmFeeStrikeList.BackColor = System.Drawing.Color.Transparent;
            this.FrmFeeStrikeList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmFeeStrikeList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmFeeStrikeList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmFeeStrikeList.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.FrmFeeStrikeList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmFeeStrikeList.Image = ((System.Drawing.Image)(resources.GetObject("FrmFeeStrikeList.Image")));
            this.FrmFeeStrikeList.ImageHeight = 48;
            this.FrmFeeStrikeList.ImageTextSpace = 10;
            this.FrmFeeStrikeList.ImageWidth = 48;
            this.FrmFeeStrikeList.Location = new System.Drawing.Point(977, 31);
            this.FrmFeeStrikeList.Margin = new System.Windows.Forms.Padding(20, 20, 20, 10);
            this.FrmFeeStrikeList.Name = "FrmFeeStrikeList";
            this.FrmFeeStrikeList.Size = new System.Drawing.Size(90, 100);
            this.FrmFeeStrikeList.TabIndex = 84;
            this.FrmFeeStrikeList.Tag = "EldeRen;FrmFeeStrikeList;Add";
            this.FrmFeeStrikeList.Text = "物流冲账录入";
            this.FrmFeeStrikeList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmFeeStrikeList.UseVisualStyleBackColor = false;
            this.FrmFeeStrikeList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmPaymentList
            // 
            this.FrmPaymentList.AccessibleDescription = "";
            this.FrmPaymentList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmPaymentList.BackColor = System.Drawing.Color.Transparent;
            this.FrmPaymentList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmPaymentList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmPaymentList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmPaymentList.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.FrmPaymentList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmPaymentList.Image = ((System.Drawing.Image)(resources.GetObject("FrmPaymentList.Image")));
            this.FrmPaymentList.ImageHeight = 48;
            this.FrmPaymentList.ImageTextSpace = 10;
            this.FrmPaymentList.ImageWidth = 48;
            this.FrmPaymentList.Location = new System.Drawing.Point(328, 378);
            this.FrmPaymentList.Margin = new System.Windows.Forms.Padding(20, 20, 20, 10);
            this.FrmPaymentList.Name = "FrmPaymentList";
            this.FrmPaymentList.Size = new System.Drawing.Size(90, 100);
            this.FrmPaymentList.TabIndex = 83;
            this.FrmPaymentList.Tag = "EldeRen;FrmPaymentList;Add";
            this.FrmPaymentList.Text = "物流付款业务";
            this.FrmPaymentList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmPaymentList.UseVisualStyleBackColor = false;
            this.FrmPaymentList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmBillOutList
            // 
            this.FrmBillOutList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmBillOutList.BackColor = System.Drawing.Color.Transparent;
            this.FrmBillOutList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmBillOutList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmBillOutList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmBillOutList.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.FrmBillOutList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmBillOutList.Image = ((System.Drawing.Image)(resources.GetObject("FrmBillOutList.Image")));
            this.FrmBillOutList.ImageHeight = 48;
            this.FrmBillOutList.ImageTextSpace = 10;
            this.FrmBillOutList.ImageWidth = 48;
            this.FrmBillOutList.Location = new System.Drawing.Point(121, 379);
            this.FrmBillOutList.Margin = new System.Windows.Forms.Padding(20, 20, 20, 10);
            this.FrmBillOutList.Name = "FrmBillOutList";
            this.FrmBillOutList.Size = new System.Drawing.Size(90, 100);
            this.FrmBillOutList.TabIndex = 82;
            this.FrmBillOutList.Tag = "EldeRen;FrmBillOutList;Add";
            this.FrmBillOutList.Text = "物流转账(出账）";
            this.FrmBillOutList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmBillOutList.UseVisualStyleBackColor = false;
            this.FrmBillOutList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmEditSubject
            // 
            this.FrmEditSubject.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmEditSubject.BackColor = System.Drawing.Color.Transparent;
            this.FrmEditSubject.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmEditSubject.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmEditSubject.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmEditSubject.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.FrmEditSubject.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmEditSubject.Image = ((System.Drawing.Image)(resources.GetObject("FrmEditSubject.Image")));
            this.FrmEditSubject.ImageHeight = 48;
            this.FrmEditSubject.ImageTextSpace = 10;
            this.FrmEditSubject.ImageWidth = 48;
            this.FrmEditSubject.Location = new System.Drawing.Point(763, 31);
            this.FrmEditSubject.Margin = new System.Windows.Forms.Padding(20);
            this.FrmEditSubject.Name = "FrmEditSubject";
            this.FrmEditSubject.Size = new System.Drawing.Size(90, 100);
            this.FrmEditSubject.TabIndex = 1;
            this.FrmEditSubject.Tag = "EldeRen;FrmEditSubject;Add";
            this.FrmEditSubject.Text = "物流明细科目维护";
            this.FrmEditSubject.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmEditSubject.UseVisualStyleBackColor = false;
            this.FrmEditSubject.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmFundList
            // 
            this.FrmFundList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmFundList.BackColor = System.Drawing.Color.Transparent;
            this.FrmFundList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmFundList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmFundList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmFundList.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.FrmFundList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmFundList.Image = ((System.Drawing.Image)(resources.GetObject("FrmFundList.Image")));
            this.FrmFundList.ImageHeight = 48;
            this.FrmFundList.ImageTextSpace = 10;
            this.FrmFundList.ImageWidth = 48;
            this.FrmFundList.Location = new System.Drawing.Point(977, 186);
            this.FrmFundList.Margin = new System.Windows.Forms.Padding(20);
            this.FrmFundList.Name = "FrmFundList";
            this.FrmFundList.Size = new System.Drawing.Size(90, 100);
            this.FrmFundList.TabIndex = 2;
            this.FrmFundList.Tag = "EldeRen;FrmFundList;Add";
            this.FrmFundList.Text = "物流转账业务";
            this.FrmFundList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmFundList.UseVisualStyleBackColor = false;
            this.FrmFundList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmBankAccount
            // 
            this.FrmBankAccount.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmBankAccount.BackColor = System.Drawing.Color.Transparent;
            this.FrmBankAccount.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmBankAccount.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmBankAccount.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmBankAccount.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.FrmBankAccount.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmBankAccount.Image = ((System.Drawing.Image)(resources.GetObject("FrmBankAccount.Image")));
            this.FrmBankAccount.ImageHeight = 48;
            this.FrmBankAccount.ImageTextSpace = 10;
            this.FrmBankAccount.ImageWidth = 48;
            this.FrmBankAccount.Location = new System.Drawing.Point(763, 186);
            this.FrmBankAccount.Margin = new System.Windows.Forms.Padding(20);
            this.FrmBankAccount.Name = "FrmBankAccount";
            this.FrmBankAccount.Size = new System.Drawing.Size(90, 100);
            this.FrmBankAccount.TabIndex = 4;
            this.FrmBankAccount.Tag = "EldeRen;FrmBankAccount;Add";
            this.FrmBankAccount.Text = "物流银行账户管理";
            this.FrmBankAccount.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmBankAccount.UseVisualStyleBackColor = false;
            this.FrmBankAccount.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmFeeOtherList
            // 
            this.FrmFeeOtherList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmFeeOtherList.BackColor = System.Drawing.Color.Transparent;
            this.FrmFeeOtherList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmFeeOtherList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmFeeOtherList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmFeeOtherList.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.FrmFeeOtherList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmFeeOtherList.Image = ((System.Drawing.Image)(resources.GetObject("FrmFeeOtherList.Image")));
            this.FrmFeeOtherList.ImageHeight = 48;
            this.FrmFeeOtherList.ImageTextSpace = 10;
            this.FrmFeeOtherList.ImageWidth = 48;
            this.FrmFeeOtherList.Location = new System.Drawing.Point(870, 186);
            this.FrmFeeOtherList.Margin = new System.Windows.Forms.Padding(20);
            this.FrmFeeOtherList.Name = "FrmFeeOtherList";
            this.FrmFeeOtherList.Size = new System.Drawing.Size(90, 100);
            this.FrmFeeOtherList.TabIndex = 2;
            this.FrmFeeOtherList.Tag = "EldeRen;FrmFeeOtherList;Add";
            this.FrmFeeOtherList.Text = "物流其它科目余额调整";
            this.FrmFeeOtherList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmFeeOtherList.UseVisualStyleBackColor = false;
            this.FrmFeeOtherList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmIniSubject
            // 
            this.FrmIniSubject.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmIniSubject.BackColor = System.Drawing.Color.Transparent;
            this.FrmIniSubject.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmIniSubject.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmIniSubject.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmIniSubject.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.FrmIniSubject.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmIniSubject.Image = ((System.Drawing.Image)(resources.GetObject("FrmIniSubject.Image")));
            this.FrmIniSubject.ImageHeight = 48;
            this.FrmIniSubject.ImageTextSpace = 10;
            this.FrmIniSubject.ImageWidth = 48;
            this.FrmIniSubject.Location = new System.Drawing.Point(763, 379);
            this.FrmIniSubject.Margin = new System.Windows.Forms.Padding(20);
            this.FrmIniSubject.Name = "FrmIniSubject";
            this.FrmIniSubject.Size = new System.Drawing.Size(90, 100);
            this.FrmIniSubject.TabIndex = 1;
            this.FrmIniSubject.Tag = "EldeRen;FrmIniSubject;Add";
            this.FrmIniSubject.Text = "物流账户期初余额";
            this.FrmIniSubject.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmIniSubject.UseVisualStyleBackColor = false;
            this.FrmIniSubject.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmOtheFeeList
            // 
            this.FrmOtheFeeList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmOtheFeeList.BackColor = System.Drawing.Color.Transparent;
            this.FrmOtheFeeList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmOtheFeeList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmOtheFeeList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmOtheFeeList.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.FrmOtheFeeList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmOtheFeeList.Image = ((System.Drawing.Image)(resources.GetObject("FrmOtheFeeList.Image")));
            this.FrmOtheFeeList.ImageHeight = 48;
            this.FrmOtheFeeList.ImageTextSpace = 10;
            this.FrmOtheFeeList.ImageWidth = 48;
            this.FrmOtheFeeList.Location = new System.Drawing.Point(215, 31);
            this.FrmOtheFeeList.Margin = new System.Windows.Forms.Padding(20);
            this.FrmOtheFeeList.Name = "FrmOtheFeeList";
            this.FrmOtheFeeList.Size = new System.Drawing.Size(90, 100);
            this.FrmOtheFeeList.TabIndex = 10;
            this.FrmOtheFeeList.Tag = "EldeRen;FrmOtheFeeList;Add";
            this.FrmOtheFeeList.Text = "装卸费物流结算";
            this.FrmOtheFeeList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmOtheFeeList.UseVisualStyleBackColor = false;
            this.FrmOtheFeeList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmInvoiceList
            // 
            this.FrmInvoiceList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmInvoiceList.BackColor = System.Drawing.Color.Transparent;
            this.FrmInvoiceList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmInvoiceList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmInvoiceList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmInvoiceList.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.FrmInvoiceList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmInvoiceList.Image = ((System.Drawing.Image)(resources.GetObject("FrmInvoiceList.Image")));
            this.FrmInvoiceList.ImageHeight = 48;
            this.FrmInvoiceList.ImageTextSpace = 10;
            this.FrmInvoiceList.ImageWidth = 48;
            this.FrmInvoiceList.Location = new System.Drawing.Point(653, 31);
            this.FrmInvoiceList.Margin = new System.Windows.Forms.Padding(20);
            this.FrmInvoiceList.Name = "FrmInvoiceList";
            this.FrmInvoiceList.Size = new System.Drawing.Size(90, 100);
            this.FrmInvoiceList.TabIndex = 7;
            this.FrmInvoiceList.Tag = "EldeRen;FrmInvoiceList;Add";
            this.FrmInvoiceList.Text = "物流发票使用";
            this.FrmInvoiceList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmInvoiceList.UseVisualStyleBackColor = false;
            this.FrmInvoiceList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmFeeAdjustList
            // 
            this.FrmFeeAdjustList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmFeeAdjustList.BackColor = System.Drawing.Color.Transparent;
            this.FrmFeeAdjustList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmFeeAdjustList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmFeeAdjustList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmFeeAdjustList.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.FrmFeeAdjustList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmFeeAdjustList.Image = ((System.Drawing.Image)(resources.GetObject("FrmFeeAdjustList.Image")));
            this.FrmFeeAdjustList.ImageHeight = 48;
            this.FrmFeeAdjustList.ImageTextSpace = 10;
            this.FrmFeeAdjustList.ImageWidth = 48;
            this.FrmFeeAdjustList.Location = new System.Drawing.Point(870, 31);
            this.FrmFeeAdjustList.Margin = new System.Windows.Forms.Padding(20);
            this.FrmFeeAdjustList.Name = "FrmFeeAdjustList";
            this.FrmFeeAdjustList.Size = new System.Drawing.Size(90, 100);
            this.FrmFeeAdjustList.TabIndex = 2;
            this.FrmFeeAdjustList.Tag = "EldeRen;FrmFeeAdjustList;Add";
            this.FrmFeeAdjustList.Text = "物流付款特殊业务";
            this.FrmFeeAdjustList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmFeeAdjustList.UseVisualStyleBackColor = false;
            this.FrmFeeAdjustList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // pictureBox6
            // 
            this.pictureBox6.ErrorImage = null;
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(584, 220);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(57, 11);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox6.TabIndex = 81;
            this.pictureBox6.TabStop = false;
            // 
            // pictureBox12
            // 
            this.pictureBox12.ErrorImage = null;
            this.pictureBox12.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox12.Image")));
            this.pictureBox12.Location = new System.Drawing.Point(584, 410);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(57, 11);
            this.pictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox12.TabIndex = 81;
            this.pictureBox12.TabStop = false;
            // 
            // pictureBox18
            // 
            this.pictureBox18.ErrorImage = null;
            this.pictureBox18.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox18.Image")));
            this.pictureBox18.Location = new System.Drawing.Point(427, 410);
            this.pictureBox18.Name = "pictureBox18";
            this.pictureBox18.Size = new System.Drawing.Size(57, 11);
            this.pictureBox18.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox18.TabIndex = 81;
            this.pictureBox18.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.ErrorImage = null;
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(427, 220);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(57, 11);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox4.TabIndex = 81;
            this.pictureBox4.TabStop = false;
            // 
            // FrmEnding
            // 
            this.FrmEnding.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmEnding.BackColor = System.Drawing.Color.Transparent;
            this.FrmEnding.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmEnding.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmEnding.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmEnding.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.FrmEnding.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmEnding.Image = ((System.Drawing.Image)(resources.GetObject("FrmEnding.Image")));
            this.FrmEnding.ImageHeight = 48;
            this.FrmEnding.ImageTextSpace = 10;
            this.FrmEnding.ImageWidth = 48;
            this.FrmEnding.Location = new System.Drawing.Point(653, 379);
            this.FrmEnding.Margin = new System.Windows.Forms.Padding(20);
            this.FrmEnding.Name = "FrmEnding";
            this.FrmEnding.Size = new System.Drawing.Size(90, 100);
            this.FrmEnding.TabIndex = 10;
            this.FrmEnding.Tag = "EldeRen;FrmEnding;Add";
            this.FrmEnding.Text = "物流其它明细科目余额";
            this.FrmEnding.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmEnding.UseVisualStyleBackColor = false;
            this.FrmEnding.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmGatheringList
            // 
            this.FrmGatheringList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmGatheringList.BackColor = System.Drawing.Color.Transparent;
            this.FrmGatheringList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmGatheringList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmGatheringList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmGatheringList.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.FrmGatheringList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmGatheringList.Image = ((System.Drawing.Image)(resources.GetObject("FrmGatheringList.Image")));
            this.FrmGatheringList.ImageHeight = 48;
            this.FrmGatheringList.ImageTextSpace = 10;
            this.FrmGatheringList.ImageWidth = 48;
            this.FrmGatheringList.Location = new System.Drawing.Point(653, 186);
            this.FrmGatheringList.Margin = new System.Windows.Forms.Padding(20);
            this.FrmGatheringList.Name = "FrmGatheringList";
            this.FrmGatheringList.Size = new System.Drawing.Size(90, 100);
            this.FrmGatheringList.TabIndex = 6;
            this.FrmGatheringList.Tag = "EldeRen;FrmGatheringList;Add";
            this.FrmGatheringList.Text = "物流收款业务";
            this.FrmGatheringList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmGatheringList.UseVisualStyleBackColor = false;
            this.FrmGatheringList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmCredenceList
            // 
            this.FrmCredenceList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmCredenceList.BackColor = System.Drawing.Color.Transparent;
            this.FrmCredenceList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmCredenceList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmCredenceList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmCredenceList.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.FrmCredenceList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmCredenceList.Image = ((System.Drawing.Image)(resources.GetObject("FrmCredenceList.Image")));
            this.FrmCredenceList.ImageHeight = 48;
            this.FrmCredenceList.ImageTextSpace = 10;
            this.FrmCredenceList.ImageWidth = 48;
            this.FrmCredenceList.Location = new System.Drawing.Point(490, 379);
            this.FrmCredenceList.Margin = new System.Windows.Forms.Padding(20);
            this.FrmCredenceList.Name = "FrmCredenceList";
            this.FrmCredenceList.Size = new System.Drawing.Size(90, 100);
            this.FrmCredenceList.TabIndex = 1;
            this.FrmCredenceList.Tag = "EldeRen;FrmCredenceList;Add";
            this.FrmCredenceList.Text = "物流付款凭单录入";
            this.FrmCredenceList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmCredenceList.UseVisualStyleBackColor = false;
            this.FrmCredenceList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmBackMoneyList
            // 
            this.FrmBackMoneyList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmBackMoneyList.BackColor = System.Drawing.Color.Transparent;
            this.FrmBackMoneyList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmBackMoneyList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmBackMoneyList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmBackMoneyList.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.FrmBackMoneyList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmBackMoneyList.Image = ((System.Drawing.Image)(resources.GetObject("FrmBackMoneyList.Image")));
            this.FrmBackMoneyList.ImageHeight = 48;
            this.FrmBackMoneyList.ImageTextSpace = 10;
            this.FrmBackMoneyList.ImageWidth = 48;
            this.FrmBackMoneyList.Location = new System.Drawing.Point(490, 31);
            this.FrmBackMoneyList.Margin = new System.Windows.Forms.Padding(20);
            this.FrmBackMoneyList.Name = "FrmBackMoneyList";
            this.FrmBackMoneyList.Size = new System.Drawing.Size(90, 100);
            this.FrmBackMoneyList.TabIndex = 7;
            this.FrmBackMoneyList.Tag = "EldeRen;FrmBackMoneyList;Add";
            this.FrmBackMoneyList.Text = "物流退款业务";
            this.FrmBackMoneyList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmBackMoneyList.UseVisualStyleBackColor = false;
            this.FrmBackMoneyList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmCollectRegList
            // 
            this.FrmCollectRegList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmCollectRegList.BackColor = System.Drawing.Color.Transparent;
            this.FrmCollectRegList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmCollectRegList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmCollectRegList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmCollectRegList.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.FrmCollectRegList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmCollectRegList.Image = ((System.Drawing.Image)(resources.GetObject("FrmCollectRegList.Image")));
            this.FrmCollectRegList.ImageHeight = 48;
            this.FrmCollectRegList.ImageTextSpace = 10;
            this.FrmCollectRegList.ImageWidth = 48;
            this.FrmCollectRegList.Location = new System.Drawing.Point(490, 186);
            this.FrmCollectRegList.Margin = new System.Windows.Forms.Padding(20);
            this.FrmCollectRegList.Name = "FrmCollectRegList";
            this.FrmCollectRegList.Size = new System.Drawing.Size(90, 100);
            this.FrmCollectRegList.TabIndex = 7;
            this.FrmCollectRegList.Tag = "EldeRen;FrmCollectRegList;Add";
            this.FrmCollectRegList.Text = "物流收款特殊业务";
            this.FrmCollectRegList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmCollectRegList.UseVisualStyleBackColor = false;
            this.FrmCollectRegList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // pictureBox17
            // 
            this.pictureBox17.ErrorImage = null;
            this.pictureBox17.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox17.Image")));
            this.pictureBox17.Location = new System.Drawing.Point(246, 410);
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.Size = new System.Drawing.Size(57, 11);
            this.pictureBox17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox17.TabIndex = 81;
            this.pictureBox17.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.ErrorImage = null;
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(246, 220);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(57, 11);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox3.TabIndex = 81;
            this.pictureBox3.TabStop = false;
            // 
            // myLine2
            // 
            this.myLine2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(180)))), ((int)(((byte)(246)))));
            this.myLine2.LineWidth = 1;
            this.myLine2.Location = new System.Drawing.Point(366, 331);
            this.myLine2.Name = "myLine2";
            this.myLine2.Size = new System.Drawing.Size(660, 1);
            this.myLine2.TabIndex = 80;
            // 
            // myLine1
            // 
            this.myLine1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(180)))), ((int)(((byte)(246)))));
            this.myLine1.LineWidth = 1;
            this.myLine1.Location = new System.Drawing.Point(79, 150);
            this.myLine1.Name = "myLine1";
            this.myLine1.Size = new System.Drawing.Size(183, 1);
            this.myLine1.TabIndex = 80;
            // 
            // FrmBillInList
            // 
            this.FrmBillInList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmBillInList.BackColor = System.Drawing.Color.Transparent;
            this.FrmBillInList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmBillInList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmBillInList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmBillInList.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.FrmBillInList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmBillInList.Image = ((System.Drawing.Image)(resources.GetObject("FrmBillInList.Image")));
            this.FrmBillInList.ImageHeight = 48;
            this.FrmBillInList.ImageTextSpace = 10;
            this.FrmBillInList.ImageWidth = 48;
            this.FrmBillInList.Location = new System.Drawing.Point(328, 186);
            this.FrmBillInList.Margin = new System.Windows.Forms.Padding(20);
            this.FrmBillInList.Name = "FrmBillInList";
            this.FrmBillInList.Size = new System.Drawing.Size(90, 100);
            this.FrmBillInList.TabIndex = 7;
            this.FrmBillInList.Tag = "EldeRen;FrmBillInList;Add";
            this.FrmBillInList.Text = "物流转账(入账）";
            this.FrmBillInList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmBillInList.UseVisualStyleBackColor = false;
            this.FrmBillInList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmFeeAuditingList
            // 
            this.FrmFeeAuditingList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmFeeAuditingList.BackColor = System.Drawing.Color.Transparent;
            this.FrmFeeAuditingList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmFeeAuditingList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmFeeAuditingList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmFeeAuditingList.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.FrmFeeAuditingList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmFeeAuditingList.Image = ((System.Drawing.Image)(resources.GetObject("FrmFeeAuditingList.Image")));
            this.FrmFeeAuditingList.ImageHeight = 48;
            this.FrmFeeAuditingList.ImageTextSpace = 10;
            this.FrmFeeAuditingList.ImageWidth = 48;
            this.FrmFeeAuditingList.Location = new System.Drawing.Point(121, 186);
            this.FrmFeeAuditingList.Margin = new System.Windows.Forms.Padding(20);
            this.FrmFeeAuditingList.Name = "FrmFeeAuditingList";
            this.FrmFeeAuditingList.Size = new System.Drawing.Size(90, 100);
            this.FrmFeeAuditingList.TabIndex = 7;
            this.FrmFeeAuditingList.Tag = "StoreUI;FrmFeeAuditingList;Add";
            this.FrmFeeAuditingList.Text = "物流付款凭单审批";
            this.FrmFeeAuditingList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmFeeAuditingList.UseVisualStyleBackColor = false;
            this.FrmFeeAuditingList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // pictureBox5
            // 
            this.pictureBox5.ErrorImage = null;
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(534, 132);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(11, 49);
            this.pictureBox5.TabIndex = 78;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox16
            // 
            this.pictureBox16.ErrorImage = null;
            this.pictureBox16.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox16.Image")));
            this.pictureBox16.Location = new System.Drawing.Point(1020, 289);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(11, 43);
            this.pictureBox16.TabIndex = 78;
            this.pictureBox16.TabStop = false;
            // 
            // pictureBox14
            // 
            this.pictureBox14.ErrorImage = null;
            this.pictureBox14.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox14.Image")));
            this.pictureBox14.Location = new System.Drawing.Point(912, 289);
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Size = new System.Drawing.Size(11, 43);
            this.pictureBox14.TabIndex = 78;
            this.pictureBox14.TabStop = false;
            // 
            // pictureBox10
            // 
            this.pictureBox10.ErrorImage = null;
            this.pictureBox10.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox10.Image")));
            this.pictureBox10.Location = new System.Drawing.Point(530, 289);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(11, 43);
            this.pictureBox10.TabIndex = 78;
            this.pictureBox10.TabStop = false;
            // 
            // pictureBox8
            // 
            this.pictureBox8.ErrorImage = null;
            this.pictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox8.Image")));
            this.pictureBox8.Location = new System.Drawing.Point(256, 132);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(11, 19);
            this.pictureBox8.TabIndex = 78;
            this.pictureBox8.TabStop = false;
            // 
            // pictureBox9
            // 
            this.pictureBox9.ErrorImage = null;
            this.pictureBox9.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox9.Image")));
            this.pictureBox9.Location = new System.Drawing.Point(531, 331);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(11, 48);
            this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox9.TabIndex = 79;
            this.pictureBox9.TabStop = false;
            // 
            // pictureBox13
            // 
            this.pictureBox13.ErrorImage = null;
            this.pictureBox13.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox13.Image")));
            this.pictureBox13.Location = new System.Drawing.Point(803, 132);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(11, 49);
            this.pictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox13.TabIndex = 79;
            this.pictureBox13.TabStop = false;
            // 
            // pictureBox11
            // 
            this.pictureBox11.ErrorImage = null;
            this.pictureBox11.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox11.Image")));
            this.pictureBox11.Location = new System.Drawing.Point(159, 278);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(9, 83);
            this.pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox11.TabIndex = 79;
            this.pictureBox11.TabStop = false;
            // 
            // pictureBox7
            // 
            this.pictureBox7.ErrorImage = null;
            this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
            this.pictureBox7.Location = new System.Drawing.Point(359, 289);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(11, 43);
            this.pictureBox7.TabIndex = 79;
            this.pictureBox7.TabStop = false;
            // 
            // pictureBox15
            // 
            this.pictureBox15.ErrorImage = null;
            this.pictureBox15.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox15.Image")));
            this.pictureBox15.Location = new System.Drawing.Point(72, 132);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new System.Drawing.Size(11, 19);
            this.pictureBox15.TabIndex = 79;
            this.pictureBox15.TabStop = false;
            // 
            // FrmStorageFeeList
            // 
            this.FrmStorageFeeList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmStorageFeeList.BackColor = System.Drawing.Color.Transparent;
            this.FrmStorageFeeList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmStorageFeeList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmStorageFeeList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmStorageFeeList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmStorageFeeList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmStorageFeeList.Image = ((System.Drawing.Image)(resources.GetObject("FrmStorageFeeList.Image")));
            this.FrmStorageFeeList.ImageHeight = 48;
            this.FrmStorageFeeList.ImageTextSpace = 10;
            this.FrmStorageFeeList.ImageWidth = 48;
            this.FrmStorageFeeList.Location = new System.Drawing.Point(23, 31);
            this.FrmStorageFeeList.Margin = new System.Windows.Forms.Padding(20);
            this.FrmStorageFeeList.Name = "FrmStorageFeeList";
            this.FrmStorageFeeList.Size = new System.Drawing.Size(90, 100);
            this.FrmStorageFeeList.TabIndex = 34;
            this.FrmStorageFeeList.Tag = "StoreUI;FrmStorageFeeList;Add";
            this.FrmStorageFeeList.Text = "物流凭单商品入库";
            this.FrmStorageFeeList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmStorageFeeList.UseVisualStyleBackColor = false;
            this.FrmStorageFeeList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.ErrorImage = null;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(159, 151);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(11, 33);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 79;
            this.pictureBox2.TabStop = false;
            // 
            // UserFee
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.MyFlowButtons);
            this.Controls.Add(this.Pic_Line);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.MyReportPanel);
            this.Name = "UserFee";
            this.Size = new System.Drawing.Size(1319, 635);
            this.Load += new System.EventHandler(this.UserFee_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.MyReportPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Line)).EndInit();
            this.MyFlowButtons.ResumeLayout(false);
            this.MyFlowButtons.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// This icon and label1 are anchored top-right like MyReportPanel, so the header moves with
        /// the report list when the control is resized.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// The report fields are not declared in panel order. Each button is 164x20 with margins 3
        /// on top and 2 below, so the stack steps by 25 px: FrmPayReport at y 3, then 3+20+2+3 = 28
        /// for FrmStatPayDetail.
        /// </summary>
        private MyControls.MyFlatButton FrmGatheringAccount;
        private MyControls.MyFlatButton FrmPaymentAccount;
        private MyControls.MyFlatButton FrmVoucherRpt;
        private MyControls.MyFlatButton FrmSumAccount;
        private MyControls.MyFlatButton FrmSubjectSum;
        private MyControls.MyFlatButton FrmSubjectBalance;
        private MyControls.MyFlatButton FrmThreeColumnAccount;
        private MyControls.MyFlatButton FrmStatRetrieveDetail;
        private MyControls.MyFlatButton FrmStatPayDetail;
        private MyControls.MyFlatButton FrmAssetsOwes;
        private MyControls.MyFlatButton FrmProfit;
        /// <summary>
        /// This is a FlowLayoutPanel, so the order of Controls.Add in InitializeComponent sets the
        /// top-to-bottom order of the report shortcuts. Their Location values are recalculated by
        /// the layout.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel MyReportPanel;
        private MyControls.MyFlatButton FrmMulColumn;
        private MyControls.MyFlatButton FrmStatRetrieveSum;
        private MyControls.MyFlatButton FrmStatPaySum;
        private MyControls.MyFlatButton FrmPayReport;
        /// <summary>
        /// Its Tag starts with StoreUI, while the other report Tags start with EldeRen or ReportUI.
        /// </summary>
        private MyControls.MyFlatButton FrmStatBillProfit;
        /// <summary>
        /// A 3 px wide image stretched to the box and anchored top, bottom and right. Its 491 px
        /// height grows with the control, keeping the divider between the two areas full length.
        /// </summary>
        private System.Windows.Forms.PictureBox Pic_Line;
        /// <summary>
        /// Despite its name, this is a plain Panel. Buttons, arrow pictures and lines keep their
        /// fixed Location values, and AutoScroll shows scrollbars when the panel is smaller than
        /// 1076x559. Moving a button means also moving the arrows and lines drawn between buttons.
        /// </summary>
        private System.Windows.Forms.Panel MyFlowButtons;
        /// <summary>
        /// Each main button is 90x100 with a 48x48 image above its text.
        /// </summary>
        private MyControls.MyFlatButton FrmFeeStrikeList;
        private MyControls.MyFlatButton FrmPaymentList;
        private MyControls.MyFlatButton FrmBillOutList;
        private MyControls.MyFlatButton FrmEditSubject;
        private MyControls.MyFlatButton FrmFundList;
        private MyControls.MyFlatButton FrmBankAccount;
        private MyControls.MyFlatButton FrmFeeOtherList;
        private MyControls.MyFlatButton FrmIniSubject;
        private MyControls.MyFlatButton FrmOtheFeeList;
        private MyControls.MyFlatButton FrmInvoiceList;
        private MyControls.MyFlatButton FrmFeeAdjustList;
        /// <summary>
        /// These horizontal arrows use AutoSize, so their 57x11 Size follows the image rather than
        /// the value set here.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox12;
        private System.Windows.Forms.PictureBox pictureBox18;
        private System.Windows.Forms.PictureBox pictureBox4;
        private MyControls.MyFlatButton FrmEnding;
        private MyControls.MyFlatButton FrmGatheringList;
        private MyControls.MyFlatButton FrmCredenceList;
        private MyControls.MyFlatButton FrmBackMoneyList;
        private MyControls.MyFlatButton FrmCollectRegList;
        private System.Windows.Forms.PictureBox pictureBox17;
        private System.Windows.Forms.PictureBox pictureBox3;
        /// <summary>
        /// myLine2 is 660x1 at y 331 and myLine1 is 183x1 at y 150. Both are 1 px horizontal
        /// connectors that must move with the buttons they join.
        /// </summary>
        private MyControls.MyLine myLine2;
        private MyControls.MyLine myLine1;
        private MyControls.MyFlatButton FrmBillInList;
        /// <summary>
        /// Its Tag starts with StoreUI, as FrmStorageFeeList's does, while the other main buttons
        /// use EldeRen.
        /// </summary>
        private MyControls.MyFlatButton FrmFeeAuditingList;
        /// <summary>
        /// The vertical connectors are 9 or 11 px wide. pictureBox2, 9, 11 and 13 stretch their
        /// image to fit, while the rest draw it at natural size inside the box.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox16;
        private System.Windows.Forms.PictureBox pictureBox14;
        private System.Windows.Forms.PictureBox pictureBox10;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.PictureBox pictureBox13;
        private System.Windows.Forms.PictureBox pictureBox11;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.PictureBox pictureBox15;
        /// <summary>
        /// Placed at the top-left (23, 31), and the only main button whose Cursor is Default rather
        /// than Arrow.
        /// </summary>
        private MyControls.MyFlatButton FrmStorageFeeList;
        private System.Windows.Forms.PictureBox pictureBox2;
      
    }
}
