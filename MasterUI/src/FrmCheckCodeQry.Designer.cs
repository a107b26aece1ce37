using MyControls;

namespace MasterUI
{
    partial class FrmCheckCodeQry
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cstype = new MyControls.MyComBox();
            this.ciqno = new MyControls.MyTextBox();
            this.myLabel6 = new MyControls.MyLabel();
            this.checkname = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.Btn_Qry = new MyControls.MyButton();
            this.myButton1 = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.ciqno);
            this.PanrentPanel.Controls.Add(this.myLabel6);
            this.PanrentPanel.Controls.Add(this.cstype);
            this.PanrentPanel.Controls.Add(this.checkname);
            this.PanrentPanel.Controls.Add(this.myLabel1);
            this.PanrentPanel.Controls.Add(this.myButton1);
            this.PanrentPanel.Controls.Add(this.Btn_Qry);
            this.PanrentPanel.Size = new System.Drawing.Size(301, 124);
            // 
            // cstype
            // 
            this.cstype.DisplayField = "customername";
            this.cstype.DisplayMember = "customerkey";
            this.cstype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cstype.Dt = null;
            this.cstype.FormattingEnabled = true;
            this.cstype.IsExists = true;
            this.cstype.ItemHeight = 15;
            this.cstype.Location = new System.Drawing.Point(111, 172);
            this.cstype.Name = "cstype";
            this.cstype.PopAutosize = true;
            this.cstype.SetColName = "customerkey";
            this.cstype.SetFilterCol = "0";
            this.cstype.Size = new System.Drawing.Size(139, 21);
            this.cstype.TabIndex = 5;
            this.cstype.Visible = false;
            // 
            // ciqno
            // 
            // 
            // 
            // 
            this.ciqno.Border.Class = "TextBoxBorder";
            this.ciqno.Location = new System.Drawing.Point(111, 19);
            this.ciqno.Name = "ciqno";
            this.ciqno.Number = false;
            this.ciqno.Size = new System.Drawing.Size(158, 21);
            this.ciqno.TabIndex = 0;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(62, 21);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(47, 12);
            this.myLabel6.TabIndex = 15;
            this.myLabel6.Text = "品牌代码";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // checkname
            // 
            // 
            // 
            // 
            this.checkname.Border.Class = "TextBoxBorder";
            this.checkname.Location = new System.Drawing.Point(113, 52);
            this.checkname.Name = "checkname";
            this.checkname.Number = false;
            this.checkname.Size = new System.Drawing.Size(156, 21);
            this.checkname.TabIndex = 1;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(26, 53);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(83, 12);
            this.myLabel1.TabIndex = 17;
            this.myLabel1.Text = "检验机构名称";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Qry.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Qry.Location = new System.Drawing.Point(149, 85);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(58, 25);
            this.Btn_Qry.TabIndex = 13;
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // myButton1
            // 
            this.myButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.myButton1.BackColor = System.Drawing.Color.Transparent;
            this.myButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myButton1.Location = new System.Drawing.Point(211, 85);
            this.myButton1.Name = "myButton1";
            this.myButton1.Size = new System.Drawing.Size(58, 25);
            this.myButton1.TabIndex = 13;
            this.myButton1.Text = "取消";
            this.myButton1.UseVisualStyleBackColor = false;
            this.myButton1.Click += new System.EventHandler(this.myButton1_Click);
            // 
            // FrmCheckCodeQry
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(303, 151);
            this.MinimizeBox = false;
            this.Name = "FrmCheckCodeQry";
            this.Text = "查询";
            this.Load += new System.EventHandler(this.FrmCheckCodeQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private MyControls.MyButton Btn_Qry;
        private MyControls.MyButton myButton1;
        private MyComBox cstype;
        private MyControls.MyTextBox ciqno;
        private MyControls.MyLabel myLabel6;
        private MyControls.MyTextBox checkname;
        private MyControls.MyLabel myLabel1;
    }
}
