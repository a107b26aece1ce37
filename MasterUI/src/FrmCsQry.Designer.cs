using MyControls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MasterUI
{
    partial class FrmCsQry
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private IContainer components = null;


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
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cstype = new MyControls.MyComBox();
            this.Link = new MyControls.MyTextBox();
            this.tel = new MyControls.MyTextBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.myLabel4 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.sjm = new MyControls.MyTextBox();
            this.myLabel6 = new MyControls.MyLabel();
            this.csname = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.csno = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.Btn_Qry = new MyControls.MyButton();
            this.myButton1 = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.groupBox2);
            this.PanrentPanel.Controls.Add(this.myButton1);
            this.PanrentPanel.Controls.Add(this.Btn_Qry);
            this.PanrentPanel.Size = new System.Drawing.Size(459, 176);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cstype);
            this.groupBox2.Controls.Add(this.Link);
            this.groupBox2.Controls.Add(this.tel);
            this.groupBox2.Controls.Add(this.myLabel5);
            this.groupBox2.Controls.Add(this.myLabel4);
            this.groupBox2.Controls.Add(this.myLabel3);
            this.groupBox2.Controls.Add(this.sjm);
            this.groupBox2.Controls.Add(this.myLabel6);
            this.groupBox2.Controls.Add(this.csname);
            this.groupBox2.Controls.Add(this.myLabel2);
            this.groupBox2.Controls.Add(this.csno);
            this.groupBox2.Controls.Add(this.myLabel1);
            this.groupBox2.Location = new System.Drawing.Point(15, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(429, 127);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            // 
            // cstype
            // 
            this.cstype.DisplayField = "CodeName";
            this.cstype.DisplayMember = "CodeName";
            this.cstype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cstype.Dt = null;
            this.cstype.FormattingEnabled = true;
            this.cstype.IsExists = true;
            this.cstype.ItemHeight = 15;
            this.cstype.Location = new System.Drawing.Point(70, 84);
            this.cstype.Name = "cstype";
            this.cstype.PopAutosize = true;
            this.cstype.SetColName = "TreeName";
            this.cstype.SetFilterCol = "KeyID";
            this.cstype.Size = new System.Drawing.Size(139, 21);
            this.cstype.TabIndex = 5;
            // 
            // Link
            // 
            this.Link.Border.Class = "TextBoxBorder";
            this.Link.Location = new System.Drawing.Point(281, 51);
            this.Link.Name = "Link";
            this.Link.Number = false;
            this.Link.Size = new System.Drawing.Size(137, 21);
            this.Link.TabIndex = 6;
            // 
            // tel
            // 
            this.tel.Border.Class = "TextBoxBorder";
            this.tel.Location = new System.Drawing.Point(281, 84);
            this.tel.Name = "tel";
            this.tel.Number = false;
            this.tel.Size = new System.Drawing.Size(137, 21);
            this.tel.TabIndex = 4;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(218, 55);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 20;
            this.myLabel5.Text = "联系人";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(10, 88);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 19;
            this.myLabel4.Text = "客户类型";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(218, 88);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 16;
            this.myLabel3.Text = "联系电话";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sjm
            // 
            this.sjm.Border.Class = "TextBoxBorder";
            this.sjm.Location = new System.Drawing.Point(70, 19);
            this.sjm.Name = "sjm";
            this.sjm.Number = false;
            this.sjm.Size = new System.Drawing.Size(139, 21);
            this.sjm.TabIndex = 0;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(10, 21);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 15;
            this.myLabel6.Text = "助记码";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // csname
            // 
            this.csname.Border.Class = "TextBoxBorder";
            this.csname.Location = new System.Drawing.Point(70, 51);
            this.csname.Name = "csname";
            this.csname.Number = false;
            this.csname.Size = new System.Drawing.Size(139, 21);
            this.csname.TabIndex = 3;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(10, 55);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 18;
            this.myLabel2.Text = "客户名称";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // csno
            // 
            this.csno.Border.Class = "TextBoxBorder";
            this.csno.Location = new System.Drawing.Point(281, 20);
            this.csno.Name = "csno";
            this.csno.Number = false;
            this.csno.Size = new System.Drawing.Size(137, 21);
            this.csno.TabIndex = 1;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(216, 21);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 17;
            this.myLabel1.Text = "客户编码";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Qry.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Qry.Location = new System.Drawing.Point(314, 138);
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
            this.myButton1.Location = new System.Drawing.Point(376, 138);
            this.myButton1.Name = "myButton1";
            this.myButton1.Size = new System.Drawing.Size(58, 25);
            this.myButton1.TabIndex = 13;
            this.myButton1.Text = "取消";
            this.myButton1.UseVisualStyleBackColor = false;
            this.myButton1.Click += new System.EventHandler(this.myButton1_Click);
            // 
            // FrmCsQry
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(461, 203);
            this.MinimizeBox = false;
            this.Name = "FrmCsQry";
            this.Text = "客户查询";
            this.Load += new System.EventHandler(this.FrmCsQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox2;
        private MyButton Btn_Qry;
        private MyButton myButton1;
        private MyComBox cstype;
        private MyTextBox Link;
        private MyTextBox tel;
        private MyLabel myLabel5;
        private MyLabel myLabel4;
        private MyLabel myLabel3;
        private MyTextBox sjm;
        private MyLabel myLabel6;
        private MyTextBox csname;
        private MyLabel myLabel2;
        private MyTextBox csno;
        private MyLabel myLabel1;
    }
}
