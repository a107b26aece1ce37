/*
 * Modal prompt for one number. On load, focus goes to the text box. OK copies the text into the
 * public Strinvno and closes with OK unless the text is blank. Cancel closes with No.
 */
namespace EldeRen
{
	public class FrmInputInvno : BaseClient.FrmBase
	{
		private System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.GroupBox groupBox1;

		private MyControls.MyButton Btn_Close;

		private MyControls.MyButton Btn_Qry;

		private MyControls.MyLabel myLabel4;

		private MyControls.MyTextBox invno;

		public string Strinvno;

		private CyrivexLogic.OparateVoucher Logic;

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
			groupBox1 = new System.Windows.Forms.GroupBox();
			myLabel4 = new MyControls.MyLabel();
			invno = new MyControls.MyTextBox();
			Btn_Close = new MyControls.MyButton();
			Btn_Qry = new MyControls.MyButton();
			PanrentPanel.SuspendLayout();
			groupBox1.SuspendLayout();
			this.SuspendLayout();
			PanrentPanel.Controls.Add(Btn_Close);
			PanrentPanel.Controls.Add(groupBox1);
			PanrentPanel.Controls.Add(Btn_Qry);
			PanrentPanel.Size = new System.Drawing.Size(277, 113);
			groupBox1.Controls.Add(myLabel4);
			groupBox1.Controls.Add(invno);
			groupBox1.Location = new System.Drawing.Point(11, 3);
			groupBox1.Name = "PCFjoYhsNOjBjugyZe1";
			groupBox1.Size = new System.Drawing.Size(252, 71);
			groupBox1.TabIndex = 3;
			groupBox1.TabStop = false;
			myLabel4.AutoSize = true;
			myLabel4.BackColor = System.Drawing.Color.Transparent;
			myLabel4.Location = new System.Drawing.Point(19, 29);
			myLabel4.Name = "Label1";
			myLabel4.ShowBordColor = false;
			myLabel4.Size = new System.Drawing.Size(59, 12);
			myLabel4.TabIndex = 0;
			myLabel4.Text = "报销单号：";
			myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			invno.Border.Class = "TextBoxBorder";
			invno.Location = new System.Drawing.Point(80, 26);
			invno.Name = "xvno";
			invno.Number = false;
			invno.Size = new System.Drawing.Size(143, 21);
			invno.TabIndex = 8;
			Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			Btn_Close.BackColor = System.Drawing.Color.Transparent;
			Btn_Close.Location = new System.Drawing.Point(162, 81);
			Btn_Close.Name = "PQFjoENaJi7oY";
			Btn_Close.Size = new System.Drawing.Size(68, 22);
			Btn_Close.TabIndex = 5;
			Btn_Close.Text = "取消";
			Btn_Close.UseVisualStyleBackColor = false;
			Btn_Close.Click += Btn_Close_Click;
			Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			Btn_Qry.BackColor = System.Drawing.Color.Transparent;
			Btn_Qry.Location = new System.Drawing.Point(89, 81);
			Btn_Qry.Name = "PhBNsENaJi7oY";
			Btn_Qry.Size = new System.Drawing.Size(68, 22);
			Btn_Qry.TabIndex = 4;
			Btn_Qry.Text = "确定";
			Btn_Qry.UseVisualStyleBackColor = false;
			Btn_Qry.Click += Btn_Qry_Click;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(283, 142);
			this.MinimizeBox = false;
			this.Name = "FrmInputInvno";
			this.Text = "输入单号";
			this.Load += FrmVoucherQry_Load;
			PanrentPanel.ResumeLayout(false);
			groupBox1.ResumeLayout(false);
			groupBox1.PerformLayout();
			this.ResumeLayout(false);
		}

		public FrmInputInvno()
		{
			// Starts empty, so a caller reading it after No gets "" unless an earlier refused
			// blank attempt left whitespace here.
			Strinvno = "";
			Logic = new CyrivexLogic.OparateVoucher();
			InitializeComponent();
		}

		private void FrmVoucherQry_Load(object sender, System.EventArgs e)
		{
			// Puts the cursor in the number box as soon as the dialog opens.
			base.ActiveControl = invno;
		}

		private void Btn_Qry_Click(object sender, System.EventArgs e)
		{
			Strinvno = invno.Text;
			// Only this check trims; Strinvno keeps the text as typed, so whitespace-only input is
			// refused but spaces around a valid number reach the caller.
			if (Strinvno.Trim() == "")
			{
				BaseClient.BaseOp.Msg("报销单号不能为空，请确认!");
				// Keeps the dialog open and returns focus so the user can retype.
				base.ActiveControl = invno;
			}
			else
			{
				// Set before Close so the caller sees OK.
				this.DialogResult = System.Windows.Forms.DialogResult.OK;
				this.Close();
			}
		}

		/// <summary>
		/// On a modal dialog, setting DialogResult closes it; callers see No, not Cancel.
		/// </summary>
		private void Btn_Close_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = System.Windows.Forms.DialogResult.No;
		}
	}
}
