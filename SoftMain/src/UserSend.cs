/*
 * Shows a panel of five image buttons. On Load, SetItemRole.ItemRole is given the panel holding
 * them, and each button's Click goes to one shared handler that forwards to
 * BaseClient.BaseOp.ButtonClicked.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MyControls;

namespace SoftMain
{
    /// <summary>
    /// 出货菜单栏
    /// </summary>
    public class UserSend : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.FlowLayoutPanel MyFlowButtons;
        private MyControls.MyFlatButton FrmStillSendList;
        private MyControls.MyFlatButton FrmVoitureList;
        private MyControls.MyFlatButton FrmDriverList;
        private MyControls.MyFlatButton FrmSendAddress;
        private MyControls.MyFlatButton FrmSendList;

        public UserSend()
        {
            InitializeComponent();
        }

        private void UserSend_Load(object sender, EventArgs e)
        {
            // This runs at Load, after InitializeComponent has already added all five buttons to
            // MyFlowButtons.
            SetItemRole.ItemRole(this.MyFlowButtons);
        }

        private void ButtonItem_Click(object sender, EventArgs e)
        {
            // The clicked button arrives as sender.
            BaseClient.BaseOp.ButtonClicked(sender, e);
        }

        protected override void Dispose(bool disposing)
        {
            // components is released only on explicit disposal and when it is non-null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserSend));
            this.MyFlowButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.FrmStillSendList = new MyControls.MyFlatButton();
            this.FrmSendList = new MyControls.MyFlatButton();
            this.FrmVoitureList = new MyControls.MyFlatButton();
            this.FrmDriverList = new MyControls.MyFlatButton();
            this.FrmSendAddress = new MyControls.MyFlatButton();
            this.MyFlowButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // MyFlowButtons
            // 
            this.MyFlowButtons.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.MyFlowButtons.Controls.Add(this.FrmStillSendList);
            this.MyFlowButtons.Controls.Add(this.FrmSendList);
            this.MyFlowButtons.Controls.Add(this.FrmVoitureList);
            this.MyFlowButtons.Controls.Add(this.FrmDriverList);
            this.MyFlowButtons.Controls.Add(this.FrmSendAddress);
            this.MyFlowButtons.Location = new System.Drawing.Point(34, 66);
            this.MyFlowButtons.Name = ResourceStrings.StringLookup.D75ygOBQH(4012);
            this.MyFlowButtons.Size = new System.Drawing.Size(882, 538);
            this.MyFlowButtons.TabIndex = 3;
            // 
            // FrmStillSendList
            // 
            this.FrmStillSendList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmStillSendList.BackColor = System.Drawing.Color.Transparent;
            this.FrmStillSendList.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmStillSendList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmStillSendList.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmStillSendList.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.FrmStillSendList.Font = new System.Drawing.Font(ResourceStrings.StringLookup.D75ygOBQH(4042), 10F);
            this.FrmStillSendList.ForeColor = System.Drawing.Color.Black;
            this.FrmStillSendList.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.StringLookup.D75ygOBQH(6954))));
            this.FrmStillSendList.ImageHeight = 48;
            this.FrmStillSendList.ImageTextSpace = 10;
            this.FrmStillSendList.ImageWidth = 48;
            this.FrmStillSendList.Location = new System.Drawing.Point(30, 20);
            this.FrmStillSendList.Margin = new System.Windows.Forms.Padding(30, 20, 30, 20);
            this.FrmStillSendList.Name = ResourceStrings.StringLookup.D75ygOBQH(7002);
            this.FrmStillSendList.Size = new System.Drawing.Size(100, 102);
            this.FrmStillSendList.TabIndex = 9;
            this.FrmStillSendList.Tag = ResourceStrings.StringLookup.D75ygOBQH(7038);
            this.FrmStillSendList.Text = ResourceStrings.StringLookup.D75ygOBQH(7094);
            this.FrmStillSendList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmStillSendList.UseVisualStyleBackColor = false;
            this.FrmStillSendList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmSendList
            // 
            this.FrmSendList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmSendList.BackColor = System.Drawing.Color.Transparent;
            this.FrmSendList.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmSendList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmSendList.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmSendList.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.FrmSendList.Font = new System.Drawing.Font(ResourceStrings.StringLookup.D75ygOBQH(4042), 10F);
            this.FrmSendList.ForeColor = System.Drawing.Color.Black;
            this.FrmSendList.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.StringLookup.D75ygOBQH(7108))));
            this.FrmSendList.ImageHeight = 48;
            this.FrmSendList.ImageTextSpace = 10;
            this.FrmSendList.ImageWidth = 48;
            this.FrmSendList.Location = new System.Drawing.Point(190, 20);
            this.FrmSendList.Margin = new System.Windows.Forms.Padding(30, 20, 30, 20);
            this.FrmSendList.Name = ResourceStrings.StringLookup.D75ygOBQH(7146);
            this.FrmSendList.Size = new System.Drawing.Size(100, 102);
            this.FrmSendList.TabIndex = 9;
            this.FrmSendList.Tag = ResourceStrings.StringLookup.D75ygOBQH(7172);
            this.FrmSendList.Text = ResourceStrings.StringLookup.D75ygOBQH(7218);
            this.FrmSendList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmSendList.UseVisualStyleBackColor = false;
            this.FrmSendList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmVoitureList
            // 
            this.FrmVoitureList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmVoitureList.BackColor = System.Drawing.Color.Transparent;
            this.FrmVoitureList.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmVoitureList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmVoitureList.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmVoitureList.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.FrmVoitureList.Font = new System.Drawing.Font(ResourceStrings.StringLookup.D75ygOBQH(4042), 10F);
            this.FrmVoitureList.ForeColor = System.Drawing.Color.Black;
            this.FrmVoitureList.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.StringLookup.D75ygOBQH(7228))));
            this.FrmVoitureList.ImageHeight = 48;
            this.FrmVoitureList.ImageTextSpace = 10;
            this.FrmVoitureList.ImageWidth = 48;
            this.FrmVoitureList.Location = new System.Drawing.Point(350, 20);
            this.FrmVoitureList.Margin = new System.Windows.Forms.Padding(30, 20, 30, 20);
            this.FrmVoitureList.Name = ResourceStrings.StringLookup.D75ygOBQH(7272);
            this.FrmVoitureList.Size = new System.Drawing.Size(100, 102);
            this.FrmVoitureList.TabIndex = 8;
            this.FrmVoitureList.Tag = ResourceStrings.StringLookup.D75ygOBQH(7304);
            this.FrmVoitureList.Text = ResourceStrings.StringLookup.D75ygOBQH(7358);
            this.FrmVoitureList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmVoitureList.UseVisualStyleBackColor = false;
            this.FrmVoitureList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmDriverList
            // 
            this.FrmDriverList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmDriverList.BackColor = System.Drawing.Color.Transparent;
            this.FrmDriverList.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmDriverList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmDriverList.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmDriverList.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.FrmDriverList.Font = new System.Drawing.Font(ResourceStrings.StringLookup.D75ygOBQH(4042), 10F);
            this.FrmDriverList.ForeColor = System.Drawing.Color.Black;
            this.FrmDriverList.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.StringLookup.D75ygOBQH(7370))));
            this.FrmDriverList.ImageHeight = 48;
            this.FrmDriverList.ImageTextSpace = 10;
            this.FrmDriverList.ImageWidth = 48;
            this.FrmDriverList.Location = new System.Drawing.Point(510, 20);
            this.FrmDriverList.Margin = new System.Windows.Forms.Padding(30, 20, 30, 20);
            this.FrmDriverList.Name = ResourceStrings.StringLookup.D75ygOBQH(7412);
            this.FrmDriverList.Size = new System.Drawing.Size(100, 102);
            this.FrmDriverList.TabIndex = 9;
            this.FrmDriverList.Tag = ResourceStrings.StringLookup.D75ygOBQH(7442);
            this.FrmDriverList.Text = ResourceStrings.StringLookup.D75ygOBQH(7494);
            this.FrmDriverList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmDriverList.UseVisualStyleBackColor = false;
            this.FrmDriverList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmSendAddress
            // 
            this.FrmSendAddress.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmSendAddress.BackColor = System.Drawing.Color.Transparent;
            this.FrmSendAddress.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.FrmSendAddress.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmSendAddress.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.FrmSendAddress.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmSendAddress.Font = new System.Drawing.Font(ResourceStrings.StringLookup.D75ygOBQH(4042), 10F);
            this.FrmSendAddress.ForeColor = System.Drawing.Color.Black;
            this.FrmSendAddress.Image = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.StringLookup.D75ygOBQH(7506))));
            this.FrmSendAddress.ImageHeight = 48;
            this.FrmSendAddress.ImageTextSpace = 10;
            this.FrmSendAddress.ImageWidth = 48;
            this.FrmSendAddress.Location = new System.Drawing.Point(670, 20);
            this.FrmSendAddress.Margin = new System.Windows.Forms.Padding(30, 20, 30, 20);
            this.FrmSendAddress.Name = ResourceStrings.StringLookup.D75ygOBQH(7550);
            this.FrmSendAddress.Size = new System.Drawing.Size(100, 102);
            this.FrmSendAddress.TabIndex = 10;
            this.FrmSendAddress.Tag = ResourceStrings.StringLookup.D75ygOBQH(7582);
            this.FrmSendAddress.Text = ResourceStrings.StringLookup.D75ygOBQH(7636);
            this.FrmSendAddress.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmSendAddress.UseVisualStyleBackColor = false;
            this.FrmSendAddress.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // UserSend
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.MyFlowButtons);
            this.Name = ResourceStrings.StringLookup.D75ygOBQH(7648);
            this.Size = new System.Drawing.Size(936, 607);
            this.Load += new System.EventHandler(this.UserSend_Load);
            this.MyFlowButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
