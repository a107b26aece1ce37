/*
 * Lets the user pick one of nine interval codes with radio buttons and keeps the choice under the
 * TiptimerFlag key through BaseOp's INI read and write calls, keyed by FileAttribute.Text. On load
 * the stored code checks the matching button. The OK handler maps the checked button back to a
 * code, writes it, copies it to strSetTiptimer and closes with DialogResult.OK. Both handlers
 * depend on the same nine code strings, while Close exits without writing.
 */
using BaseClient;
using GlobalVar;
using MyControls;
using SettingUI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SoftMain
{
    /// <summary>
    /// Modal dialog that reads and writes the TiptimerFlag key, stored as codes from "20s" to "5h".
    /// </summary>
    public class FrmSeTipTimer : FrmBase
    {
        private IContainer components;
        private GroupBox groupBox1;
        private MyButton Btn_ok;
        private MyButton Btn_close;
        private MyRadioButton RBt50s;
        private MyRadioButton RBt40s;
        private MyRadioButton RBt20s;
        private MyRadioButton RBt5h;
        private MyRadioButton RBt50m;
        private MyRadioButton RBt3h;
        private MyRadioButton RBt20m;
        private MyRadioButton RBt1h;
        private MyRadioButton RBt10m;
        /// <summary>
        /// Result handed to the caller, holding one of the nine codes after OK and otherwise left
        /// as set in the constructor.
        /// </summary>
        public string strSetTiptimer;

        /// <summary>
        /// Releases the designer container when disposing, then lets FrmBase release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays the nine buttons out in three columns, seconds, minutes and hours, at x 22, 107 and
        /// 200, with rows at y 18, 40 and 62. OK and Close go below the group on PanrentPanel. Tab
        /// indexes rise by 10 from 0 to 80, down each column in turn.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.Btn_ok = new MyButton();
            this.Btn_close = new MyButton();
            this.RBt20s = new MyRadioButton();
            this.RBt40s = new MyRadioButton();
            this.RBt50s = new MyRadioButton();
            this.RBt10m = new MyRadioButton();
            this.RBt20m = new MyRadioButton();
            this.RBt50m = new MyRadioButton();
            this.RBt1h = new MyRadioButton();
            this.RBt3h = new MyRadioButton();
            this.RBt5h = new MyRadioButton();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            base.SuspendLayout();
            this.PanrentPanel.Controls.Add(this.Btn_close);
            this.PanrentPanel.Controls.Add(this.Btn_ok);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Size = new Size(0x128, 0x86);
            this.groupBox1.BackColor = Color.WhiteSmoke;
            this.groupBox1.Controls.Add(this.RBt5h);
            this.groupBox1.Controls.Add(this.RBt50m);
            this.groupBox1.Controls.Add(this.RBt50s);
            this.groupBox1.Controls.Add(this.RBt3h);
            this.groupBox1.Controls.Add(this.RBt20m);
            this.groupBox1.Controls.Add(this.RBt40s);
            this.groupBox1.Controls.Add(this.RBt1h);
            this.groupBox1.Controls.Add(this.RBt10m);
            this.groupBox1.Controls.Add(this.RBt20s);
            this.groupBox1.Location = new Point(7, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x11a, 0x61);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.Btn_ok.AccessibleRole = AccessibleRole.PushButton;
            this.Btn_ok.BackgroundImageLayout = ImageLayout.Stretch;
            this.Btn_ok.IfControl = false;
            this.Btn_ok.Location = new Point(0x75, 0x66);
            this.Btn_ok.Name = "Btn_ok";
            this.Btn_ok.Size = new Size(0x47, 0x18);
            this.Btn_ok.TabIndex = 2;
            this.Btn_ok.Text = "确  定";
            this.Btn_ok.Click += new EventHandler(this.Btn_ok_Click);
            this.Btn_close.AccessibleRole = AccessibleRole.PushButton;
            this.Btn_close.BackgroundImageLayout = ImageLayout.Stretch;
            this.Btn_close.IfControl = false;
            this.Btn_close.Location = new Point(0xc1, 0x66);
            this.Btn_close.Name = "Btn_close";
            this.Btn_close.Size = new Size(0x47, 0x18);
            this.Btn_close.TabIndex = 3;
            this.Btn_close.Text = "关  闭";
            this.Btn_close.Click += new EventHandler(this.Btn_close_Click);
            this.RBt20s.AutoSize = true;
            this.RBt20s.BaseColor = Color.FromArgb(0x33, 0xa1, 0xe0);
            this.RBt20s.Checked = true;
            this.RBt20s.Location = new Point(0x16, 0x12);
            this.RBt20s.Name = "RBt20s";
            this.RBt20s.Size = new Size(0x35, 0x10);
            this.RBt20s.TabIndex = 0;
            this.RBt20s.TabStop = true;
            this.RBt20s.Text = "20秒";
            this.RBt20s.UseVisualStyleBackColor = true;
            this.RBt40s.AutoSize = true;
            this.RBt40s.BaseColor = Color.FromArgb(0x33, 0xa1, 0xe0);
            this.RBt40s.Location = new Point(0x16, 40);
            this.RBt40s.Name = "RBt40s";
            this.RBt40s.Size = new Size(0x35, 0x10);
            this.RBt40s.TabIndex = 10;
            this.RBt40s.Text = "40秒";
            this.RBt40s.UseVisualStyleBackColor = true;
            this.RBt50s.AutoSize = true;
            this.RBt50s.BaseColor = Color.FromArgb(0x33, 0xa1, 0xe0);
            this.RBt50s.Location = new Point(0x16, 0x3e);
            this.RBt50s.Name = "RBt50s";
            this.RBt50s.Size = new Size(0x35, 0x10);
            this.RBt50s.TabIndex = 20;
            this.RBt50s.Text = "50秒";
            this.RBt50s.UseVisualStyleBackColor = true;
            this.RBt10m.AutoSize = true;
            this.RBt10m.BaseColor = Color.FromArgb(0x33, 0xa1, 0xe0);
            this.RBt10m.Location = new Point(0x6b, 0x12);
            this.RBt10m.Name = "RBt10m";
            this.RBt10m.Size = new Size(0x41, 0x10);
            this.RBt10m.TabIndex = 30;
            this.RBt10m.Text = "10分钟";
            this.RBt10m.UseVisualStyleBackColor = true;
            this.RBt20m.AutoSize = true;
            this.RBt20m.BaseColor = Color.FromArgb(0x33, 0xa1, 0xe0);
            this.RBt20m.Location = new Point(0x6b, 40);
            this.RBt20m.Name = "RBt20m";
            this.RBt20m.Size = new Size(0x41, 0x10);
            this.RBt20m.TabIndex = 40;
            this.RBt20m.Text = "20分钟";
            this.RBt20m.UseVisualStyleBackColor = true;
            this.RBt50m.AutoSize = true;
            this.RBt50m.BaseColor = Color.FromArgb(0x33, 0xa1, 0xe0);
            this.RBt50m.Location = new Point(0x6b, 0x3e);
            this.RBt50m.Name = "RBt50m";
            this.RBt50m.Size = new Size(0x41, 0x10);
            this.RBt50m.TabIndex = 50;
            this.RBt50m.Text = "50分钟";
            this.RBt50m.UseVisualStyleBackColor = true;
            this.RBt1h.AutoSize = true;
            this.RBt1h.BaseColor = Color.FromArgb(0x33, 0xa1, 0xe0);
            this.RBt1h.Location = new Point(200, 0x12);
            this.RBt1h.Name = "RBt1h";
            this.RBt1h.Size = new Size(0x3b, 0x10);
            this.RBt1h.TabIndex = 60;
            this.RBt1h.Text = "1小时";
            this.RBt1h.UseVisualStyleBackColor = true;
            this.RBt3h.AutoSize = true;
            this.RBt3h.BaseColor = Color.FromArgb(0x33, 0xa1, 0xe0);
            this.RBt3h.Location = new Point(200, 40);
            this.RBt3h.Name = "RBt3h";
            this.RBt3h.Size = new Size(0x3b, 0x10);
            this.RBt3h.TabIndex = 70;
            this.RBt3h.Text = "3小时";
            this.RBt3h.UseVisualStyleBackColor = true;
            this.RBt5h.AutoSize = true;
            this.RBt5h.BaseColor = Color.FromArgb(0x33, 0xa1, 0xe0);
            this.RBt5h.Location = new Point(200, 0x3e);
            this.RBt5h.Name = "RBt5h";
            this.RBt5h.Size = new Size(0x3b, 0x10);
            this.RBt5h.TabIndex = 80;
            this.RBt5h.Text = "5小时";
            this.RBt5h.UseVisualStyleBackColor = true;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.None;
            base.ClientSize = new Size(0x12e, 0xa1);
            base.Name = "FrmSeTipTimer";
            this.Text = "提示信息";
            base.Load += new EventHandler(this.FrmSeTipTimer_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            base.ResumeLayout(false);
        }

        public FrmSeTipTimer()
        {
            // The value stays empty unless the user confirms, so a caller that ignores
            // DialogResult gets "" on close.
            this.strSetTiptimer = "";
            // InitializeComponent also attaches the Load handler, so the stored code is applied
            // when the form is first shown.
            this.InitializeComponent();
        }

        private void FrmSeTipTimer_Load(object sender, EventArgs e)
        {
            // An empty or unrecognised stored value matches no branch, so the designer default
            // (RBt20s checked) stays selected.
            string strFlag = BaseOp.ReadIniData(FileAttribute.Text, "TiptimerFlag", "");
            // Each comparison is exact and case-sensitive, so a value such as "20S" or " 20s"
            // counts as unrecognised.
            if (strFlag == "20s")
            {
                this.RBt20s.Checked = true;
            }
            if (strFlag == "40s")
            {
                this.RBt40s.Checked = true;
            }
            if (strFlag == "50s")
            {
                this.RBt50s.Checked = true;
            }
            if (strFlag == "10m")
            {
                this.RBt10m.Checked = true;
            }
            if (strFlag == "20m")
            {
                this.RBt20m.Checked = true;
            }
            if (strFlag == "50m")
            {
                this.RBt50m.Checked = true;
            }
            if (strFlag == "1h")
            {
                this.RBt1h.Checked = true;
            }
            if (strFlag == "3h")
            {
                this.RBt3h.Checked = true;
            }
            if (strFlag == "5h")
            {
                this.RBt5h.Checked = true;
            }
        }

        /// <summary>
        /// The radio buttons share one group, so at most one branch matches. If none is checked,
        /// the value falls back to "20s".
        /// </summary>
        private void Btn_ok_Click(object sender, EventArgs e)
        {
            // The codes written here must match the strings Load compares against, or the saved
            // choice will not be shown next time.
            string timerCode = "20s";
            // Each branch overwrites timerCode, so the order of these checks only matters if more
            // than one button reports Checked.
            if (this.RBt20s.Checked)
            {
                timerCode = "20s";
            }
            if (this.RBt40s.Checked)
            {
                timerCode = "40s";
            }
            if (this.RBt50s.Checked)
            {
                timerCode = "50s";
            }
            if (this.RBt10m.Checked)
            {
                timerCode = "10m";
            }
            if (this.RBt20m.Checked)
            {
                timerCode = "20m";
            }
            if (this.RBt50m.Checked)
            {
                timerCode = "50m";
            }
            if (this.RBt1h.Checked)
            {
                timerCode = "1h";
            }
            if (this.RBt3h.Checked)
            {
                timerCode = "3h";
            }
            if (this.RBt5h.Checked)
            {
                timerCode = "5h";
            }
            // The value is saved before it is handed back. The caller reads strSetTiptimer only
            // when DialogResult is OK.
            BaseOp.WriteIniData(FileAttribute.Text, "TiptimerFlag", timerCode);
            this.strSetTiptimer = timerCode;
            base.DialogResult = DialogResult.OK;
            base.Close();
        }

        private void Btn_close_Click(object sender, EventArgs e)
        {
            // DialogResult is left unset, so a modal caller sees Cancel and nothing is saved.
            base.Close();
        }
    }
}
