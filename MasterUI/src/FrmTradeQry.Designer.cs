namespace MasterUI
{
    partial class FrmTradeQry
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txt_handtype = new MyControls.MyComBox();
            this.txt_Tradelinker = new MyControls.MyTextBox();
            this.Txt_handno = new MyControls.MyTextBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.myLabel4 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.txtsjm = new MyControls.MyTextBox();
            this.myLabel6 = new MyControls.MyLabel();
            this.Txt_Tradename = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.Txt_Tradeno = new MyControls.MyTextBox();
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
            this.PanrentPanel.Size = new System.Drawing.Size(455, 174);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txt_handtype);
            this.groupBox2.Controls.Add(this.txt_Tradelinker);
            this.groupBox2.Controls.Add(this.Txt_handno);
            this.groupBox2.Controls.Add(this.myLabel5);
            this.groupBox2.Controls.Add(this.myLabel4);
            this.groupBox2.Controls.Add(this.myLabel3);
            this.groupBox2.Controls.Add(this.txtsjm);
            this.groupBox2.Controls.Add(this.myLabel6);
            this.groupBox2.Controls.Add(this.Txt_Tradename);
            this.groupBox2.Controls.Add(this.myLabel2);
            this.groupBox2.Controls.Add(this.Txt_Tradeno);
            this.groupBox2.Controls.Add(this.myLabel1);
            this.groupBox2.Location = new System.Drawing.Point(11, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(429, 127);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            // 
            // txt_handtype
            // 
            this.txt_handtype.DisplayField = "code_name";
            this.txt_handtype.DisplayMember = "code_name";
            this.txt_handtype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txt_handtype.Dt = null;
            this.txt_handtype.FormattingEnabled = true;
            this.txt_handtype.IsExists = true;
            this.txt_handtype.ItemHeight = 15;
            this.txt_handtype.Location = new System.Drawing.Point(71, 84);
            this.txt_handtype.Name = "txt_handtype";
            this.txt_handtype.PopAutosize = true;
            this.txt_handtype.SetColName = "code_name";
            this.txt_handtype.SetFilterCol = "type_id";
            this.txt_handtype.Size = new System.Drawing.Size(139, 21);
            this.txt_handtype.TabIndex = 5;
            // 
            // txt_Tradelinker
            // 
            this.txt_Tradelinker.Border.Class = "TextBoxBorder";
            this.txt_Tradelinker.Location = new System.Drawing.Point(282, 88);
            this.txt_Tradelinker.Name = "txt_Tradelinker";
            this.txt_Tradelinker.Number = false;
            this.txt_Tradelinker.Size = new System.Drawing.Size(137, 21);
            this.txt_Tradelinker.TabIndex = 6;
            // 
            // Txt_handno
            // 
            this.Txt_handno.Border.Class = "TextBoxBorder";
            this.Txt_handno.Location = new System.Drawing.Point(282, 55);
            this.Txt_handno.Name = "Txt_handno";
            this.Txt_handno.Number = false;
            this.Txt_handno.Size = new System.Drawing.Size(137, 21);
            this.Txt_handno.TabIndex = 4;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(219, 88);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 20;
            this.myLabel5.Text = "交易管家";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(11, 88);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 19;
            this.myLabel4.Text = "交易类型";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(217, 55);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 16;
            this.myLabel3.Text = "单据编号";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtsjm
            // 
            this.txtsjm.Border.Class = "TextBoxBorder";
            this.txtsjm.Location = new System.Drawing.Point(71, 19);
            this.txtsjm.Name = "txtsjm";
            this.txtsjm.Number = false;
            this.txtsjm.Size = new System.Drawing.Size(139, 21);
            this.txtsjm.TabIndex = 0;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(11, 21);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 15;
            this.myLabel6.Text = "助记码";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_Tradename
            // 
            this.Txt_Tradename.Border.Class = "TextBoxBorder";
            this.Txt_Tradename.Location = new System.Drawing.Point(71, 51);
            this.Txt_Tradename.Name = "Txt_Tradename";
            this.Txt_Tradename.Number = false;
            this.Txt_Tradename.Size = new System.Drawing.Size(139, 21);
            this.Txt_Tradename.TabIndex = 3;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(11, 55);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 18;
            this.myLabel2.Text = "交易名称";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_Tradeno
            // 
            this.Txt_Tradeno.Border.Class = "TextBoxBorder";
            this.Txt_Tradeno.Location = new System.Drawing.Point(282, 20);
            this.Txt_Tradeno.Name = "Txt_Tradeno";
            this.Txt_Tradeno.Number = false;
            this.Txt_Tradeno.Size = new System.Drawing.Size(137, 21);
            this.Txt_Tradeno.TabIndex = 1;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(217, 21);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 17;
            this.myLabel1.Text = "交易编号";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Qry.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Qry.Location = new System.Drawing.Point(280, 138);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(72, 25);
            this.Btn_Qry.TabIndex = 13;
            this.Btn_Qry.Text = "查询(&K)";
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // myButton1
            // 
            this.myButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.myButton1.BackColor = System.Drawing.Color.Transparent;
            this.myButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myButton1.Location = new System.Drawing.Point(358, 138);
            this.myButton1.Name = "myButton1";
            this.myButton1.Size = new System.Drawing.Size(72, 25);
            this.myButton1.TabIndex = 13;
            this.myButton1.TabStop = false;
            this.myButton1.Text = "取消(&C)";
            this.myButton1.UseVisualStyleBackColor = false;
            this.myButton1.Click += new System.EventHandler(this.myButton1_Click);
            // 
            // FrmTradeQry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(461, 203);
            this.Name = "FrmTradeQry";
            this.Text = "查询条件";
            this.Load += new System.EventHandler(this.FrmTradeQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox2;
        private MyControls.MyButton Btn_Qry;
        private MyControls.MyButton myButton1;
        private MyControls.MyComBox txt_handtype;
        private MyControls.MyTextBox txt_Tradelinker;
        private MyControls.MyTextBox Txt_handno;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyTextBox txtsjm;
        private MyControls.MyLabel myLabel6;
        private MyControls.MyTextBox Txt_Tradename;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyTextBox Txt_Tradeno;
        private MyControls.MyLabel myLabel1;

    }
}
