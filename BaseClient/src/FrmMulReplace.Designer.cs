namespace BaseClient
{
	partial class FrmMulReplace
	{
		private System.ComponentModel.IContainer components = null;
		private MyControls.MyButton Btn_Ok;
		private MyControls.MyButton Btn_Close;
		private MyControls.MyPanel MyPanel;
		private MyControls.MyLabel myLabel1;
		private MyControls.MyComBox ColText;
		private MyControls.MyTextBox ColValue;
		private MyControls.MyLabel myLabel2;
		private MyControls.MyTextBox RepaceValue;
		private MyControls.MyLabel myLabel3;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			this.Btn_Ok = new MyControls.MyButton();
			this.Btn_Close = new MyControls.MyButton();
			this.MyPanel = new MyControls.MyPanel();
			this.RepaceValue = new MyControls.MyTextBox();
			this.myLabel3 = new MyControls.MyLabel();
			this.ColValue = new MyControls.MyTextBox();
			this.myLabel2 = new MyControls.MyLabel();
			this.myLabel1 = new MyControls.MyLabel();
			this.ColText = new MyControls.MyComBox();
			this.MyPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// Btn_Ok
			// 
			this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Ok.ForeColor = System.Drawing.Color.Black;
			this.Btn_Ok.Location = new System.Drawing.Point(230, 123);
			this.Btn_Ok.Name = "Btn_Ok";
			this.Btn_Ok.Size = new System.Drawing.Size(58, 25);
			this.Btn_Ok.TabIndex = 30;
			this.Btn_Ok.Text = "确定";
			this.Btn_Ok.UseVisualStyleBackColor = true;
			this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
			// 
			// Btn_Close
			// 
			this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Close.ForeColor = System.Drawing.Color.Black;
			this.Btn_Close.Location = new System.Drawing.Point(291, 123);
			this.Btn_Close.Name = "Btn_Close";
			this.Btn_Close.Size = new System.Drawing.Size(58, 25);
			this.Btn_Close.TabIndex = 3;
			this.Btn_Close.TabStop = false;
			this.Btn_Close.Text = "关闭";
			this.Btn_Close.UseVisualStyleBackColor = true;
			this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
			// 
			// MyPanel
			// 
			this.MyPanel.BackColor = System.Drawing.Color.WhiteSmoke;
			this.MyPanel.Controls.Add(this.RepaceValue);
			this.MyPanel.Controls.Add(this.myLabel3);
			this.MyPanel.Controls.Add(this.ColValue);
			this.MyPanel.Controls.Add(this.myLabel2);
			this.MyPanel.Controls.Add(this.myLabel1);
			this.MyPanel.Controls.Add(this.ColText);
			this.MyPanel.Controls.Add(this.Btn_Close);
			this.MyPanel.Controls.Add(this.Btn_Ok);
			this.MyPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MyPanel.ForeColor = System.Drawing.Color.Black;
			this.MyPanel.Location = new System.Drawing.Point(1, 26);
			this.MyPanel.Name = "MyPanel";
			this.MyPanel.ShowBorder = true;
			this.MyPanel.Size = new System.Drawing.Size(390, 164);
			this.MyPanel.TabIndex = 336;
			// 
			// RepaceValue
			// 
			this.RepaceValue.Border.Class = "TextBoxBorder";
			this.RepaceValue.Location = new System.Drawing.Point(100, 90);
			this.RepaceValue.Name = "RepaceValue";
			this.RepaceValue.Number = false;
			this.RepaceValue.Size = new System.Drawing.Size(250, 21);
			this.RepaceValue.TabIndex = 20;
			// 
			// myLabel3
			// 
			this.myLabel3.AutoSize = true;
			this.myLabel3.BackColor = System.Drawing.Color.Transparent;
			this.myLabel3.Location = new System.Drawing.Point(54, 92);
			this.myLabel3.Name = "myLabel3";
			this.myLabel3.ShowBordColor = false;
			this.myLabel3.Size = new System.Drawing.Size(41, 12);
			this.myLabel3.TabIndex = 337;
			this.myLabel3.Text = "替换为";
			this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ColValue
			// 
			this.ColValue.Border.Class = "TextBoxBorder";
			this.ColValue.Location = new System.Drawing.Point(100, 56);
			this.ColValue.Name = "ColValue";
			this.ColValue.Number = false;
			this.ColValue.Size = new System.Drawing.Size(250, 21);
			this.ColValue.TabIndex = 10;
			// 
			// myLabel2
			// 
			this.myLabel2.AutoSize = true;
			this.myLabel2.BackColor = System.Drawing.Color.Transparent;
			this.myLabel2.Location = new System.Drawing.Point(42, 58);
			this.myLabel2.Name = "myLabel2";
			this.myLabel2.ShowBordColor = false;
			this.myLabel2.Size = new System.Drawing.Size(53, 12);
			this.myLabel2.TabIndex = 337;
			this.myLabel2.Text = "被替换值";
			this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// myLabel1
			// 
			this.myLabel1.AutoSize = true;
			this.myLabel1.BackColor = System.Drawing.Color.Transparent;
			this.myLabel1.Location = new System.Drawing.Point(66, 28);
			this.myLabel1.Name = "myLabel1";
			this.myLabel1.ShowBordColor = false;
			this.myLabel1.Size = new System.Drawing.Size(29, 12);
			this.myLabel1.TabIndex = 337;
			this.myLabel1.Text = "列名";
			this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ColText
			// 
			this.ColText.DisplayField = "";
			this.ColText.DisplayMember = "";
			this.ColText.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.ColText.Dt = null;
			this.ColText.FormattingEnabled = true;
			this.ColText.IsExists = true;
			this.ColText.ItemHeight = 15;
			this.ColText.Location = new System.Drawing.Point(100, 23);
			this.ColText.Name = "Column1";
			this.ColText.PopAutosize = true;
			this.ColText.SetColName = "";
			this.ColText.SetFilterCol = "";
			this.ColText.Size = new System.Drawing.Size(250, 21);
			this.ColText.TabIndex = 0;
			this.ColText.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.ColText_AfterSelector);
			// 
			// FrmMulReplace
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.FromArgb(136, 173, 217);
			this.ClientSize = new System.Drawing.Size(392, 191);
			this.Controls.Add(this.MyPanel);
			this.ForeColor = System.Drawing.Color.White;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmMulReplace";
			this.Padding = new System.Windows.Forms.Padding(1, 26, 1, 1);
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "批量替换";
			this.Load += new System.EventHandler(this.FrmMulReplace_Load);
			this.MyPanel.ResumeLayout(false);
			this.MyPanel.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
