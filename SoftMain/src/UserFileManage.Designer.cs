using Resource;
namespace SoftMain
{
	partial class UserFileManage
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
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
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserFileManage));
            this.MyFlowButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.FrmUploadFile = new MyControls.MyFlatButton();
            this.FrmFileList = new MyControls.MyFlatButton();
            this.MyFlowButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // MyFlowButtons
            // 
            this.MyFlowButtons.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.MyFlowButtons.Controls.Add(this.FrmUploadFile);
            this.MyFlowButtons.Controls.Add(this.FrmFileList);
            this.MyFlowButtons.Location = new System.Drawing.Point(34, 66);
            this.MyFlowButtons.Name = "MyFlowButtons";
            this.MyFlowButtons.Size = new System.Drawing.Size(889, 534);
            this.MyFlowButtons.TabIndex = 3;
            // 
            // FrmUploadFile
            // 
            this.FrmUploadFile.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmUploadFile.BackColor = System.Drawing.Color.Transparent;
            this.FrmUploadFile.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmUploadFile.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmUploadFile.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmUploadFile.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmUploadFile.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmUploadFile.Image = ((System.Drawing.Image)(resources.GetObject("FrmUploadFile.Image")));
            this.FrmUploadFile.ImageHeight = 48;
            this.FrmUploadFile.ImageTextSpace = 10;
            this.FrmUploadFile.ImageWidth = 48;
            this.FrmUploadFile.Location = new System.Drawing.Point(20, 30);
            this.FrmUploadFile.Margin = new System.Windows.Forms.Padding(20, 30, 20, 20);
            this.FrmUploadFile.Name = "FrmUploadFile";
            this.FrmUploadFile.Size = new System.Drawing.Size(100, 100);
            this.FrmUploadFile.TabIndex = 7;
            this.FrmUploadFile.Tag = "FileManage;FrmUploadFile;Add";
            this.FrmUploadFile.Text = "档案  上传";
            this.FrmUploadFile.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmUploadFile.UseVisualStyleBackColor = false;
            this.FrmUploadFile.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // FrmFileList
            // 
            this.FrmFileList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FrmFileList.BackColor = System.Drawing.Color.Transparent;
            this.FrmFileList.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.FrmFileList.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.FrmFileList.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(162)))), ((int)(((byte)(199)))));
            this.FrmFileList.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmFileList.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.FrmFileList.Image = ((System.Drawing.Image)(resources.GetObject("FrmFileList.Image")));
            this.FrmFileList.ImageHeight = 48;
            this.FrmFileList.ImageTextSpace = 10;
            this.FrmFileList.ImageWidth = 48;
            this.FrmFileList.Location = new System.Drawing.Point(160, 30);
            this.FrmFileList.Margin = new System.Windows.Forms.Padding(20, 30, 20, 20);
            this.FrmFileList.Name = "FrmFileList";
            this.FrmFileList.Size = new System.Drawing.Size(100, 100);
            this.FrmFileList.TabIndex = 6;
            this.FrmFileList.Tag = "FileManage;FrmFileList;Add";
            this.FrmFileList.Text = "档案  列表";
            this.FrmFileList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FrmFileList.UseVisualStyleBackColor = false;
            this.FrmFileList.Click += new System.EventHandler(this.ButtonItem_Click);
            // 
            // UserFileManage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.MyFlowButtons);
            this.Name = "UserFileManage";
            this.Size = new System.Drawing.Size(936, 607);
            this.Load += new System.EventHandler(this.UserFileManage_Load);
            this.MyFlowButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
        private System.Windows.Forms.FlowLayoutPanel MyFlowButtons;
        private MyControls.MyFlatButton FrmUploadFile;
        private MyControls.MyFlatButton FrmFileList;
    }
}
