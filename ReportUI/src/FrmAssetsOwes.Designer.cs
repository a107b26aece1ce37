namespace ReportUI
{
    partial class FrmAssetsOwes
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
            this.myLabel38 = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.Txt_Year = new MyControls.MyComBox();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.comboItem11 = new DevComponents.Editors.ComboItem();
            this.comboItem12 = new DevComponents.Editors.ComboItem();
            this.comboItem13 = new DevComponents.Editors.ComboItem();
            this.Txt_Month = new MyControls.MyComBox();
            this.comboItem14 = new DevComponents.Editors.ComboItem();
            this.comboItem15 = new DevComponents.Editors.ComboItem();
            this.comboItem16 = new DevComponents.Editors.ComboItem();
            this.comboItem17 = new DevComponents.Editors.ComboItem();
            this.comboItem18 = new DevComponents.Editors.ComboItem();
            this.comboItem19 = new DevComponents.Editors.ComboItem();
            this.comboItem20 = new DevComponents.Editors.ComboItem();
            this.comboItem21 = new DevComponents.Editors.ComboItem();
            this.comboItem22 = new DevComponents.Editors.ComboItem();
            this.comboItem23 = new DevComponents.Editors.ComboItem();
            this.comboItem24 = new DevComponents.Editors.ComboItem();
            this.comboItem25 = new DevComponents.Editors.ComboItem();
            this.panel1.SuspendLayout();
            this.PanrentPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // Btn_Close
            // 
            this.Btn_Close.Location = new System.Drawing.Point(236, 142);
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            // 
            // Btn_Prew
            // 
            this.Btn_Prew.Location = new System.Drawing.Point(174, 142);
            this.Btn_Prew.Size = new System.Drawing.Size(58, 25);
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(2, 124);
            this.groupBox1.Size = new System.Drawing.Size(347, 8);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(106, 17);
            this.label1.Size = new System.Drawing.Size(138, 29);
            this.label1.Text = "往来欠账查询";
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(350, 58);
            // 
            // myLine1
            // 
            this.myLine1.Size = new System.Drawing.Size(353, 1);
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Txt_Month);
            this.PanrentPanel.Controls.Add(this.Txt_Year);
            this.PanrentPanel.Controls.Add(this.myLabel38);
            this.PanrentPanel.Controls.Add(this.myLabel1);
            this.PanrentPanel.Size = new System.Drawing.Size(352, 183);
            this.PanrentPanel.Controls.SetChildIndex(this.panel1, 0);
            this.PanrentPanel.Controls.SetChildIndex(this.myLine1, 0);
            this.PanrentPanel.Controls.SetChildIndex(this.myLabel1, 0);
            this.PanrentPanel.Controls.SetChildIndex(this.myLabel38, 0);
            this.PanrentPanel.Controls.SetChildIndex(this.groupBox1, 0);
            this.PanrentPanel.Controls.SetChildIndex(this.Btn_Close, 0);
            this.PanrentPanel.Controls.SetChildIndex(this.Btn_Prew, 0);
            this.PanrentPanel.Controls.SetChildIndex(this.Txt_Year, 0);
            this.PanrentPanel.Controls.SetChildIndex(this.Txt_Month, 0);
            // 
            // myLabel38
            // 
            this.myLabel38.AutoSize = true;
            this.myLabel38.BackColor = System.Drawing.Color.Transparent;
            this.myLabel38.Location = new System.Drawing.Point(56, 73);
            this.myLabel38.Name = "myLabel38";
            this.myLabel38.ShowBordColor = false;
            this.myLabel38.Size = new System.Drawing.Size(35, 12);
            this.myLabel38.TabIndex = 127;
            this.myLabel38.Text = "年份：";
            this.myLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(56, 101);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(35, 12);
            this.myLabel1.TabIndex = 127;
            this.myLabel1.Text = "月份：";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_Year
            // 
            this.Txt_Year.DisplayField = "comboItem14";
            this.Txt_Year.DisplayMember = "Text";
            this.Txt_Year.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Txt_Year.Dt = null;
            this.Txt_Year.FormattingEnabled = true;
            this.Txt_Year.IsExists = true;
            this.Txt_Year.ItemHeight = 15;
            this.Txt_Year.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4,
            this.comboItem5,
            this.comboItem6,
            this.comboItem7,
            this.comboItem8,
            this.comboItem9,
            this.comboItem10,
            this.comboItem11,
            this.comboItem12,
            this.comboItem13});
            this.Txt_Year.Location = new System.Drawing.Point(95, 69);
            this.Txt_Year.Name = "Txt_Year";
            this.Txt_Year.PopAutosize = true;
            this.Txt_Year.SetColName = "Text";
            this.Txt_Year.SetFilterCol = "comboItem14";
            this.Txt_Year.Size = new System.Drawing.Size(201, 21);
            this.Txt_Year.TabIndex = 1;
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "2011";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "2012";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "2013";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "2014";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "2015";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "2016";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "2017";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "2018";
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "2019";
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "2020";
            // 
            // comboItem11
            // 
            this.comboItem11.Text = "2021";
            // 
            // comboItem12
            // 
            this.comboItem12.Text = "2022";
            // 
            // comboItem13
            // 
            this.comboItem13.Text = "2023";
            // 
            // Txt_Month
            // 
            this.Txt_Month.DisplayField = "comboItem14";
            this.Txt_Month.DisplayMember = "Text";
            this.Txt_Month.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Txt_Month.Dt = null;
            this.Txt_Month.FormattingEnabled = true;
            this.Txt_Month.IsExists = true;
            this.Txt_Month.ItemHeight = 15;
            this.Txt_Month.Items.AddRange(new object[] {
            this.comboItem14,
            this.comboItem15,
            this.comboItem16,
            this.comboItem17,
            this.comboItem18,
            this.comboItem19,
            this.comboItem20,
            this.comboItem21,
            this.comboItem22,
            this.comboItem23,
            this.comboItem24,
            this.comboItem25});
            this.Txt_Month.Location = new System.Drawing.Point(95, 97);
            this.Txt_Month.Name = "Txt_Month";
            this.Txt_Month.PopAutosize = true;
            this.Txt_Month.SetColName = "Text";
            this.Txt_Month.SetFilterCol = "comboItem14";
            this.Txt_Month.Size = new System.Drawing.Size(201, 21);
            this.Txt_Month.TabIndex = 2;
            // 
            // comboItem14
            // 
            this.comboItem14.Text = "1";
            // 
            // comboItem15
            // 
            this.comboItem15.Text = "2";
            // 
            // comboItem16
            // 
            this.comboItem16.Text = "3";
            // 
            // comboItem17
            // 
            this.comboItem17.Text = "4";
            // 
            // comboItem18
            // 
            this.comboItem18.Text = "5";
            // 
            // comboItem19
            // 
            this.comboItem19.Text = "6";
            // 
            // comboItem20
            // 
            this.comboItem20.Text = "7";
            // 
            // comboItem21
            // 
            this.comboItem21.Text = "8";
            // 
            // comboItem22
            // 
            this.comboItem22.Text = "9";
            // 
            // comboItem23
            // 
            this.comboItem23.Text = "10";
            // 
            // comboItem24
            // 
            this.comboItem24.Text = "11";
            // 
            // comboItem25
            // 
            this.comboItem25.Text = "12";
            // 
            // FrmCstDept
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(354, 210);
            this.FileName = "FrmCstDept";
            this.MinimizeBox = false;
            this.Name = "FrmCstDept";
            this.Text = "往来欠账查询";
            this.Load += new System.EventHandler(this.FrmAssetsOwes_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion 组件设计器生成的代码

        protected MyControls.MyLabel myLabel38;
        protected MyControls.MyLabel myLabel1;
        private MyControls.MyComBox Txt_Year;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.Editors.ComboItem comboItem10;
        private DevComponents.Editors.ComboItem comboItem11;
        private DevComponents.Editors.ComboItem comboItem12;
        private DevComponents.Editors.ComboItem comboItem13;
        private MyControls.MyComBox Txt_Month;
        private DevComponents.Editors.ComboItem comboItem14;
        private DevComponents.Editors.ComboItem comboItem15;
        private DevComponents.Editors.ComboItem comboItem16;
        private DevComponents.Editors.ComboItem comboItem17;
        private DevComponents.Editors.ComboItem comboItem18;
        private DevComponents.Editors.ComboItem comboItem19;
        private DevComponents.Editors.ComboItem comboItem20;
        private DevComponents.Editors.ComboItem comboItem21;
        private DevComponents.Editors.ComboItem comboItem22;
        private DevComponents.Editors.ComboItem comboItem23;
        private DevComponents.Editors.ComboItem comboItem24;
        private DevComponents.Editors.ComboItem comboItem25;
    }
}
