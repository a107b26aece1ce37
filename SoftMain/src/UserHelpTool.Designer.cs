namespace SoftMain
{
    partial class UserHelpTool
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.FlowLayoutPanel MyFlowButtons;
        private MyControls.MyFlatButton Btn_Update;
        private MyControls.MyFlatButton Btn_2;
        private MyControls.MyFlatButton Btn_4;
        private MyControls.MyFlatButton Btn_3;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserHelpTool));
            this.MyFlowButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.Btn_Update = new MyControls.MyFlatButton();
            this.Btn_2 = new MyControls.MyFlatButton();
            this.Btn_3 = new MyControls.MyFlatButton();
            this.Btn_4 = new MyControls.MyFlatButton();
            this.MyFlowButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // MyFlowButtons
            // 
            this.MyFlowButtons.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.MyFlowButtons.Controls.Add(this.Btn_Update);
            this.MyFlowButtons.Controls.Add(this.Btn_2);
            this.MyFlowButtons.Controls.Add(this.Btn_3);
            this.MyFlowButtons.Controls.Add(this.Btn_4);
            this.MyFlowButtons.Location = new System.Drawing.Point(34, 66);
            this.MyFlowButtons.Name = "MyFlowButtons";
            this.MyFlowButtons.Size = new System.Drawing.Size(909, 538);
            this.MyFlowButtons.TabIndex = 3;
            // 
            // Btn_Update
            // 
            this.Btn_Update.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Update.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Update.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_Update.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.Btn_Update.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.Btn_Update.Cursor = System.Windows.Forms.Cursors.Default;
            this.Btn_Update.Font = new System.Drawing.Font("UiFont", 10F);
            this.Btn_Update.Image = (System.Drawing.Image)resources.GetObject("Btn_Update.Image");
            this.Btn_Update.ImageHeight = 48;
            this.Btn_Update.ImageTextSpace = 10;
            this.Btn_Update.ImageWidth = 48;
            this.Btn_Update.Location = new System.Drawing.Point(20, 30);
            this.Btn_Update.Margin = new System.Windows.Forms.Padding(20, 30, 20, 20);
            this.Btn_Update.Name = "Btn_Update";
            this.Btn_Update.Size = new System.Drawing.Size(100, 100);
            this.Btn_Update.TabIndex = 6;
            this.Btn_Update.Tag = "Btn_Update.Tag";
            this.Btn_Update.Text = "Btn_Update";
            this.Btn_Update.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.Btn_Update.UseVisualStyleBackColor = false;
            this.Btn_Update.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // Btn_2
            // 
            this.Btn_2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_2.BackColor = System.Drawing.Color.Transparent;
            this.Btn_2.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_2.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.Btn_2.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.Btn_2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Btn_2.Font = new System.Drawing.Font("UiFont", 10F);
            this.Btn_2.Image = (System.Drawing.Image)resources.GetObject("Btn_2.Image");
            this.Btn_2.ImageHeight = 48;
            this.Btn_2.ImageTextSpace = 10;
            this.Btn_2.ImageWidth = 48;
            this.Btn_2.Location = new System.Drawing.Point(160, 30);
            this.Btn_2.Margin = new System.Windows.Forms.Padding(20, 30, 20, 20);
            this.Btn_2.Name = "Btn_2";
            this.Btn_2.Size = new System.Drawing.Size(100, 100);
            this.Btn_2.TabIndex = 9;
            this.Btn_2.Tag = "Btn_2.Tag";
            this.Btn_2.Text = "邮箱计划";
            this.Btn_2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.Btn_2.UseVisualStyleBackColor = false;
            this.Btn_2.Click += new System.EventHandler(this.Btn_2_Click);
            // 
            // Btn_3
            // 
            this.Btn_3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_3.BackColor = System.Drawing.Color.Transparent;
            this.Btn_3.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_3.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.Btn_3.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.Btn_3.Cursor = System.Windows.Forms.Cursors.Default;
            this.Btn_3.Font = new System.Drawing.Font("UiFont", 10F);
            this.Btn_3.Image = (System.Drawing.Image)resources.GetObject("Btn_3.Image");
            this.Btn_3.ImageHeight = 48;
            this.Btn_3.ImageTextSpace = 10;
            this.Btn_3.ImageWidth = 48;
            this.Btn_3.Location = new System.Drawing.Point(300, 30);
            this.Btn_3.Margin = new System.Windows.Forms.Padding(20, 30, 20, 20);
            this.Btn_3.Name = "Btn_3";
            this.Btn_3.Size = new System.Drawing.Size(100, 100);
            this.Btn_3.TabIndex = 5;
            this.Btn_3.Tag = "";
            this.Btn_3.Text = "个人所得税计算";
            this.Btn_3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.Btn_3.UseVisualStyleBackColor = false;
            this.Btn_3.Click += new System.EventHandler(this.Btn_3_Click);
            // 
            // Btn_4
            // 
            this.Btn_4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_4.BackColor = System.Drawing.Color.Transparent;
            this.Btn_4.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_4.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.Btn_4.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.Btn_4.Cursor = System.Windows.Forms.Cursors.Default;
            this.Btn_4.Font = new System.Drawing.Font("UiFont", 10F);
            this.Btn_4.Image = (System.Drawing.Image)resources.GetObject("Btn_4.Image");
            this.Btn_4.ImageHeight = 48;
            this.Btn_4.ImageTextSpace = 10;
            this.Btn_4.ImageWidth = 48;
            this.Btn_4.Location = new System.Drawing.Point(440, 30);
            this.Btn_4.Margin = new System.Windows.Forms.Padding(20, 30, 20, 20);
            this.Btn_4.Name = "Btn_4";
            this.Btn_4.Size = new System.Drawing.Size(100, 100);
            this.Btn_4.TabIndex = 5;
            this.Btn_4.Tag = "";
            this.Btn_4.Text = "官方网站";
            this.Btn_4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.Btn_4.UseVisualStyleBackColor = false;
            this.Btn_4.Click += new System.EventHandler(this.Btn_4_Click);
            // 
            // UserHelpTool
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.MyFlowButtons);
            this.Name = "UserHelpTool";
            this.Size = new System.Drawing.Size(936, 607);
            this.Load += new System.EventHandler(this.UserHelpTool_Load);
            this.MyFlowButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
