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
			((System.Windows.Forms.Control)PanrentPanel).SuspendLayout();
			((System.Windows.Forms.Control)groupBox1).SuspendLayout();
			((System.Windows.Forms.Control)this).SuspendLayout();
			((System.Windows.Forms.Control)PanrentPanel).Controls.Add((System.Windows.Forms.Control)(object)Btn_Close);
			((System.Windows.Forms.Control)PanrentPanel).Controls.Add((System.Windows.Forms.Control)(object)groupBox1);
			((System.Windows.Forms.Control)PanrentPanel).Controls.Add((System.Windows.Forms.Control)(object)Btn_Qry);
			((System.Windows.Forms.Control)PanrentPanel).Size = new System.Drawing.Size(277, 113);
			((System.Windows.Forms.Control)groupBox1).Controls.Add((System.Windows.Forms.Control)(object)myLabel4);
			((System.Windows.Forms.Control)groupBox1).Controls.Add((System.Windows.Forms.Control)(object)invno);
			((System.Windows.Forms.Control)groupBox1).Location = new System.Drawing.Point(11, 3);
			((System.Windows.Forms.Control)groupBox1).Name = "PCFjoYhsNOjBjugyZe1";
			((System.Windows.Forms.Control)groupBox1).Size = new System.Drawing.Size(252, 71);
			((System.Windows.Forms.Control)groupBox1).TabIndex = 3;
			groupBox1.TabStop = false;
			((System.Windows.Forms.Control)myLabel4).AutoSize = true;
			((System.Windows.Forms.Control)myLabel4).BackColor = System.Drawing.Color.Transparent;
			((System.Windows.Forms.Control)myLabel4).Location = new System.Drawing.Point(19, 29);
			((System.Windows.Forms.Control)myLabel4).Name = "Label1";
			myLabel4.ShowBordColor = false;
			((System.Windows.Forms.Control)myLabel4).Size = new System.Drawing.Size(59, 12);
			((System.Windows.Forms.Control)myLabel4).TabIndex = 0;
			((System.Windows.Forms.Control)myLabel4).Text = "报销单号：";
			((System.Windows.Forms.Label)myLabel4).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((DevComponents.DotNetBar.Controls.TextBoxX)invno).Border.Class = "TextBoxBorder";
			((System.Windows.Forms.Control)invno).Location = new System.Drawing.Point(80, 26);
			((System.Windows.Forms.Control)invno).Name = "xvno";
			invno.Number = false;
			((System.Windows.Forms.Control)invno).Size = new System.Drawing.Size(143, 21);
			((System.Windows.Forms.Control)invno).TabIndex = 8;
			((System.Windows.Forms.Control)Btn_Close).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			((System.Windows.Forms.Control)Btn_Close).BackColor = System.Drawing.Color.Transparent;
			((System.Windows.Forms.Control)Btn_Close).Location = new System.Drawing.Point(162, 81);
			((System.Windows.Forms.Control)Btn_Close).Name = "PQFjoENaJi7oY";
			((System.Windows.Forms.Control)Btn_Close).Size = new System.Drawing.Size(68, 22);
			((System.Windows.Forms.Control)Btn_Close).TabIndex = 5;
			((System.Windows.Forms.Control)Btn_Close).Text = "取消";
			((System.Windows.Forms.ButtonBase)Btn_Close).UseVisualStyleBackColor = false;
			((System.Windows.Forms.Control)Btn_Close).Click += Btn_Close_Click;
			((System.Windows.Forms.Control)Btn_Qry).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			((System.Windows.Forms.Control)Btn_Qry).BackColor = System.Drawing.Color.Transparent;
			((System.Windows.Forms.Control)Btn_Qry).Location = new System.Drawing.Point(89, 81);
			((System.Windows.Forms.Control)Btn_Qry).Name = "PhBNsENaJi7oY";
			((System.Windows.Forms.Control)Btn_Qry).Size = new System.Drawing.Size(68, 22);
			((System.Windows.Forms.Control)Btn_Qry).TabIndex = 4;
			((System.Windows.Forms.Control)Btn_Qry).Text = "确定";
			((System.Windows.Forms.ButtonBase)Btn_Qry).UseVisualStyleBackColor = false;
			((System.Windows.Forms.Control)Btn_Qry).Click += Btn_Qry_Click;
			((System.Windows.Forms.ContainerControl)this).AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			((System.Windows.Forms.ContainerControl)this).AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			((System.Windows.Forms.Form)this).ClientSize = new System.Drawing.Size(283, 142);
			((System.Windows.Forms.Form)this).MinimizeBox = false;
			((System.Windows.Forms.Control)this).Name = "FrmInputInvno";
			((System.Windows.Forms.Control)this).Text = "输入单号";
			((System.Windows.Forms.Form)this).Load += FrmVoucherQry_Load;
			((System.Windows.Forms.Control)PanrentPanel).ResumeLayout(false);
			((System.Windows.Forms.Control)groupBox1).ResumeLayout(false);
			((System.Windows.Forms.Control)groupBox1).PerformLayout();
			((System.Windows.Forms.Control)this).ResumeLayout(false);
		}

		public FrmInputInvno()
		{
			Strinvno = "";
			Logic = new CyrivexLogic.OparateVoucher();
			InitializeComponent();
		}

		private void FrmVoucherQry_Load(object sender, System.EventArgs e)
		{
			base.ActiveControl = (System.Windows.Forms.Control)(object)invno;
		}

		private void Btn_Qry_Click(object sender, System.EventArgs e)
		{
			Strinvno = ((System.Windows.Forms.Control)invno).Text;
			// Only this check trims; Strinvno keeps the text as typed, so whitespace-only input is
			// refused but spaces around a valid number reach the caller.
			if (Strinvno.Trim() == "")
			{
				BaseClient.BaseOp.Msg("报销单号不能为空，请确认!");
				base.ActiveControl = (System.Windows.Forms.Control)(object)invno;
			}
			else
			{
				((System.Windows.Forms.Form)this).DialogResult = System.Windows.Forms.DialogResult.OK;
				((System.Windows.Forms.Form)this).Close();
			}
		}

		/// <summary>
		/// On a modal dialog, setting DialogResult closes it; callers see No, not Cancel.
		/// </summary>
		private void Btn_Close_Click(object sender, System.EventArgs e)
		{
			((System.Windows.Forms.Form)this).DialogResult = System.Windows.Forms.DialogResult.No;
		}
	}
}
