/*
 * Builds the dialog's layout: two labelled combo boxes in a group box, plus OK and Close buttons,
 * on the inherited PanrentPanel. The combos start with no table and get their tables when the form
 * loads.
 */
using System.Drawing;
using System.Windows.Forms;
using BaseClient;
using MyControls;

namespace EldeRen
{
    public partial class FrmSelectFp : FrmBase
    {
        private System.ComponentModel.IContainer components = null;
        private MyButton Btn_OK;
        private MyButton Btn_Close;
        protected GroupBox groupBox1;
        private MyComBox isinvo;
        private MyLabel Lbl_isinvo;
        private MyComBox invoTT;
        private MyLabel Lbl_invoTT;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// These positions are defaults; the constructors that hide one combo move the other and
        /// its label up to y 30.
        /// </summary>
        private void InitializeComponent()
        {
            this.Btn_OK = new MyButton();
            this.Btn_Close = new MyButton();
            this.groupBox1 = new GroupBox();
            this.invoTT = new MyComBox();
            this.Lbl_invoTT = new MyLabel();
            this.isinvo = new MyComBox();
            this.Lbl_isinvo = new MyLabel();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_OK);
            this.PanrentPanel.Size = new Size(356, 138);
            // 
            // Btn_OK
            // 
            this.Btn_OK.AccessibleRole = AccessibleRole.PushButton;
            this.Btn_OK.BackColor = Color.Transparent;
            this.Btn_OK.Location = new Point(161, 100);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new Size(72, 24);
            this.Btn_OK.TabIndex = 1;
            this.Btn_OK.Text = "";
            this.Btn_OK.UseVisualStyleBackColor = false;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = AccessibleRole.PushButton;
            this.Btn_Close.BackColor = Color.Transparent;
            this.Btn_Close.Location = new Point(237, 100);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new Size(72, 24);
            this.Btn_Close.TabIndex = 1;
            this.Btn_Close.Text = "";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.invoTT);
            this.groupBox1.Controls.Add(this.Lbl_invoTT);
            this.groupBox1.Controls.Add(this.isinvo);
            this.groupBox1.Controls.Add(this.Lbl_isinvo);
            this.groupBox1.Location = new Point(10, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(334, 84);
            this.groupBox1.TabIndex = 132;
            this.groupBox1.TabStop = false;
            // 
            // invoTT
            // 
            this.invoTT.DisplayField = "";
            this.invoTT.DisplayMember = "";
            this.invoTT.DrawMode = DrawMode.OwnerDrawFixed;
            this.invoTT.Dt = null;
            this.invoTT.FormattingEnabled = true;
            this.invoTT.IsExists = false;
            this.invoTT.ItemHeight = 15;
            this.invoTT.Location = new Point(79, 49);
            this.invoTT.Name = "invoTT";
            this.invoTT.PopAutosize = true;
            this.invoTT.SetColName = "";
            this.invoTT.SetFilterCol = "";
            this.invoTT.Size = new Size(226, 21);
            this.invoTT.TabIndex = 173;
            this.invoTT.KeyDown += new KeyEventHandler(this.invoTT_KeyDown);
            // 
            // Lbl_invoTT
            // 
            this.Lbl_invoTT.AutoSize = true;
            this.Lbl_invoTT.BackColor = Color.Transparent;
            this.Lbl_invoTT.Location = new Point(16, 52);
            this.Lbl_invoTT.Name = "Lbl_invoTT";
            this.Lbl_invoTT.ShowBordColor = false;
            this.Lbl_invoTT.Size = new Size(59, 12);
            this.Lbl_invoTT.TabIndex = 174;
            this.Lbl_invoTT.Text = "";
            this.Lbl_invoTT.TextAlign = ContentAlignment.MiddleRight;
            // 
            // isinvo
            // 
            this.isinvo.DisplayField = "";
            this.isinvo.DisplayMember = "";
            this.isinvo.DrawMode = DrawMode.OwnerDrawFixed;
            this.isinvo.Dt = null;
            this.isinvo.FormattingEnabled = true;
            this.isinvo.IsExists = false;
            this.isinvo.ItemHeight = 15;
            this.isinvo.Location = new Point(79, 18);
            this.isinvo.Name = "isinvo";
            this.isinvo.PopAutosize = true;
            this.isinvo.SetColName = "";
            this.isinvo.SetFilterCol = "";
            this.isinvo.Size = new Size(226, 21);
            this.isinvo.TabIndex = 173;
            // 
            // Lbl_isinvo
            // 
            this.Lbl_isinvo.AutoSize = true;
            this.Lbl_isinvo.BackColor = Color.Transparent;
            this.Lbl_isinvo.Location = new Point(16, 21);
            this.Lbl_isinvo.Name = "Lbl_isinvo";
            this.Lbl_isinvo.ShowBordColor = false;
            this.Lbl_isinvo.Size = new Size(59, 12);
            this.Lbl_isinvo.TabIndex = 174;
            this.Lbl_isinvo.Text = "";
            this.Lbl_isinvo.TextAlign = ContentAlignment.MiddleRight;
            // 
            // FrmSelectFp
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(362, 167);
            this.MinimizeBox = false;
            this.Name = "FrmSelectFp";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmSelectFp_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
