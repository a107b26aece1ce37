using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MyControls;
using SettingUI;
using MasterUI;
using BaseClient;

namespace SoftMain
{
    partial class UserLogistic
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserLogistic));
            this.MyFlowButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.FrmDriverList = new MyControls.MyFlatButton();
            this.FrmVoitureList = new MyControls.MyFlatButton();
            this.FrmEpidemicList = new MyControls.MyFlatButton();
            this.FrmDuicList = new MyControls.MyFlatButton();
            this.FrmDeliveryAddressList = new MyControls.MyFlatButton();
            this.FrmConsignList = new MyControls.MyFlatButton();
            this.FrmTruckAppList = new MyControls.MyFlatButton();
            this.MyFlowButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // MyFlowButtons
            // 
            this.MyFlowButtons.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MyFlowButtons.Controls.Add(this.FrmDriverList);
            this.MyFlowButtons.Controls.Add(this.FrmVoitureList);
            this.MyFlowButtons.Controls.Add(this.FrmEpidemicList);
            this.MyFlowButtons.Controls.Add(this.FrmDuicList);
            this.MyFlowButtons.Controls.Add(this.FrmDeliveryAddressList);
            this.MyFlowButtons.Controls.Add(this.FrmConsignList);
            this.MyFlowButtons.Controls.Add(this.FrmTruckAppList);
            this.MyFlowButtons.Location = new System.Drawing.Point(34, 66);
            this.MyFlowButtons.Name = "MyFlowButtons";
            this.MyFlowButtons.Size = new System.Drawing.Size(960, 541);
            this.MyFlowButtons.TabIndex = 3;
            // 
            // FrmDriverList
            // 
            this.FrmDriverList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmDriverList.BackColor = System.Drawing.Color.Transparent;
            this.FrmDriverList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmDriverList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmDriverList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmDriverList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmDriverList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmDriverList.ForeColor = System.Drawing.Color.Black;
            this.FrmDriverList.Image = ((System.Drawing.Image)(resources.GetObject("FrmDriverList.Image")));
            this.FrmDriverList.ImageHeight = 48;
            this.FrmDriverList.ImageTextSpace = 10;
            this.FrmDriverList.ImageWidth = 48;
            this.FrmDriverList.Location = new System.Drawing.Point(30, 20);
            this.FrmDriverList.Margin = new System.Windows.Forms.Padding(30, 20, 30, 20);
            this.FrmDriverList.Name = "FrmDriverList";
            this.FrmDriverList.Size = new System.Drawing.Size(100, 100);
            this.FrmDriverList.TabIndex = 7;
            this.FrmDriverList.Tag = "MasterUI;FrmDriverList;1";
            this.FrmDriverList.Text = "司机资料";
            this.FrmDriverList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmDriverList.UseVisualStyleBackColor = false;
            this.FrmDriverList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmVoitureList
            // 
            this.FrmVoitureList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmVoitureList.BackColor = System.Drawing.Color.Transparent;
            this.FrmVoitureList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmVoitureList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmVoitureList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmVoitureList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmVoitureList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmVoitureList.ForeColor = System.Drawing.Color.Black;
            this.FrmVoitureList.Image = ((System.Drawing.Image)(resources.GetObject("FrmVoitureList.Image")));
            this.FrmVoitureList.ImageHeight = 48;
            this.FrmVoitureList.ImageTextSpace = 10;
            this.FrmVoitureList.ImageWidth = 48;
            this.FrmVoitureList.Location = new System.Drawing.Point(190, 20);
            this.FrmVoitureList.Margin = new System.Windows.Forms.Padding(30, 20, 30, 20);
            this.FrmVoitureList.Name = "FrmVoitureList";
            this.FrmVoitureList.Size = new System.Drawing.Size(100, 100);
            this.FrmVoitureList.TabIndex = 6;
            this.FrmVoitureList.Tag = "MasterUI;FrmVoitureList;1";
            this.FrmVoitureList.Text = "车辆资料";
            this.FrmVoitureList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmVoitureList.UseVisualStyleBackColor = false;
            this.FrmVoitureList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmEpidemicList
            // 
            this.FrmEpidemicList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmEpidemicList.BackColor = System.Drawing.Color.Transparent;
            this.FrmEpidemicList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmEpidemicList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmEpidemicList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmEpidemicList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmEpidemicList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmEpidemicList.ForeColor = System.Drawing.Color.Black;
            this.FrmEpidemicList.Image = ((System.Drawing.Image)(resources.GetObject("FrmEpidemicList.Image")));
            this.FrmEpidemicList.ImageHeight = 48;
            this.FrmEpidemicList.ImageTextSpace = 10;
            this.FrmEpidemicList.ImageWidth = 48;
            this.FrmEpidemicList.Location = new System.Drawing.Point(350, 20);
            this.FrmEpidemicList.Margin = new System.Windows.Forms.Padding(30, 20, 30, 20);
            this.FrmEpidemicList.Name = "FrmEpidemicList";
            this.FrmEpidemicList.Size = new System.Drawing.Size(100, 100);
            this.FrmEpidemicList.TabIndex = 7;
            this.FrmEpidemicList.Tag = "MasterUI;FrmEpidemicList;1";
            this.FrmEpidemicList.Text = "疫区列表";
            this.FrmEpidemicList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmEpidemicList.UseVisualStyleBackColor = false;
            this.FrmEpidemicList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmDuicList
            // 
            this.FrmDuicList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmDuicList.BackColor = System.Drawing.Color.Transparent;
            this.FrmDuicList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmDuicList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmDuicList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmDuicList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmDuicList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmDuicList.ForeColor = System.Drawing.Color.Black;
            this.FrmDuicList.Image = ((System.Drawing.Image)(resources.GetObject("FrmDuicList.Image")));
            this.FrmDuicList.ImageHeight = 48;
            this.FrmDuicList.ImageTextSpace = 10;
            this.FrmDuicList.ImageWidth = 48;
            this.FrmDuicList.Location = new System.Drawing.Point(510, 20);
            this.FrmDuicList.Margin = new System.Windows.Forms.Padding(30, 20, 30, 20);
            this.FrmDuicList.Name = "FrmDuicList";
            this.FrmDuicList.Size = new System.Drawing.Size(100, 100);
            this.FrmDuicList.TabIndex = 7;
            this.FrmDuicList.Tag = "MasterUI;FrmDuicList;1";
            this.FrmDuicList.Text = "堆场资料";
            this.FrmDuicList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmDuicList.UseVisualStyleBackColor = false;
            this.FrmDuicList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmDeliveryAddressList
            // 
            this.FrmDeliveryAddressList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmDeliveryAddressList.BackColor = System.Drawing.Color.Transparent;
            this.FrmDeliveryAddressList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmDeliveryAddressList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmDeliveryAddressList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmDeliveryAddressList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmDeliveryAddressList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmDeliveryAddressList.ForeColor = System.Drawing.Color.Black;
            this.FrmDeliveryAddressList.Image = ((System.Drawing.Image)(resources.GetObject("FrmDeliveryAddressList.Image")));
            this.FrmDeliveryAddressList.ImageHeight = 48;
            this.FrmDeliveryAddressList.ImageTextSpace = 10;
            this.FrmDeliveryAddressList.ImageWidth = 48;
            this.FrmDeliveryAddressList.Location = new System.Drawing.Point(670, 20);
            this.FrmDeliveryAddressList.Margin = new System.Windows.Forms.Padding(30, 20, 30, 20);
            this.FrmDeliveryAddressList.Name = "FrmDeliveryAddressList";
            this.FrmDeliveryAddressList.Size = new System.Drawing.Size(100, 100);
            this.FrmDeliveryAddressList.TabIndex = 7;
            this.FrmDeliveryAddressList.Tag = "MasterUI;FrmDeliveryAddressList;1";
            this.FrmDeliveryAddressList.Text = "卸货地管理";
            this.FrmDeliveryAddressList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmDeliveryAddressList.UseVisualStyleBackColor = false;
            this.FrmDeliveryAddressList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmConsignList
            // 
            this.FrmConsignList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmConsignList.BackColor = System.Drawing.Color.Transparent;
            this.FrmConsignList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmConsignList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmConsignList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmConsignList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmConsignList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmConsignList.ForeColor = System.Drawing.Color.Black;
            this.FrmConsignList.Image = ((System.Drawing.Image)(resources.GetObject("FrmConsignList.Image")));
            this.FrmConsignList.ImageHeight = 48;
            this.FrmConsignList.ImageTextSpace = 10;
            this.FrmConsignList.ImageWidth = 48;
            this.FrmConsignList.Location = new System.Drawing.Point(830, 20);
            this.FrmConsignList.Margin = new System.Windows.Forms.Padding(30, 20, 30, 20);
            this.FrmConsignList.Name = "FrmConsignList";
            this.FrmConsignList.Size = new System.Drawing.Size(100, 100);
            this.FrmConsignList.TabIndex = 7;
            this.FrmConsignList.Tag = "JobUI;FrmConsignList;1";
            this.FrmConsignList.Text = "托运安排";
            this.FrmConsignList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmConsignList.UseVisualStyleBackColor = false;
            this.FrmConsignList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmTruckAppList
            // 
            this.FrmTruckAppList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmTruckAppList.BackColor = System.Drawing.Color.Transparent;
            this.FrmTruckAppList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmTruckAppList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmTruckAppList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmTruckAppList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmTruckAppList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmTruckAppList.Image = ((System.Drawing.Image)(resources.GetObject("FrmTruckAppList.Image")));
            this.FrmTruckAppList.ImageHeight = 48;
            this.FrmTruckAppList.ImageTextSpace = 10;
            this.FrmTruckAppList.ImageWidth = 60;
            this.FrmTruckAppList.Location = new System.Drawing.Point(30, 160);
            this.FrmTruckAppList.Margin = new System.Windows.Forms.Padding(30, 20, 30, 20);
            this.FrmTruckAppList.Name = "FrmTruckAppList";
            this.FrmTruckAppList.Size = new System.Drawing.Size(100, 100);
            this.FrmTruckAppList.TabIndex = 9;
            this.FrmTruckAppList.Tag = "JobUI;FrmTruckAppList;1";
            this.FrmTruckAppList.Text = "车辆安排";
            this.FrmTruckAppList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmTruckAppList.UseVisualStyleBackColor = false;
            this.FrmTruckAppList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // UserLogistic
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.MyFlowButtons);
            this.Name = "UserLogistic";
            this.Size = new System.Drawing.Size(1082, 607);
            this.Load += new System.EventHandler(this.UserFileManage_Load);
            this.MyFlowButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private FlowLayoutPanel MyFlowButtons;
        private MyFlatButton FrmDriverList;
        private MyFlatButton FrmVoitureList;
        private MyFlatButton FrmEpidemicList;
        private MyFlatButton FrmDeliveryAddressList;
        private MyFlatButton FrmConsignList;
        private MyFlatButton FrmTruckAppList;
        private MyFlatButton FrmDuicList;

    }
}
