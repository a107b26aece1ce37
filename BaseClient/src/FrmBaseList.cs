/*
 * Base for list forms opened in a tab of the main form, with the list area in groupBox1 and a
 * title icon and label along the bottom edge. The constructor builds the controls, then calls
 * MonoBinding.Hook. Closing passes the form to BaseOp.RemoveOwnTab, and OnLoad lets Load through
 * only once. ButtonRole, MethodColor and IsNotUser are helpers for derived lists.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BaseClient
{
    /// <summary>
    /// 列表窗体基类：在主窗体的页签中打开，列表放在 groupBox1 内
    /// </summary>
    public partial class FrmBaseList : Form
    {
        protected System.Windows.Forms.GroupBox groupBox1;
        protected System.Windows.Forms.PictureBox PicTitle;
        protected System.Windows.Forms.Label lbl_Title;
        //单据类型
        public string Billtype { get; set; }
        //单据代码
        public string BillCode { get; set; }
        //保存的表名
        protected string pkName;

        public FrmBaseList()
        {
            InitializeComponent();
            MonoBinding.Hook(this);
        }

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.PicTitle = new System.Windows.Forms.PictureBox();
            this.lbl_Title = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.BackColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(0, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(880, 470);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // PicTitle
            // 
            this.PicTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.PicTitle.BackColor = System.Drawing.Color.Transparent;
            this.PicTitle.Location = new System.Drawing.Point(3, 500);
            this.PicTitle.Name = "PicTitle";
            this.PicTitle.Size = new System.Drawing.Size(16, 16);
            this.PicTitle.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PicTitle.TabIndex = 1;
            this.PicTitle.TabStop = false;
            // 
            // lbl_Title
            // 
            this.lbl_Title.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl_Title.AutoSize = true;
            this.lbl_Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Title.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
            this.lbl_Title.Location = new System.Drawing.Point(22, 502);
            this.lbl_Title.Name = "lbl_Title";
            this.lbl_Title.Size = new System.Drawing.Size(53, 12);
            this.lbl_Title.TabIndex = 2;
            // 
            // FrmBaseList
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(880, 523);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.PicTitle);
            this.Controls.Add(this.lbl_Title);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "FrmBaseList";
            this.TextChanged += new System.EventHandler(this.FrmBaseList_TextChanged);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmBaseList_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void FrmBaseList_TextChanged(object sender, EventArgs e)
        {
            // The label takes the form's Text only while it is empty, so after the first non-empty
            // title, later Text changes leave it unchanged.
            if (lbl_Title.Text == "")
            {
                lbl_Title.Text = this.Text;
            }
        }

        private void FrmBaseList_FormClosed(object sender, FormClosedEventArgs e)
        {
            BaseOp.RemoveOwnTab(this);
        }

        // Load runs once, as on .NET: Mono raises it again when a shown form's window is made anew in its tab
        // (Show, then BaseOp.Addtab), and a list's Load adds its 合计 row or starts its query.
        private bool loaded;
        protected override void OnLoad(EventArgs e)
        {
            if (loaded) return;
            loaded = true;
            base.OnLoad(e);
        }

        //按钮权限
        public void ButtonRole()
        {
            BaseOp.ButtonRole(this);
        }

        //列表的表头颜色随系统颜色
        protected void MethodColor()
        {
            // This is the same back colour that InitializeComponent gives the form.
            this.BackColor = Color.FromArgb(237, 244, 249);
            this.ForeColor = Color.Black;
        }

        //未登录（设计时）不初始化
        protected bool IsNotUser()
        {
            // A null or empty Userno counts as not logged in.
            return string.IsNullOrEmpty(BaseOp.Userno);
        }
    }
}
