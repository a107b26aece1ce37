namespace MyControls
{
    partial class InputBox
    {
        private System.ComponentModel.IContainer components = null;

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
            this.label1 = new System.Windows.Forms.Label();
            this.btnCancel = new MyButton();
            this.btnOk = new MyButton();
            this.MyPanel = new MyPanel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.SearchUpCheckBox1 = new MyCheckBox();
            this.MatchCellCheckBox1 = new MyCheckBox();
            this.MatchCaseCheckBox1 = new MyCheckBox();
            this.txtInputBox = new MyTextBox();
            this.MyPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 9;
            this.label1.Text = "";
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(310, 93);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(58, 25);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.BackColor = System.Drawing.Color.Transparent;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(205, 93);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(100, 25);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // MyPanel
            // 
            this.MyPanel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyPanel.Controls.Add(this.groupBox1);
            this.MyPanel.Controls.Add(this.btnOk);
            this.MyPanel.Controls.Add(this.btnCancel);
            this.MyPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MyPanel.ForeColor = System.Drawing.Color.Black;
            this.MyPanel.Location = new System.Drawing.Point(1, 26);
            this.MyPanel.Name = "MyPanel";
            this.MyPanel.ShowBorder = true;
            this.MyPanel.Size = new System.Drawing.Size(407, 133);
            this.MyPanel.TabIndex = 10;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.SearchUpCheckBox1);
            this.groupBox1.Controls.Add(this.MatchCellCheckBox1);
            this.groupBox1.Controls.Add(this.MatchCaseCheckBox1);
            this.groupBox1.Controls.Add(this.txtInputBox);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(15, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(378, 79);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            // 
            // SearchUpCheckBox1
            // 
            this.SearchUpCheckBox1.AutoSize = true;
            this.SearchUpCheckBox1.BaseColor = System.Drawing.Color.CornflowerBlue;
            this.SearchUpCheckBox1.Location = new System.Drawing.Point(285, 52);
            this.SearchUpCheckBox1.Name = "SearchUpCheckBox1";
            this.SearchUpCheckBox1.Size = new System.Drawing.Size(72, 16);
            this.SearchUpCheckBox1.TabIndex = 11;
            this.SearchUpCheckBox1.Text = "";
            this.SearchUpCheckBox1.UseVisualStyleBackColor = true;
            // 
            // MatchCellCheckBox1
            // 
            this.MatchCellCheckBox1.AutoSize = true;
            this.MatchCellCheckBox1.BaseColor = System.Drawing.Color.CornflowerBlue;
            this.MatchCellCheckBox1.Location = new System.Drawing.Point(20, 52);
            this.MatchCellCheckBox1.Name = "MatchCellCheckBox1";
            this.MatchCellCheckBox1.Size = new System.Drawing.Size(84, 16);
            this.MatchCellCheckBox1.TabIndex = 11;
            this.MatchCellCheckBox1.Text = "";
            this.MatchCellCheckBox1.UseVisualStyleBackColor = true;
            this.MatchCellCheckBox1.Visible = false;
            // 
            // MatchCaseCheckBox1
            // 
            this.MatchCaseCheckBox1.AutoSize = true;
            this.MatchCaseCheckBox1.BaseColor = System.Drawing.Color.CornflowerBlue;
            this.MatchCaseCheckBox1.Location = new System.Drawing.Point(195, 52);
            this.MatchCaseCheckBox1.Name = "MatchCaseCheckBox1";
            this.MatchCaseCheckBox1.Size = new System.Drawing.Size(84, 16);
            this.MatchCaseCheckBox1.TabIndex = 11;
            this.MatchCaseCheckBox1.Text = "";
            this.MatchCaseCheckBox1.UseVisualStyleBackColor = true;
            // 
            // txtInputBox
            // 
            this.txtInputBox.Border.Class = "";
            this.txtInputBox.Location = new System.Drawing.Point(81, 19);
            this.txtInputBox.Name = "txtInputBox";
            this.txtInputBox.Number = false;
            this.txtInputBox.Size = new System.Drawing.Size(276, 21);
            this.txtInputBox.TabIndex = 10;
            // 
            // InputBox
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(136, 173, 217);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(409, 160);
            this.Controls.Add(this.MyPanel);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InputBox";
            this.Padding = new System.Windows.Forms.Padding(1, 26, 1, 1);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "";
            this.Load += new System.EventHandler(this.InputBox_Load);
            this.MyPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label1;
        private MyButton btnCancel;
        private MyButton btnOk;
        private MyPanel MyPanel;
        private MyTextBox txtInputBox;
        private System.Windows.Forms.GroupBox groupBox1;
        private MyCheckBox MatchCaseCheckBox1;
        private MyCheckBox SearchUpCheckBox1;
        private MyCheckBox MatchCellCheckBox1;
    }
}
