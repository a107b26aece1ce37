namespace SoftMain
{
    partial class UserCustoms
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserCustoms));
            this.MyFlowButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.FrmImCustomsList = new MyControls.MyFlatButton();
            this.FrmOmCustomsList = new MyControls.MyFlatButton();
            this.FrmManageCustomsList = new MyControls.MyFlatButton();
            this.FrmCustomsDetail = new MyControls.MyFlatButton();
            this.FrmCustomsGjDetail = new MyControls.MyFlatButton();
            this.FrmInCustomsXmlList = new MyControls.MyFlatButton();
            this.FrmCustomsDataOut = new MyControls.MyFlatButton();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.MyDataPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.FrmDeclareList = new MyControls.MyFlatButton();
            this.FrmPdList = new MyControls.MyFlatButton();
            this.FrmTradeList = new MyControls.MyFlatButton();
            this.FrmSysCode = new MyControls.MyFlatButton();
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
            this.MyFlowButtons.Controls.Add(this.FrmImCustomsList);
            this.MyFlowButtons.Controls.Add(this.FrmOmCustomsList);
            this.MyFlowButtons.Controls.Add(this.FrmManageCustomsList);
            this.MyFlowButtons.Controls.Add(this.FrmCustomsDetail);
            this.MyFlowButtons.Controls.Add(this.FrmCustomsGjDetail);
            this.MyFlowButtons.Controls.Add(this.FrmInCustomsXmlList);
            this.MyFlowButtons.Controls.Add(this.FrmCustomsDataOut);
            this.MyFlowButtons.Location = new System.Drawing.Point(34, 66);
            this.MyFlowButtons.Name = "MyFlowButtons";
            this.MyFlowButtons.Size = new System.Drawing.Size(795, 545);
            this.MyFlowButtons.TabIndex = 3;
            // 
            // FrmImCustomsList
            // 
            this.FrmImCustomsList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmImCustomsList.BackColor = System.Drawing.Color.Transparent;
            this.FrmImCustomsList.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmImCustomsList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmImCustomsList.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmImCustomsList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmImCustomsList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmImCustomsList.Image = ((System.Drawing.Image)(resources.GetObject("FrmImCustomsList.Image")));
            this.FrmImCustomsList.ImageHeight = 48;
            this.FrmImCustomsList.ImageTextSpace = 10;
            this.FrmImCustomsList.ImageWidth = 48;
            this.FrmImCustomsList.Location = new System.Drawing.Point(30, 20);
            this.FrmImCustomsList.Margin = new System.Windows.Forms.Padding(30, 20, 30, 20);
            this.FrmImCustomsList.Name = "FrmImCustomsList";
            this.FrmImCustomsList.Size = new System.Drawing.Size(100, 100);
            this.FrmImCustomsList.TabIndex = 8;
            this.FrmImCustomsList.Tag = "JobUI;FrmImCustomsList;1";
            this.FrmImCustomsList.Text = "进口报关";
            this.FrmImCustomsList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmImCustomsList.UseVisualStyleBackColor = false;
            this.FrmImCustomsList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmOmCustomsList
            // 
            this.FrmOmCustomsList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmOmCustomsList.BackColor = System.Drawing.Color.Transparent;
            this.FrmOmCustomsList.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmOmCustomsList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmOmCustomsList.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmOmCustomsList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmOmCustomsList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmOmCustomsList.Image = ((System.Drawing.Image)(resources.GetObject("FrmOmCustomsList.Image")));
            this.FrmOmCustomsList.ImageHeight = 48;
            this.FrmOmCustomsList.ImageTextSpace = 10;
            this.FrmOmCustomsList.ImageWidth = 48;
            this.FrmOmCustomsList.Location = new System.Drawing.Point(190, 20);
            this.FrmOmCustomsList.Margin = new System.Windows.Forms.Padding(30, 20, 30, 20);
            this.FrmOmCustomsList.Name = "FrmOmCustomsList";
            this.FrmOmCustomsList.Size = new System.Drawing.Size(100, 100);
            this.FrmOmCustomsList.TabIndex = 8;
            this.FrmOmCustomsList.Tag = "JobUI;FrmOmCustomsList;1";
            this.FrmOmCustomsList.Text = "出口报关";
            this.FrmOmCustomsList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmOmCustomsList.UseVisualStyleBackColor = false;
            this.FrmOmCustomsList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmManageCustomsList
            // 
            this.FrmManageCustomsList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmManageCustomsList.BackColor = System.Drawing.Color.Transparent;
            this.FrmManageCustomsList.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmManageCustomsList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmManageCustomsList.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmManageCustomsList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmManageCustomsList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmManageCustomsList.Image = ((System.Drawing.Image)(resources.GetObject("FrmManageCustomsList.Image")));
            this.FrmManageCustomsList.ImageHeight = 48;
            this.FrmManageCustomsList.ImageTextSpace = 10;
            this.FrmManageCustomsList.ImageWidth = 48;
            this.FrmManageCustomsList.Location = new System.Drawing.Point(350, 20);
            this.FrmManageCustomsList.Margin = new System.Windows.Forms.Padding(30, 20, 30, 20);
            this.FrmManageCustomsList.Name = "FrmManageCustomsList";
            this.FrmManageCustomsList.Size = new System.Drawing.Size(100, 100);
            this.FrmManageCustomsList.TabIndex = 8;
            this.FrmManageCustomsList.Tag = "JobUI;FrmManageCustomsList;1";
            this.FrmManageCustomsList.Text = "报关单证";
            this.FrmManageCustomsList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmManageCustomsList.UseVisualStyleBackColor = false;
            this.FrmManageCustomsList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmCustomsDetail
            // 
            this.FrmCustomsDetail.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmCustomsDetail.BackColor = System.Drawing.Color.Transparent;
            this.FrmCustomsDetail.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmCustomsDetail.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmCustomsDetail.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmCustomsDetail.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmCustomsDetail.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmCustomsDetail.Image = ((System.Drawing.Image)(resources.GetObject("FrmCustomsDetail.Image")));
            this.FrmCustomsDetail.ImageHeight = 48;
            this.FrmCustomsDetail.ImageTextSpace = 10;
            this.FrmCustomsDetail.ImageWidth = 48;
            this.FrmCustomsDetail.Location = new System.Drawing.Point(510, 20);
            this.FrmCustomsDetail.Margin = new System.Windows.Forms.Padding(30, 20, 30, 20);
            this.FrmCustomsDetail.Name = "FrmCustomsDetail";
            this.FrmCustomsDetail.Size = new System.Drawing.Size(100, 100);
            this.FrmCustomsDetail.TabIndex = 13;
            this.FrmCustomsDetail.Tag = "JobUI;FrmCustomsDetail;1";
            this.FrmCustomsDetail.Text = "报关明细";
            this.FrmCustomsDetail.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmCustomsDetail.UseVisualStyleBackColor = false;
            this.FrmCustomsDetail.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmCustomsGjDetail
            // 
            this.FrmCustomsGjDetail.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmCustomsGjDetail.BackColor = System.Drawing.Color.Transparent;
            this.FrmCustomsGjDetail.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmCustomsGjDetail.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmCustomsGjDetail.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmCustomsGjDetail.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmCustomsGjDetail.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmCustomsGjDetail.Image = ((System.Drawing.Image)(resources.GetObject("FrmCustomsGjDetail.Image")));
            this.FrmCustomsGjDetail.ImageHeight = 48;
            this.FrmCustomsGjDetail.ImageTextSpace = 10;
            this.FrmCustomsGjDetail.ImageWidth = 48;
            this.FrmCustomsGjDetail.Location = new System.Drawing.Point(30, 160);
            this.FrmCustomsGjDetail.Margin = new System.Windows.Forms.Padding(30, 20, 30, 20);
            this.FrmCustomsGjDetail.Name = "FrmCustomsGjDetail";
            this.FrmCustomsGjDetail.Size = new System.Drawing.Size(100, 100);
            this.FrmCustomsGjDetail.TabIndex = 13;
            this.FrmCustomsGjDetail.Tag = "JobUI;FrmCustomsGjDetail;1";
            this.FrmCustomsGjDetail.Text = "估价统计";
            this.FrmCustomsGjDetail.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmCustomsGjDetail.UseVisualStyleBackColor = false;
            this.FrmCustomsGjDetail.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmInCustomsXmlList
            // 
            this.FrmInCustomsXmlList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmInCustomsXmlList.BackColor = System.Drawing.Color.Transparent;
            this.FrmInCustomsXmlList.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmInCustomsXmlList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmInCustomsXmlList.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmInCustomsXmlList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmInCustomsXmlList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmInCustomsXmlList.Image = ((System.Drawing.Image)(resources.GetObject("FrmInCustomsXmlList.Image")));
            this.FrmInCustomsXmlList.ImageHeight = 48;
            this.FrmInCustomsXmlList.ImageTextSpace = 10;
            this.FrmInCustomsXmlList.ImageWidth = 48;
            this.FrmInCustomsXmlList.Location = new System.Drawing.Point(190, 160);
            this.FrmInCustomsXmlList.Margin = new System.Windows.Forms.Padding(30, 20, 30, 20);
            this.FrmInCustomsXmlList.Name = "FrmInCustomsXmlList";
            this.FrmInCustomsXmlList.Size = new System.Drawing.Size(100, 100);
            this.FrmInCustomsXmlList.TabIndex = 14;
            this.FrmInCustomsXmlList.Tag = "JobUI;FrmInCustomsXmlList;1";
            this.FrmInCustomsXmlList.Text = "报文管理";
            this.FrmInCustomsXmlList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmInCustomsXmlList.UseVisualStyleBackColor = false;
            this.FrmInCustomsXmlList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmCustomsDataOut
            // 
            this.FrmCustomsDataOut.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmCustomsDataOut.BackColor = System.Drawing.Color.Transparent;
            this.FrmCustomsDataOut.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmCustomsDataOut.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmCustomsDataOut.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmCustomsDataOut.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmCustomsDataOut.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmCustomsDataOut.Image = ((System.Drawing.Image)(resources.GetObject("FrmCustomsDataOut.Image")));
            this.FrmCustomsDataOut.ImageHeight = 48;
            this.FrmCustomsDataOut.ImageTextSpace = 10;
            this.FrmCustomsDataOut.ImageWidth = 48;
            this.FrmCustomsDataOut.Location = new System.Drawing.Point(350, 160);
            this.FrmCustomsDataOut.Margin = new System.Windows.Forms.Padding(30, 20, 30, 20);
            this.FrmCustomsDataOut.Name = "FrmCustomsDataOut";
            this.FrmCustomsDataOut.Size = new System.Drawing.Size(100, 100);
            this.FrmCustomsDataOut.TabIndex = 9;
            this.FrmCustomsDataOut.Tag = "JobUI;FrmCustomsDataOut;0";
            this.FrmCustomsDataOut.Text = "报关数据";
            this.FrmCustomsDataOut.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmCustomsDataOut.UseVisualStyleBackColor = false;
            this.FrmCustomsDataOut.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(868, 70);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(32, 32);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 25;
            this.pictureBox2.TabStop = false;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.Gray;
            this.label2.Location = new System.Drawing.Point(911, 79);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 17);
            this.label2.TabIndex = 19;
            this.label2.Text = "相关数据";
            // 
            // MyDataPanel
            // 
            this.MyDataPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MyDataPanel.Controls.Add(this.FrmDeclareList);
            this.MyDataPanel.Controls.Add(this.FrmPdList);
            this.MyDataPanel.Controls.Add(this.FrmTradeList);
            this.MyDataPanel.Controls.Add(this.FrmSysCode);
            this.MyDataPanel.Location = new System.Drawing.Point(868, 102);
            this.MyDataPanel.Name = "MyDataPanel";
            this.MyDataPanel.Size = new System.Drawing.Size(195, 494);
            this.MyDataPanel.TabIndex = 10;
            // 
            // FrmDeclareList
            // 
            this.FrmDeclareList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.FrmDeclareList.BackColor = System.Drawing.Color.Transparent;
            this.FrmDeclareList.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmDeclareList.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmDeclareList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmDeclareList.ForeColor = System.Drawing.Color.Black;
            this.FrmDeclareList.Location = new System.Drawing.Point(3, 3);
            this.FrmDeclareList.Name = "FrmDeclareList";
            this.FrmDeclareList.Size = new System.Drawing.Size(185, 23);
            this.FrmDeclareList.TabIndex = 23;
            this.FrmDeclareList.Tag = "MasterUI;FrmDeclareList;1";
            this.FrmDeclareList.Text = "申报要素";
            this.FrmDeclareList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmDeclareList.UseVisualStyleBackColor = true;
            this.FrmDeclareList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmPdList
            // 
            this.FrmPdList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.FrmPdList.BackColor = System.Drawing.Color.Transparent;
            this.FrmPdList.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmPdList.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmPdList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmPdList.ForeColor = System.Drawing.Color.Black;
            this.FrmPdList.Location = new System.Drawing.Point(3, 32);
            this.FrmPdList.Name = "FrmPdList";
            this.FrmPdList.Size = new System.Drawing.Size(185, 23);
            this.FrmPdList.TabIndex = 24;
            this.FrmPdList.Tag = "MasterUI;FrmPdList;1";
            this.FrmPdList.Text = "物品资料";
            this.FrmPdList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmPdList.UseVisualStyleBackColor = true;
            this.FrmPdList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmTradeList
            // 
            this.FrmTradeList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.FrmTradeList.BackColor = System.Drawing.Color.Transparent;
            this.FrmTradeList.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmTradeList.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmTradeList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmTradeList.ForeColor = System.Drawing.Color.Black;
            this.FrmTradeList.Location = new System.Drawing.Point(3, 61);
            this.FrmTradeList.Name = "FrmTradeList";
            this.FrmTradeList.Size = new System.Drawing.Size(185, 23);
            this.FrmTradeList.TabIndex = 20;
            this.FrmTradeList.Tag = "MasterUI;FrmTradeList;1";
            this.FrmTradeList.Text = "收发货人";
            this.FrmTradeList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmTradeList.UseVisualStyleBackColor = true;
            this.FrmTradeList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmSysCode
            // 
            this.FrmSysCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.FrmSysCode.BackColor = System.Drawing.Color.Transparent;
            this.FrmSysCode.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmSysCode.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmSysCode.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmSysCode.ForeColor = System.Drawing.Color.Black;
            this.FrmSysCode.Location = new System.Drawing.Point(3, 90);
            this.FrmSysCode.Name = "FrmSysCode";
            this.FrmSysCode.Size = new System.Drawing.Size(185, 23);
            this.FrmSysCode.TabIndex = 21;
            this.FrmSysCode.Tag = "MasterUI;FrmSysCode;1";
            this.FrmSysCode.Text = "系统代码";
            this.FrmSysCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmSysCode.UseVisualStyleBackColor = true;
            this.FrmSysCode.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // Pic_Line
            // 
            this.Pic_Line.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Pic_Line.Image = ((System.Drawing.Image)(resources.GetObject("Pic_Line.Image")));
            this.Pic_Line.Location = new System.Drawing.Point(836, 60);
            this.Pic_Line.Name = "Pic_Line";
            this.Pic_Line.Size = new System.Drawing.Size(3, 491);
            this.Pic_Line.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Pic_Line.TabIndex = 40;
            this.Pic_Line.TabStop = false;
            // 
            // UserCustoms
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.Pic_Line);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.MyFlowButtons);
            this.Controls.Add(this.MyDataPanel);
            this.Name = "UserCustoms";
            this.Size = new System.Drawing.Size(1064, 611);
            this.Load += new System.EventHandler(this.UserCustoms_Load);
            this.MyFlowButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.MyDataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Line)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.FlowLayoutPanel MyFlowButtons;
        private MyControls.MyFlatButton FrmImCustomsList;
        private MyControls.MyFlatButton FrmOmCustomsList;
        private System.Windows.Forms.PictureBox pictureBox2;
        private MyControls.MyFlatButton FrmSysCode;
        private MyControls.MyFlatButton FrmTradeList;
        private MyControls.MyFlatButton FrmPdList;
        private MyControls.MyFlatButton FrmDeclareList;
        private System.Windows.Forms.Label label2;
        private MyControls.MyFlatButton FrmManageCustomsList;
        private System.Windows.Forms.FlowLayoutPanel MyDataPanel;
        private MyControls.MyFlatButton FrmCustomsDataOut;
        private MyControls.MyFlatButton FrmCustomsDetail;
        private MyControls.MyFlatButton FrmCustomsGjDetail;
        private System.Windows.Forms.PictureBox Pic_Line;
        private MyControls.MyFlatButton FrmInCustomsXmlList;
    }
}
