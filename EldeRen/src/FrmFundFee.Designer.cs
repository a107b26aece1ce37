using System;
using System.Data;
using BaseClient;

namespace EldeRen
{
    public class FrmFundFee : FrmBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Save;
        private System.Windows.Forms.GroupBox GroupMain;
        private MyControls.MyTextBox billno;
        private MyControls.MyLabel myLabel7;

        private MyControls.MyDateTimePaicker feedate;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyLabel myLabel10;
        private MyControls.MyTextBox exchange;
        private MyControls.MyLabel myLabel11;
        private MyControls.MyLabel myLabel13;
        private MyControls.MyLabel myLabel12;
        private MyControls.MyTextBox creater;
        private MyControls.MyTextBox remark;
        private MyControls.MyLabel myLabel3;
        protected MyControls.MyComBox selfbank;
        protected MyControls.MyTextBox selfaccount;
        protected MyControls.MyLabel Lbl_selfbank;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyTextBox currency;
        private MyControls.MyTextBox amt;
        private MyControls.MyComBox creditselfbank;
        private MyControls.MyButton Btn_SaveAs;
        protected MyControls.MyTextBox creditselfaccount;
        protected MyControls.MyLabel myLabel2;
        private MyControls.MyLabel myLabel6;
        internal protected MyControls.MyButton Btn_Approve;

        private System.Data.DataSet MySet;
        private bool BoolDataChanged;
        private System.Windows.Forms.BindingManagerBase MyBinding;
        private long _FundFeeID;
        private MyControls.MyTextBox outexchange;
        private MyControls.MyLabel myLabel14;
        private MyControls.MyTextBox outamt;
        private MyControls.MyLabel myLabel9;
        private MyControls.MyTextBox outcurrency;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyLine myLine1;
        protected MyControls.MyComBox bankuser;
        protected MyControls.MyLabel myLabel15;
        private MyControls.MyComBox creditbankuser;
        protected MyControls.MyLabel myLabel8;
        private MyControls.MyLabel myLabel16;
        private MyControls.MyTextBox createtime;
        private System.Data.DataTable TableList;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Save = new MyControls.MyButton();
            this.GroupMain = new System.Windows.Forms.GroupBox();
            this.myLine1 = new MyControls.MyLine();
            this.creditbankuser = new MyControls.MyComBox();
            this.creditselfbank = new MyControls.MyComBox();
            this.bankuser = new MyControls.MyComBox();
            this.selfbank = new MyControls.MyComBox();
            this.creditselfaccount = new MyControls.MyTextBox();
            this.myLabel8 = new MyControls.MyLabel();
            this.selfaccount = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel15 = new MyControls.MyLabel();
            this.myLabel6 = new MyControls.MyLabel();
            this.Lbl_selfbank = new MyControls.MyLabel();
            this.myLabel5 = new MyControls.MyLabel();
            this.myLabel16 = new MyControls.MyLabel();
            this.myLabel13 = new MyControls.MyLabel();
            this.outexchange = new MyControls.MyTextBox();
            this.exchange = new MyControls.MyTextBox();
            this.myLabel14 = new MyControls.MyLabel();
            this.myLabel11 = new MyControls.MyLabel();
            this.outamt = new MyControls.MyTextBox();
            this.myLabel9 = new MyControls.MyLabel();
            this.amt = new MyControls.MyTextBox();
            this.myLabel10 = new MyControls.MyLabel();
            this.outcurrency = new MyControls.MyTextBox();
            this.createtime = new MyControls.MyTextBox();
            this.creater = new MyControls.MyTextBox();
            this.currency = new MyControls.MyTextBox();
            this.billno = new MyControls.MyTextBox();
            this.remark = new MyControls.MyTextBox();
            this.myLabel7 = new MyControls.MyLabel();
            this.myLabel4 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.myLabel12 = new MyControls.MyLabel();
            this.feedate = new MyControls.MyDateTimePaicker();
            this.myLabel1 = new MyControls.MyLabel();
            this.Btn_SaveAs = new MyControls.MyButton();
            this.Btn_Approve = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.GroupMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.feedate)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Approve);
            this.PanrentPanel.Controls.Add(this.GroupMain);
            this.PanrentPanel.Controls.Add(this.Btn_SaveAs);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Size = new System.Drawing.Size(667, 321);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(588, 287);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 380;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭(&X)";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Save
            // 
            this.Btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Save.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Save.Location = new System.Drawing.Point(466, 287);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(58, 25);
            this.Btn_Save.TabIndex = 8;
            this.Btn_Save.Text = "保存(&S)";
            this.Btn_Save.UseVisualStyleBackColor = false;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // GroupMain
            // 
            this.GroupMain.Controls.Add(this.myLine1);
            this.GroupMain.Controls.Add(this.creditbankuser);
            this.GroupMain.Controls.Add(this.creditselfbank);
            this.GroupMain.Controls.Add(this.bankuser);
            this.GroupMain.Controls.Add(this.selfbank);
            this.GroupMain.Controls.Add(this.creditselfaccount);
            this.GroupMain.Controls.Add(this.myLabel8);
            this.GroupMain.Controls.Add(this.selfaccount);
            this.GroupMain.Controls.Add(this.myLabel2);
            this.GroupMain.Controls.Add(this.myLabel15);
            this.GroupMain.Controls.Add(this.myLabel6);
            this.GroupMain.Controls.Add(this.Lbl_selfbank);
            this.GroupMain.Controls.Add(this.myLabel5);
            this.GroupMain.Controls.Add(this.myLabel16);
            this.GroupMain.Controls.Add(this.myLabel13);
            this.GroupMain.Controls.Add(this.outexchange);
            this.GroupMain.Controls.Add(this.exchange);
            this.GroupMain.Controls.Add(this.myLabel14);
            this.GroupMain.Controls.Add(this.myLabel11);
            this.GroupMain.Controls.Add(this.outamt);
            this.GroupMain.Controls.Add(this.myLabel9);
            this.GroupMain.Controls.Add(this.amt);
            this.GroupMain.Controls.Add(this.myLabel10);
            this.GroupMain.Controls.Add(this.outcurrency);
            this.GroupMain.Controls.Add(this.createtime);
            this.GroupMain.Controls.Add(this.creater);
            this.GroupMain.Controls.Add(this.currency);
            this.GroupMain.Controls.Add(this.billno);
            this.GroupMain.Controls.Add(this.remark);
            this.GroupMain.Controls.Add(this.myLabel7);
            this.GroupMain.Controls.Add(this.myLabel4);
            this.GroupMain.Controls.Add(this.myLabel3);
            this.GroupMain.Controls.Add(this.myLabel12);
            this.GroupMain.Controls.Add(this.feedate);
            this.GroupMain.Controls.Add(this.myLabel1);
            this.GroupMain.Location = new System.Drawing.Point(11, 3);
            this.GroupMain.Name = "GroupMain";
            this.GroupMain.Size = new System.Drawing.Size(644, 278);
            this.GroupMain.TabIndex = 2;
            this.GroupMain.TabStop = false;
            // 
            // myLine1
            // 
            this.myLine1.BackColor = System.Drawing.Color.White;
            this.myLine1.LineColor = System.Drawing.Color.Gainsboro;
            this.myLine1.LineWidth = 1;
            this.myLine1.Location = new System.Drawing.Point(13, 143);
            this.myLine1.Name = "myLine1";
            this.myLine1.Size = new System.Drawing.Size(624, 1);
            this.myLine1.TabIndex = 166;
            // 
            // creditbankuser
            // 
            this.creditbankuser.DisplayField = "Col1";
            this.creditbankuser.DisplayMember = "Text";
            this.creditbankuser.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.creditbankuser.Dt = null;
            this.creditbankuser.ForeColor = System.Drawing.Color.Blue;
            this.creditbankuser.FormattingEnabled = true;
            this.creditbankuser.IsExists = false;
            this.creditbankuser.ItemHeight = 15;
            this.creditbankuser.Location = new System.Drawing.Point(74, 154);
            this.creditbankuser.Name = "creditbankuser";
            this.creditbankuser.PopAutosize = false;
            this.creditbankuser.SetColName = "Name";
            this.creditbankuser.SetFilterCol = "Col1";
            this.creditbankuser.Size = new System.Drawing.Size(242, 21);
            this.creditbankuser.TabIndex = 90;
            this.creditbankuser.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.creditselfbank_AfterSelector);
            // 
            // creditselfbank
            // 
            this.creditselfbank.DisplayField = "Col1";
            this.creditselfbank.DisplayMember = "Text";
            this.creditselfbank.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.creditselfbank.Dt = null;
            this.creditselfbank.ForeColor = System.Drawing.Color.Blue;
            this.creditselfbank.FormattingEnabled = true;
            this.creditselfbank.IsExists = false;
            this.creditselfbank.ItemHeight = 15;
            this.creditselfbank.Location = new System.Drawing.Point(393, 154);
            this.creditselfbank.Name = "creditselfbank";
            this.creditselfbank.PopAutosize = false;
            this.creditselfbank.SetColName = "Name";
            this.creditselfbank.SetFilterCol = "Col1";
            this.creditselfbank.Size = new System.Drawing.Size(240, 21);
            this.creditselfbank.TabIndex = 100;
            this.creditselfbank.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.creditselfbank_AfterSelector);
            // 
            // bankuser
            // 
            this.bankuser.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.bankuser.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.bankuser.DisplayField = "Col1";
            this.bankuser.DisplayMember = "Text";
            this.bankuser.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.bankuser.Dt = null;
            this.bankuser.ForeColor = System.Drawing.Color.Red;
            this.bankuser.FormattingEnabled = true;
            this.bankuser.IsExists = false;
            this.bankuser.ItemHeight = 15;
            this.bankuser.Location = new System.Drawing.Point(73, 49);
            this.bankuser.Name = "bankuser";
            this.bankuser.PopAutosize = false;
            this.bankuser.SetColName = "Name";
            this.bankuser.SetFilterCol = "Col1";
            this.bankuser.Size = new System.Drawing.Size(242, 21);
            this.bankuser.TabIndex = 20;
            this.bankuser.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.selfbank_AfterSelector);
            // 
            // selfbank
            // 
            this.selfbank.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.selfbank.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.selfbank.DisplayField = "Col1";
            this.selfbank.DisplayMember = "Text";
            this.selfbank.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.selfbank.Dt = null;
            this.selfbank.ForeColor = System.Drawing.Color.Red;
            this.selfbank.FormattingEnabled = true;
            this.selfbank.IsExists = false;
            this.selfbank.ItemHeight = 15;
            this.selfbank.Location = new System.Drawing.Point(393, 50);
            this.selfbank.Name = "selfbank";
            this.selfbank.PopAutosize = false;
            this.selfbank.SetColName = "Name";
            this.selfbank.SetFilterCol = "Col1";
            this.selfbank.Size = new System.Drawing.Size(242, 21);
            this.selfbank.TabIndex = 30;
            this.selfbank.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.selfbank_AfterSelector);
            // 
            // creditselfaccount
            // 
            this.creditselfaccount.Border.Class = "TextBoxBorder";
            this.creditselfaccount.ForeColor = System.Drawing.Color.Blue;
            this.creditselfaccount.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.creditselfaccount.Location = new System.Drawing.Point(74, 185);
            this.creditselfaccount.Name = "creditselfaccount";
            this.creditselfaccount.Number = false;
            this.creditselfaccount.ReadOnly = true;
            this.creditselfaccount.Size = new System.Drawing.Size(242, 21);
            this.creditselfaccount.TabIndex = 110;
            this.creditselfaccount.TabStop = false;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.Blue;
            this.myLabel8.Location = new System.Drawing.Point(10, 158);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(53, 12);
            this.myLabel8.TabIndex = 164;
            this.myLabel8.Text = "对方银行:";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // selfaccount
            // 
            this.selfaccount.Border.Class = "TextBoxBorder";
            this.selfaccount.FocusHighlightColor = System.Drawing.Color.Empty;
            this.selfaccount.ForeColor = System.Drawing.Color.Red;
            this.selfaccount.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.selfaccount.Location = new System.Drawing.Point(74, 80);
            this.selfaccount.Name = "selfaccount";
            this.selfaccount.Number = false;
            this.selfaccount.ReadOnly = true;
            this.selfaccount.Size = new System.Drawing.Size(242, 21);
            this.selfaccount.TabIndex = 40;
            this.selfaccount.TabStop = false;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.Blue;
            this.myLabel2.Location = new System.Drawing.Point(329, 158);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(53, 12);
            this.myLabel2.TabIndex = 164;
            this.myLabel2.Text = "对方账户:";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.ForeColor = System.Drawing.Color.Red;
            this.myLabel15.Location = new System.Drawing.Point(9, 53);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(53, 12);
            this.myLabel15.TabIndex = 164;
            this.myLabel15.Text = "我方账户:";
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.Blue;
            this.myLabel6.Location = new System.Drawing.Point(10, 189);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(53, 12);
            this.myLabel6.TabIndex = 82;
            this.myLabel6.Text = "对方账号:";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_selfbank
            // 
            this.Lbl_selfbank.AutoSize = true;
            this.Lbl_selfbank.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_selfbank.ForeColor = System.Drawing.Color.Red;
            this.Lbl_selfbank.Location = new System.Drawing.Point(329, 54);
            this.Lbl_selfbank.Name = "Lbl_selfbank";
            this.Lbl_selfbank.ShowBordColor = false;
            this.Lbl_selfbank.Size = new System.Drawing.Size(53, 12);
            this.Lbl_selfbank.TabIndex = 164;
            this.Lbl_selfbank.Text = "我方银行:";
            this.Lbl_selfbank.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.Red;
            this.myLabel5.Location = new System.Drawing.Point(10, 84);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(53, 12);
            this.myLabel5.TabIndex = 82;
            this.myLabel5.Text = "我方账号:";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.Location = new System.Drawing.Point(329, 220);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(53, 12);
            this.myLabel16.TabIndex = 82;
            this.myLabel16.Text = "录入时间:";
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(329, 116);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(53, 12);
            this.myLabel13.TabIndex = 82;
            this.myLabel13.Text = "录入人员:";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // outexchange
            // 
            this.outexchange.Border.Class = "TextBoxBorder";
            this.outexchange.ForeColor = System.Drawing.Color.Red;
            this.outexchange.Location = new System.Drawing.Point(526, 80);
            this.outexchange.Name = "outexchange";
            this.outexchange.Number = false;
            this.outexchange.Size = new System.Drawing.Size(107, 21);
            this.outexchange.TabIndex = 60;
            this.outexchange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // exchange
            // 
            this.exchange.Border.Class = "TextBoxBorder";
            this.exchange.ForeColor = System.Drawing.Color.Blue;
            this.exchange.Location = new System.Drawing.Point(526, 186);
            this.exchange.Name = "exchange";
            this.exchange.Number = false;
            this.exchange.Size = new System.Drawing.Size(107, 21);
            this.exchange.TabIndex = 130;
            this.exchange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.ForeColor = System.Drawing.Color.Red;
            this.myLabel14.Location = new System.Drawing.Point(491, 84);
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.ShowBordColor = false;
            this.myLabel14.Size = new System.Drawing.Size(29, 12);
            this.myLabel14.TabIndex = 81;
            this.myLabel14.Text = "汇率:";
            this.myLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.ForeColor = System.Drawing.Color.Blue;
            this.myLabel11.Location = new System.Drawing.Point(491, 190);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.ShowBordColor = false;
            this.myLabel11.Size = new System.Drawing.Size(29, 12);
            this.myLabel11.TabIndex = 81;
            this.myLabel11.Text = "汇率:";
            this.myLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // outamt
            // 
            this.outamt.Border.Class = "TextBoxBorder";
            this.outamt.ForeColor = System.Drawing.Color.Red;
            this.outamt.Location = new System.Drawing.Point(74, 112);
            this.outamt.Name = "outamt";
            this.outamt.Number = true;
            this.outamt.Size = new System.Drawing.Size(242, 21);
            this.outamt.TabIndex = 70;
            this.outamt.TabStop = false;
            this.outamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.ForeColor = System.Drawing.Color.Red;
            this.myLabel9.Location = new System.Drawing.Point(328, 84);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(53, 12);
            this.myLabel9.TabIndex = 82;
            this.myLabel9.Text = "我方币种:";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // amt
            // 
            this.amt.Border.Class = "TextBoxBorder";
            this.amt.ForeColor = System.Drawing.Color.Blue;
            this.amt.Location = new System.Drawing.Point(74, 216);
            this.amt.Name = "amt";
            this.amt.Number = true;
            this.amt.Size = new System.Drawing.Size(242, 21);
            this.amt.TabIndex = 140;
            this.amt.TabStop = false;
            this.amt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.ForeColor = System.Drawing.Color.Blue;
            this.myLabel10.Location = new System.Drawing.Point(328, 190);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(53, 12);
            this.myLabel10.TabIndex = 82;
            this.myLabel10.Text = "对方币种:";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // outcurrency
            // 
            this.outcurrency.Border.Class = "TextBoxBorder";
            this.outcurrency.ForeColor = System.Drawing.Color.Red;
            this.outcurrency.Location = new System.Drawing.Point(393, 80);
            this.outcurrency.Name = "outcurrency";
            this.outcurrency.Number = false;
            this.outcurrency.ReadOnly = true;
            this.outcurrency.Size = new System.Drawing.Size(93, 21);
            this.outcurrency.TabIndex = 50;
            this.outcurrency.TabStop = false;
            // 
            // createtime
            // 
            this.createtime.Border.Class = "TextBoxBorder";
            this.createtime.Location = new System.Drawing.Point(393, 216);
            this.createtime.Name = "createtime";
            this.createtime.Number = false;
            this.createtime.ReadOnly = true;
            this.createtime.Size = new System.Drawing.Size(241, 21);
            this.createtime.TabIndex = 80;
            this.createtime.TabStop = false;
            // 
            // creater
            // 
            this.creater.Border.Class = "TextBoxBorder";
            this.creater.Location = new System.Drawing.Point(393, 112);
            this.creater.Name = "creater";
            this.creater.Number = false;
            this.creater.ReadOnly = true;
            this.creater.Size = new System.Drawing.Size(241, 21);
            this.creater.TabIndex = 80;
            this.creater.TabStop = false;
            // 
            // currency
            // 
            this.currency.Border.Class = "TextBoxBorder";
            this.currency.ForeColor = System.Drawing.Color.Blue;
            this.currency.Location = new System.Drawing.Point(393, 186);
            this.currency.Name = "currency";
            this.currency.Number = false;
            this.currency.ReadOnly = true;
            this.currency.Size = new System.Drawing.Size(93, 21);
            this.currency.TabIndex = 120;
            this.currency.TabStop = false;
            // 
            // billno
            // 
            this.billno.Border.Class = "TextBoxBorder";
            this.billno.Location = new System.Drawing.Point(73, 18);
            this.billno.Name = "billno";
            this.billno.Number = false;
            this.billno.ReadOnly = true;
            this.billno.Size = new System.Drawing.Size(242, 21);
            this.billno.TabIndex = 0;
            this.billno.TabStop = false;
            // 
            // remark
            // 
            this.remark.Border.Class = "TextBoxBorder";
            this.remark.Location = new System.Drawing.Point(73, 247);
            this.remark.Name = "remark";
            this.remark.Number = false;
            this.remark.Size = new System.Drawing.Size(562, 21);
            this.remark.TabIndex = 150;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(9, 22);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(53, 12);
            this.myLabel7.TabIndex = 0;
            this.myLabel7.Text = "单据编号:";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.Red;
            this.myLabel4.Location = new System.Drawing.Point(10, 116);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(53, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "我方原币:";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(10, 251);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(53, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "转账附言:";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.ForeColor = System.Drawing.Color.Blue;
            this.myLabel12.Location = new System.Drawing.Point(10, 220);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(53, 12);
            this.myLabel12.TabIndex = 0;
            this.myLabel12.Text = "对方原币:";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // feedate
            // 
            this.feedate.AutoAdvance = true;
            this.feedate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.feedate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.feedate.ButtonDropDown.Visible = true;
            this.feedate.CustomFormat = "yyyy年MM月dd日";
            this.feedate.DisabledBackColor = System.Drawing.SystemColors.ButtonFace;
            this.feedate.DisabledForeColor = System.Drawing.Color.Black;
            this.feedate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Cascade;
            this.feedate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.feedate.Location = new System.Drawing.Point(392, 18);
            this.feedate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.feedate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.feedate.MonthCalendar.ClearButtonVisible = true;
            this.feedate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.feedate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.feedate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.feedate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.feedate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.feedate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.feedate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 5, 1, 0, 0, 0, 0);
            this.feedate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.feedate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.feedate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.feedate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.feedate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.feedate.MonthCalendar.TodayButtonVisible = true;
            this.feedate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.feedate.Name = "feedate";
            this.feedate.Size = new System.Drawing.Size(242, 21);
            this.feedate.TabIndex = 10;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(327, 22);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(53, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "发生日期:";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_SaveAs
            // 
            this.Btn_SaveAs.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SaveAs.BackColor = System.Drawing.Color.Transparent;
            this.Btn_SaveAs.Enabled = false;
            this.Btn_SaveAs.Location = new System.Drawing.Point(527, 287);
            this.Btn_SaveAs.Name = "Btn_SaveAs";
            this.Btn_SaveAs.Size = new System.Drawing.Size(58, 25);
            this.Btn_SaveAs.TabIndex = 8;
            this.Btn_SaveAs.TabStop = false;
            this.Btn_SaveAs.Text = "另存为(&A)";
            this.Btn_SaveAs.UseVisualStyleBackColor = false;
            this.Btn_SaveAs.Click += new System.EventHandler(this.Btn_SaveAs_Click);
            // 
            // Btn_Approve
            // 
            this.Btn_Approve.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Approve.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Approve.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Approve.Location = new System.Drawing.Point(405, 287);
            this.Btn_Approve.Name = "Btn_Approve";
            this.Btn_Approve.Size = new System.Drawing.Size(58, 25);
            this.Btn_Approve.TabIndex = 381;
            this.Btn_Approve.Text = "审批(&A)";
            this.Btn_Approve.UseVisualStyleBackColor = false;
            this.Btn_Approve.Visible = false;
            this.Btn_Approve.Click += new System.EventHandler(this.Btn_Approve_Click);
            // 
            // FrmFundFee
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(669, 348);
            this.Name = "FrmFundFee";
            this.Text = "资金转账费用";
            this.Load += new System.EventHandler(this.FrmCs_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_FormClosing);
            this.PanrentPanel.ResumeLayout(false);
            this.GroupMain.ResumeLayout(false);
            this.GroupMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.feedate)).EndInit();
            this.ResumeLayout(false);

        }


        public FrmFundFee(DataTable arg_table)
        {
            Logic = new CyrivexLogic.OparateFundFee();

            InitializeComponent();
            InsertRow();
            TableList = arg_table;
            ActiveControl = bankuser;
        }

        public FrmFundFee(long arg_sailid, DataTable arg_table)
        {
            Logic = new CyrivexLogic.OparateFundFee();

            InitializeComponent();
            RetrieveRow(arg_sailid);
            TableList = arg_table;
            ActiveControl = feedate;
        }

        public FrmFundFee(long arg_sailid, bool arg_bool)
        {
            Logic = new CyrivexLogic.OparateFundFee();

            InitializeComponent();
            RetrieveRow(arg_sailid);
            Btn_Approve.Visible = true;
        }

        public FrmFundFee(long arg_sailid, DataTable arg_table, string arg_copy)
        {
            Logic = new CyrivexLogic.OparateFundFee();

            InitializeComponent();
            RetrieveRow(arg_sailid);
            TableList = arg_table;
            ActiveControl = feedate;
            Btn_SaveAs_Click(null, null);
        }

        private void InsertRow()
        {
            MySet = Logic.InsertRow();
            DataBinds();
        }


        private void RetrieveRow(long arg_sailid)
        {
            MySet = Logic.RetrieveRow(arg_sailid);
            DataBinds();
            Btn_SaveAs.Enable(true);
        }


        private void DataBinds()
        {
            feedate.DataBindings.Clear();
            feedate.DataBindings.Add(new System.Windows.Forms.Binding("Text", MySet.Tables[0], "feedate", false));

            exchange.DataBindings.Clear();
            exchange.DataBindings.Add(new System.Windows.Forms.Binding("Text", MySet.Tables[0], "exchange", false));

            amt.DataBindings.Clear();
            amt.DataBindings.Add(new System.Windows.Forms.Binding("Text", MySet.Tables[0], "amt", false));

            billno.DataBindings.Clear();
            billno.DataBindings.Add(new System.Windows.Forms.Binding("Text", MySet.Tables[0], "billno", false));

            currency.DataBindings.Clear();
            currency.DataBindings.Add(new System.Windows.Forms.Binding("Text", MySet.Tables[0], "currency", false));

            remark.DataBindings.Clear();
            remark.DataBindings.Add(new System.Windows.Forms.Binding("Text", MySet.Tables[0], "remark", false));

            creater.DataBindings.Clear();
            creater.DataBindings.Add(new System.Windows.Forms.Binding("Text", MySet.Tables[0], "creater", false));

            selfbank.DataBindings.Clear();
            selfbank.DataBindings.Add(new System.Windows.Forms.Binding("Text", MySet.Tables[0], "selfbank", false));

            selfaccount.DataBindings.Clear();
            selfaccount.DataBindings.Add(new System.Windows.Forms.Binding("Text", MySet.Tables[0], "selfaccount", false));

            creditselfbank.DataBindings.Clear();
            creditselfbank.DataBindings.Add(new System.Windows.Forms.Binding("Text", MySet.Tables[0], "creditselfbank", false));

            creditselfaccount.DataBindings.Clear();
            creditselfaccount.DataBindings.Add(new System.Windows.Forms.Binding("Text", MySet.Tables[0], "creditselfaccount", false));

            outamt.DataBindings.Clear();
            outamt.DataBindings.Add(new System.Windows.Forms.Binding("Text", MySet.Tables[0], "outamt", false));

            outexchange.DataBindings.Clear();
            outexchange.DataBindings.Add(new System.Windows.Forms.Binding("Text", MySet.Tables[0], "outexchange", false));

            outcurrency.DataBindings.Clear();
            outcurrency.DataBindings.Add(new System.Windows.Forms.Binding("Text", MySet.Tables[0], "outcurrency", false));

            bankuser.DataBindings.Clear();
            bankuser.DataBindings.Add(new System.Windows.Forms.Binding("Text", MySet.Tables[0], "bankuser", false));

            creditbankuser.DataBindings.Clear();
            creditbankuser.DataBindings.Add(new System.Windows.Forms.Binding("Text", MySet.Tables[0], "creditbankuser", false));

            createtime.DataBindings.Clear();
            createtime.DataBindings.Add(new System.Windows.Forms.Binding("Text", MySet.Tables[0], "createtime", false));

            MyBinding = BindingContext[MySet.Tables[0]];
        }


        private void FrmCs_Load(object sender, System.EventArgs e)
        {
            IniDDW();
            _FundFeeID = Int64.Parse(MySet.Tables[0].Rows[0]["FundFeeID"].ToString());
            MySet.Tables[0].ColumnChanged += new System.Data.DataColumnChangeEventHandler(Frm_ColumnChanged);
            string arg_status = MySet.Tables[0].Rows[0]["status"].ToString();
            if (arg_status == "1" || arg_status == "已审核") // 审核
            {
                foreach (System.Windows.Forms.Control arg_c in GroupMain.Controls)
                {
                    if (!(arg_c is System.Windows.Forms.Label)) arg_c.Enabled = false;
                }
                Btn_Save.Enable(false);
                Btn_Approve.Enable(false);
            }
        }

        private void Frm_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            MySet.Tables[0].ColumnChanged -= new System.Data.DataColumnChangeEventHandler(Frm_ColumnChanged);
            this.BoolDataChanged = true;
            MySet.Tables[0].ColumnChanged += new System.Data.DataColumnChangeEventHandler(Frm_ColumnChanged);
        }


        private void Frm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            MyBinding.EndCurrentEdit();
            if (BoolDataChanged && Btn_Save.Enabled)
            {
                System.Windows.Forms.DialogResult arg_r = BaseOp.Msg("单据数据发生变化,是否需要保存?", 3);
                if (arg_r == System.Windows.Forms.DialogResult.Yes) { this.Btn_Save_Click(sender, e); e.Cancel = BoolDataChanged; }
                if (arg_r == System.Windows.Forms.DialogResult.Cancel) e.Cancel = true;
            }
        }

        private void Btn_Save_Click(object sender, System.EventArgs e)
        {
            if (selfaccount.Text == "")
            {
                BaseOp.Msg("请输入我方账户信息!");
                ActiveControl = selfbank;
                return;
            }
            if (outamt.Text == "")
            {
                BaseOp.Msg("没有获取到我方原币!");
                ActiveControl = outamt;
                return;
            }

            if (creditselfaccount.Text == "")
            {
                BaseOp.Msg("请输入对方账户信息!");
                ActiveControl = creditselfbank;
                return;
            }
            if (creditselfaccount.Text == selfaccount.Text)
            {
                BaseOp.Msg("对方账户和我方账户不能相同!");
                ActiveControl = creditselfbank;
                return;
            }

            if (amt.Text == "")
            {
                BaseOp.Msg("对方原币金额没有数值......");
                ActiveControl = amt;
                return;
            }

            if (remark.Text == "")
            {
                BaseOp.Msg("转账附言不能为空");
                ActiveControl = remark;
                return;
            }
            if (!PublicClass.IsCurrenMonth(MySet.Tables[0].Rows[0], "feedate", "会计日期"))
            {
                ActiveControl = feedate;
                return;
            }
            if (billno.Text == "") MySet.Tables[0].Rows[0]["billno"] = BaseOp.GetBillNo("FundFee");
            MyBinding.EndCurrentEdit();
            if (this.Logic.SaveData(MySet) == -1)
            {
                BaseOp.Msg("数据保存错误!");
                return;
            }
            this.BoolDataChanged = false;
            Btn_SaveAs.Enable(true);
            if (TableList != null)
            {
                BaseOp.ShareData(TableList, MySet.Tables[0].Rows[0], "FundFeeID");
            }
        }

        private void Btn_Close_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void IniDDW()
        {
            DataTable arg_tb = null;

            arg_tb = BaseOp.Account;
            selfbank.DisplayField = "Name";
            selfbank.SetColName = "Col1";
            selfbank.SetFilterCol = "Name";
            selfbank.PopAutosize = false;
            selfbank.Dt = arg_tb;

            bankuser.DisplayField = "Name";
            bankuser.SetColName = "Col2";
            bankuser.SetFilterCol = "Name";
            bankuser.PopAutosize = false;
            bankuser.Dt = arg_tb;

            creditselfbank.DisplayField = "Name";
            creditselfbank.SetColName = "Col1";
            creditselfbank.SetFilterCol = "Name";
            creditselfbank.PopAutosize = false;
            creditselfbank.Dt = arg_tb;

            creditbankuser.DisplayField = "Name";
            creditbankuser.SetColName = "Col2";
            creditbankuser.SetFilterCol = "Name";
            creditbankuser.PopAutosize = false;
            creditbankuser.Dt = arg_tb;

        }

        //选择币种信息
        private void currency_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                Double exchange_rate = BaseOp.Exchangerate(currency.Text);
                exchange.Text = exchange_rate.ToString("F6");
            }
            catch { }
        }
 
        private void Btn_SaveAs_Click(object sender, System.EventArgs e)
        {
            this.Logic.SaveAs(MySet.Tables[0]);
            MyBinding.EndCurrentEdit();
            Btn_Save.Enable(true);
            Btn_SaveAs.Enable(false);
            ActiveControl = selfbank;
        }


        private void selfbank_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            System.Data.DataRowView arg_row = e.Row;
            selfbank.Text = arg_row["Col1"].ToString();
            bankuser.Text = arg_row["Col2"].ToString();
            selfaccount.Text = arg_row["Col3"].ToString();
            outcurrency.Text = arg_row["currency"].ToString();
            Double exchange_rate = BaseOp.Exchangerate(outcurrency.Text);
            outexchange.Text = exchange_rate.ToString("F6");
            MyBinding.EndCurrentEdit();
        }

        private void creditselfbank_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            System.Data.DataRowView arg_row = e.Row;
            creditselfbank.Text = arg_row["Col1"].ToString();
            creditbankuser.Text = arg_row["Col2"].ToString();
            creditselfaccount.Text = arg_row["Col3"].ToString();

            currency.Text = arg_row["currency"].ToString();
            Double exchange_rate = BaseOp.Exchangerate(currency.Text);
            exchange.Text = exchange_rate.ToString("F6");
            if (currency.Text == outcurrency.Text)
            {
                amt.Text = outamt.Text;
            }
            else if (exchange_rate > 0 && outamt.Text != "")
            {
                Double amt1 = Double.Parse(outexchange.Text) * Double.Parse(outamt.Text);
                amt1 = amt1 / exchange_rate;
                amt.Text = amt1.ToString("F2");
            }
            MyBinding.EndCurrentEdit();
        }

        private void dept_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            System.Data.DataRowView arg_row = e.Row;
            MySet.Tables[0].Rows[0]["deptid"] = arg_row["deptid"];
        }

        #region 字段定义
        public delegate void ApproveRow(long arg_ID);
        public ApproveRow SysnRow;

        private CyrivexLogic.OparateFundFee Logic;
        #endregion

        private void Btn_Approve_Click(object sender, EventArgs e)
        {
            string arg_sql = "update fundfee set status=1 where FundFeeID=" + _FundFeeID.ToString();
            if (BaseOp.ExcSql(arg_sql) > 0)
            {
                Btn_Save.Enabled = false;
                Btn_Approve.Enable(false);
                if (SysnRow != null)
                {
                    SysnRow(_FundFeeID);
                }
            }
        }
    }
}
