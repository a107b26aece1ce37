/*
 * Shows a menu of large buttons in MyFlowButtons and small links in MyDataPanel, and every click
 * goes through ButtonItem_Click to BaseOp.ButtonClicked. On Load both panels pass through
 * SetItemRole.ItemRole, which hides buttons the user's role lacks.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;
using MyControls;

namespace SoftMain
{
    /// <summary>
    /// 入库管理菜单：大按钮放在 MyFlowButtons，右侧 MyDataPanel 为基础资料链接，都经同一个单击事件打开窗体
    /// </summary>
    public class UserInStore : UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.FlowLayoutPanel MyFlowButtons;
        private System.Windows.Forms.FlowLayoutPanel MyDataPanel;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox Pic_Line;
        private MyControls.MyFlatButton FrmInStoreList;
        private MyControls.MyFlatButton FrmInAffirmStoreList;
        private MyControls.MyFlatButton FrmInBsStoreList;
        private MyControls.MyFlatButton FrmIniWhsList;
        private MyControls.MyFlatButton FrmInCheckList;
        private MyControls.MyFlatButton FrmWillInStoreStat;
        private MyControls.MyFlatButton FrmInOutOrderRelate;
        private MyControls.MyFlatButton FrmCsList;
        private MyControls.MyFlatButton FrmPdList;
        private MyControls.MyFlatButton FrmSysCode;
        private MyControls.MyFlatButton FrmWhsRateList;

        public UserInStore()
        {
            InitializeComponent();
        }

        private void ButtonItem_Click(object sender, EventArgs e)
        {
            // The sender is forwarded unchanged, so the clicked button's Name and Tag travel with
            // it.
            BaseOp.ButtonClicked(sender, e);
        }

        private void UserInStore_Load(object sender, EventArgs e)
        {
            // This runs in Load, after InitializeComponent has added the buttons, so the role
            // filter sees all of them.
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
        /// Each button's Name equals its field name and is the key SetItemRole compares with
        /// menuid. Renaming a button therefore changes its permission lookup.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserInStore));
            this.MyFlowButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.MyDataPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Pic_Line = new System.Windows.Forms.PictureBox();
            this.FrmInStoreList = new MyControls.MyFlatButton();
            this.FrmInAffirmStoreList = new MyControls.MyFlatButton();
            this.FrmInBsStoreList = new MyControls.MyFlatButton();
            this.FrmIniWhsList = new MyControls.MyFlatButton();
            this.FrmInCheckList = new MyControls.MyFlatButton();
            this.FrmWillInStoreStat = new MyControls.MyFlatButton();
            this.FrmInOutOrderRelate = new MyControls.MyFlatButton();
            this.FrmCsList = new MyControls.MyFlatButton();
            this.FrmPdList = new MyControls.MyFlatButton();
            this.FrmSysCode = new MyControls.MyFlatButton();
            this.FrmWhsRateList = new MyControls.MyFlatButton();
            this.MyFlowButtons.SuspendLayout();
            this.MyDataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Line)).BeginInit();
            this.SuspendLayout();
            // 
            // MyFlowButtons
            // 
            this.MyFlowButtons.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.MyFlowButtons.AutoScroll = true;
            this.MyFlowButtons.Controls.Add(this.FrmInStoreList);
            this.MyFlowButtons.Controls.Add(this.FrmInAffirmStoreList);
            this.MyFlowButtons.Controls.Add(this.FrmInBsStoreList);
            this.MyFlowButtons.Controls.Add(this.FrmIniWhsList);
            this.MyFlowButtons.Controls.Add(this.FrmInCheckList);
            this.MyFlowButtons.Controls.Add(this.FrmWillInStoreStat);
            this.MyFlowButtons.Controls.Add(this.FrmInOutOrderRelate);
            this.MyFlowButtons.Location = new System.Drawing.Point(34, 66);
            this.MyFlowButtons.Name = "MyFlowButtons";
            this.MyFlowButtons.Size = new System.Drawing.Size(968, 579);
            this.MyFlowButtons.TabIndex = 3;
            // 
            // FrmInStoreList
            // 
            this.FrmInStoreList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmInStoreList.BackColor = System.Drawing.Color.Transparent;
            this.FrmInStoreList.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmInStoreList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmInStoreList.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmInStoreList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmInStoreList.ForeColor = System.Drawing.Color.Black;
            this.FrmInStoreList.Image = ((System.Drawing.Image)(resources.GetObject("FrmInStoreList.Image")));
            this.FrmInStoreList.ImageHeight = 48;
            this.FrmInStoreList.ImageTextSpace = 10;
            this.FrmInStoreList.ImageWidth = 48;
            this.FrmInStoreList.Margin = new System.Windows.Forms.Padding(30);
            this.FrmInStoreList.Name = "FrmInStoreList";
            this.FrmInStoreList.Size = new System.Drawing.Size(100, 102);
            this.FrmInStoreList.TabIndex = 0;
            this.FrmInStoreList.Tag = "StoreUI;FrmInStoreList;Add";
            this.FrmInStoreList.Text = "入库通知单";
            this.FrmInStoreList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmInStoreList.UseVisualStyleBackColor = false;
            this.FrmInStoreList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmInAffirmStoreList
            // 
            this.FrmInAffirmStoreList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmInAffirmStoreList.BackColor = System.Drawing.Color.Transparent;
            this.FrmInAffirmStoreList.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmInAffirmStoreList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmInAffirmStoreList.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmInAffirmStoreList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmInAffirmStoreList.ForeColor = System.Drawing.Color.Black;
            this.FrmInAffirmStoreList.Image = ((System.Drawing.Image)(resources.GetObject("FrmInAffirmStoreList.Image")));
            this.FrmInAffirmStoreList.ImageHeight = 48;
            this.FrmInAffirmStoreList.ImageTextSpace = 10;
            this.FrmInAffirmStoreList.ImageWidth = 48;
            this.FrmInAffirmStoreList.Margin = new System.Windows.Forms.Padding(30);
            this.FrmInAffirmStoreList.Name = "FrmInAffirmStoreList";
            this.FrmInAffirmStoreList.Size = new System.Drawing.Size(100, 102);
            this.FrmInAffirmStoreList.TabIndex = 1;
            this.FrmInAffirmStoreList.Tag = "StoreUI;FrmInAffirmStoreList;Add";
            this.FrmInAffirmStoreList.Text = "进仓卸货单";
            this.FrmInAffirmStoreList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmInAffirmStoreList.UseVisualStyleBackColor = false;
            this.FrmInAffirmStoreList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmInBsStoreList
            // 
            this.FrmInBsStoreList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmInBsStoreList.BackColor = System.Drawing.Color.Transparent;
            this.FrmInBsStoreList.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmInBsStoreList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmInBsStoreList.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmInBsStoreList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmInBsStoreList.ForeColor = System.Drawing.Color.Black;
            this.FrmInBsStoreList.Image = ((System.Drawing.Image)(resources.GetObject("FrmInBsStoreList.Image")));
            this.FrmInBsStoreList.ImageHeight = 48;
            this.FrmInBsStoreList.ImageTextSpace = 10;
            this.FrmInBsStoreList.ImageWidth = 48;
            this.FrmInBsStoreList.Margin = new System.Windows.Forms.Padding(30);
            this.FrmInBsStoreList.Name = "FrmInBsStoreList";
            this.FrmInBsStoreList.Size = new System.Drawing.Size(100, 102);
            this.FrmInBsStoreList.TabIndex = 2;
            this.FrmInBsStoreList.Tag = "StoreUI;FrmInBsStoreList;Add";
            this.FrmInBsStoreList.Text = "入库单";
            this.FrmInBsStoreList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmInBsStoreList.UseVisualStyleBackColor = false;
            this.FrmInBsStoreList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmIniWhsList
            // 
            this.FrmIniWhsList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmIniWhsList.BackColor = System.Drawing.Color.Transparent;
            this.FrmIniWhsList.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmIniWhsList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmIniWhsList.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmIniWhsList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmIniWhsList.ForeColor = System.Drawing.Color.Black;
            this.FrmIniWhsList.Image = ((System.Drawing.Image)(resources.GetObject("FrmIniWhsList.Image")));
            this.FrmIniWhsList.ImageHeight = 48;
            this.FrmIniWhsList.ImageTextSpace = 10;
            this.FrmIniWhsList.ImageWidth = 48;
            this.FrmIniWhsList.Margin = new System.Windows.Forms.Padding(30);
            this.FrmIniWhsList.Name = "FrmIniWhsList";
            this.FrmIniWhsList.Size = new System.Drawing.Size(100, 102);
            this.FrmIniWhsList.TabIndex = 3;
            this.FrmIniWhsList.Tag = "StoreUI;FrmIniWhsList;Add";
            this.FrmIniWhsList.Text = "入仓列表";
            this.FrmIniWhsList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmIniWhsList.UseVisualStyleBackColor = false;
            this.FrmIniWhsList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmInCheckList
            // 
            this.FrmInCheckList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmInCheckList.BackColor = System.Drawing.Color.Transparent;
            this.FrmInCheckList.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmInCheckList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmInCheckList.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmInCheckList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmInCheckList.ForeColor = System.Drawing.Color.Black;
            this.FrmInCheckList.Image = ((System.Drawing.Image)(resources.GetObject("FrmInCheckList.Image")));
            this.FrmInCheckList.ImageHeight = 48;
            this.FrmInCheckList.ImageTextSpace = 10;
            this.FrmInCheckList.ImageWidth = 48;
            this.FrmInCheckList.Margin = new System.Windows.Forms.Padding(30);
            this.FrmInCheckList.Name = "FrmInCheckList";
            this.FrmInCheckList.Size = new System.Drawing.Size(100, 102);
            this.FrmInCheckList.TabIndex = 4;
            this.FrmInCheckList.Tag = "StoreUI;FrmInCheckList;Add";
            this.FrmInCheckList.Text = "入库核对";
            this.FrmInCheckList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmInCheckList.UseVisualStyleBackColor = false;
            this.FrmInCheckList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmWillInStoreStat
            // 
            this.FrmWillInStoreStat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmWillInStoreStat.BackColor = System.Drawing.Color.Transparent;
            this.FrmWillInStoreStat.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmWillInStoreStat.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmWillInStoreStat.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmWillInStoreStat.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmWillInStoreStat.ForeColor = System.Drawing.Color.Black;
            this.FrmWillInStoreStat.Image = ((System.Drawing.Image)(resources.GetObject("FrmWillInStoreStat.Image")));
            this.FrmWillInStoreStat.ImageHeight = 48;
            this.FrmWillInStoreStat.ImageTextSpace = 10;
            this.FrmWillInStoreStat.ImageWidth = 48;
            this.FrmWillInStoreStat.Margin = new System.Windows.Forms.Padding(30);
            this.FrmWillInStoreStat.Name = "FrmWillInStoreStat";
            this.FrmWillInStoreStat.Size = new System.Drawing.Size(100, 102);
            this.FrmWillInStoreStat.TabIndex = 5;
            this.FrmWillInStoreStat.Tag = "StoreUI;FrmWillInStoreStat;Add";
            this.FrmWillInStoreStat.Text = "预入库统计";
            this.FrmWillInStoreStat.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmWillInStoreStat.UseVisualStyleBackColor = false;
            this.FrmWillInStoreStat.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmInOutOrderRelate
            // 
            this.FrmInOutOrderRelate.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmInOutOrderRelate.BackColor = System.Drawing.Color.Transparent;
            this.FrmInOutOrderRelate.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmInOutOrderRelate.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmInOutOrderRelate.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmInOutOrderRelate.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmInOutOrderRelate.ForeColor = System.Drawing.Color.Black;
            this.FrmInOutOrderRelate.Image = ((System.Drawing.Image)(resources.GetObject("FrmInOutOrderRelate.Image")));
            this.FrmInOutOrderRelate.ImageHeight = 48;
            this.FrmInOutOrderRelate.ImageTextSpace = 10;
            this.FrmInOutOrderRelate.ImageWidth = 48;
            this.FrmInOutOrderRelate.Margin = new System.Windows.Forms.Padding(30);
            this.FrmInOutOrderRelate.Name = "FrmInOutOrderRelate";
            this.FrmInOutOrderRelate.Size = new System.Drawing.Size(100, 102);
            this.FrmInOutOrderRelate.TabIndex = 6;
            this.FrmInOutOrderRelate.Tag = "StoreUI;FrmInOutOrderRelate;Add";
            this.FrmInOutOrderRelate.Text = "入出库关联";
            this.FrmInOutOrderRelate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmInOutOrderRelate.UseVisualStyleBackColor = false;
            this.FrmInOutOrderRelate.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(1040, 66);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(32, 32);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 27;
            this.pictureBox2.TabStop = false;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.Gray;
            this.label2.Location = new System.Drawing.Point(1073, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 17);
            this.label2.TabIndex = 19;
            this.label2.Text = "基础资料";
            // 
            // MyDataPanel
            // 
            this.MyDataPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.MyDataPanel.Controls.Add(this.FrmCsList);
            this.MyDataPanel.Controls.Add(this.FrmPdList);
            this.MyDataPanel.Controls.Add(this.FrmSysCode);
            this.MyDataPanel.Controls.Add(this.FrmWhsRateList);
            this.MyDataPanel.Location = new System.Drawing.Point(1038, 102);
            this.MyDataPanel.Name = "MyDataPanel";
            this.MyDataPanel.Size = new System.Drawing.Size(196, 540);
            this.MyDataPanel.TabIndex = 23;
            // 
            // FrmCsList
            // 
            this.FrmCsList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmCsList.BackColor = System.Drawing.Color.Transparent;
            this.FrmCsList.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmCsList.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmCsList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FrmCsList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmCsList.ForeColor = System.Drawing.Color.Black;
            this.FrmCsList.Name = "FrmCsList";
            this.FrmCsList.Size = new System.Drawing.Size(182, 23);
            this.FrmCsList.TabIndex = 30;
            this.FrmCsList.Tag = "MasterUI;FrmCsList;Add";
            this.FrmCsList.Text = "客户资料";
            this.FrmCsList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmCsList.UseVisualStyleBackColor = false;
            this.FrmCsList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmPdList
            // 
            this.FrmPdList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmPdList.BackColor = System.Drawing.Color.Transparent;
            this.FrmPdList.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmPdList.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmPdList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FrmPdList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmPdList.ForeColor = System.Drawing.Color.Black;
            this.FrmPdList.Name = "FrmPdList";
            this.FrmPdList.Size = new System.Drawing.Size(182, 23);
            this.FrmPdList.TabIndex = 31;
            this.FrmPdList.Tag = "MasterUI;FrmPdList;Add";
            this.FrmPdList.Text = "物品资料";
            this.FrmPdList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmPdList.UseVisualStyleBackColor = false;
            this.FrmPdList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmSysCode
            // 
            this.FrmSysCode.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmSysCode.BackColor = System.Drawing.Color.Transparent;
            this.FrmSysCode.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmSysCode.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmSysCode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FrmSysCode.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmSysCode.ForeColor = System.Drawing.Color.Black;
            this.FrmSysCode.Name = "FrmSysCode";
            this.FrmSysCode.Size = new System.Drawing.Size(182, 23);
            this.FrmSysCode.TabIndex = 32;
            this.FrmSysCode.Tag = "MasterUI;FrmSysCode;Add";
            this.FrmSysCode.Text = "系统代码";
            this.FrmSysCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmSysCode.UseVisualStyleBackColor = false;
            this.FrmSysCode.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmWhsRateList
            // 
            this.FrmWhsRateList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmWhsRateList.BackColor = System.Drawing.Color.Transparent;
            this.FrmWhsRateList.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmWhsRateList.BaseColorEnd = System.Drawing.Color.Silver;
            this.FrmWhsRateList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FrmWhsRateList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmWhsRateList.ForeColor = System.Drawing.Color.Black;
            this.FrmWhsRateList.Name = "FrmWhsRateList";
            this.FrmWhsRateList.Size = new System.Drawing.Size(182, 23);
            this.FrmWhsRateList.TabIndex = 33;
            this.FrmWhsRateList.Tag = "StoreUI;FrmWhsRateList;Add";
            this.FrmWhsRateList.Text = "爆仓提醒";
            this.FrmWhsRateList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FrmWhsRateList.UseVisualStyleBackColor = false;
            this.FrmWhsRateList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // Pic_Line
            // 
            this.Pic_Line.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Pic_Line.Image = ((System.Drawing.Image)(resources.GetObject("Pic_Line.Image")));
            this.Pic_Line.Location = new System.Drawing.Point(1025, 80);
            this.Pic_Line.Name = "Pic_Line";
            this.Pic_Line.Size = new System.Drawing.Size(3, 491);
            this.Pic_Line.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Pic_Line.TabIndex = 40;
            this.Pic_Line.TabStop = false;
            // 
            // UserInStore
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.Pic_Line);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.MyFlowButtons);
            this.Controls.Add(this.MyDataPanel);
            this.Name = "UserInStore";
            this.Size = new System.Drawing.Size(1234, 650);
            this.Load += new System.EventHandler(this.UserInStore_Load);
            this.MyFlowButtons.ResumeLayout(false);
            this.MyDataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Line)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
