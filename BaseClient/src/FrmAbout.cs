/*
 * An about window built on FrmBase that lays out fixed caption and value labels inside
 * PanrentPanel. On load it replaces three value labels with entries read from one INI section, but
 * only when an entry is non-empty. Clicking the link-styled label hands its current text to
 * Process.Start.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MyControls;

namespace BaseClient
{
    public class FrmAbout : FrmBase
    {
        #region 窗体变量
        private System.ComponentModel.IContainer components = null;
        private MyLabel myLabel1;
        private MyLabel myLabel3;
        private Label lblNet;
        private MyLabel myLabel5;
        private MyLabel lblQQ;
        private MyLabel myLabel2;
        private MyLabel lblTel;
        private MyLabel myLabel4;
        #endregion

        /// <summary>
        /// Disposes the designer container only on an explicit Dispose, not during finalization,
        /// then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.lblNet = new System.Windows.Forms.Label();
            this.myLabel5 = new MyControls.MyLabel();
            this.lblQQ = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.lblTel = new MyControls.MyLabel();
            this.myLabel4 = new MyControls.MyLabel();
            this.PanrentPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.lblNet);
            this.PanrentPanel.Controls.Add(this.myLabel5);
            this.PanrentPanel.Controls.Add(this.lblQQ);
            this.PanrentPanel.Controls.Add(this.myLabel2);
            this.PanrentPanel.Controls.Add(this.lblTel);
            this.PanrentPanel.Controls.Add(this.myLabel4);
            this.PanrentPanel.Controls.Add(this.myLabel3);
            this.PanrentPanel.Controls.Add(this.myLabel1);
            this.PanrentPanel.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.PanrentPanel.Size = new System.Drawing.Size(599, 287);
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Font = new System.Drawing.Font(StringDecoder.Decode(47678), 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel1.Location = new System.Drawing.Point(28, 29);
            this.myLabel1.Name = StringDecoder.Decode(1324);
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(230, 31);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = StringDecoder.Decode(47690);
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Font = new System.Drawing.Font(StringDecoder.Decode(47678), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel3.Location = new System.Drawing.Point(28, 76);
            this.myLabel3.Name = StringDecoder.Decode(2378);
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(542, 72);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = StringDecoder.Decode(47712);
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNet
            // 
            this.lblNet.AutoSize = true;
            this.lblNet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNet.Font = new System.Drawing.Font(StringDecoder.Decode(47678), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblNet.ForeColor = System.Drawing.Color.Blue;
            this.lblNet.Location = new System.Drawing.Point(91, 226);
            this.lblNet.Name = StringDecoder.Decode(47872);
            this.lblNet.Size = new System.Drawing.Size(169, 19);
            this.lblNet.TabIndex = 28;
            this.lblNet.Text = StringDecoder.Decode(47888);
            this.lblNet.Click += new System.EventHandler(this.lblNet_Click);
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Font = new System.Drawing.Font(StringDecoder.Decode(47678), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel5.Location = new System.Drawing.Point(38, 226);
            this.myLabel5.Name = StringDecoder.Decode(17988);
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(48, 19);
            this.myLabel5.TabIndex = 27;
            this.myLabel5.Text = StringDecoder.Decode(47940);
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblQQ
            // 
            this.lblQQ.BackColor = System.Drawing.Color.Transparent;
            this.lblQQ.Font = new System.Drawing.Font(StringDecoder.Decode(47678), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblQQ.ForeColor = System.Drawing.Color.Blue;
            this.lblQQ.Location = new System.Drawing.Point(91, 192);
            this.lblQQ.Name = StringDecoder.Decode(47950);
            this.lblQQ.ShowBordColor = false;
            this.lblQQ.Size = new System.Drawing.Size(167, 19);
            this.lblQQ.TabIndex = 26;
            this.lblQQ.Text = StringDecoder.Decode(47964);
            this.lblQQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Font = new System.Drawing.Font(StringDecoder.Decode(47678), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel2.Location = new System.Drawing.Point(38, 192);
            this.myLabel2.Name = StringDecoder.Decode(604);
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(44, 19);
            this.myLabel2.TabIndex = 23;
            this.myLabel2.Text = StringDecoder.Decode(47988);
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTel
            // 
            this.lblTel.BackColor = System.Drawing.Color.Transparent;
            this.lblTel.Font = new System.Drawing.Font(StringDecoder.Decode(47678), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTel.ForeColor = System.Drawing.Color.Blue;
            this.lblTel.Location = new System.Drawing.Point(91, 161);
            this.lblTel.Name = StringDecoder.Decode(47998);
            this.lblTel.ShowBordColor = false;
            this.lblTel.Size = new System.Drawing.Size(167, 19);
            this.lblTel.TabIndex = 24;
            this.lblTel.Text = StringDecoder.Decode(48014);
            this.lblTel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Font = new System.Drawing.Font(StringDecoder.Decode(47678), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel4.Location = new System.Drawing.Point(38, 161);
            this.myLabel4.Name = StringDecoder.Decode(2444);
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(48, 19);
            this.myLabel4.TabIndex = 25;
            this.myLabel4.Text = StringDecoder.Decode(48040);
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrmAbout
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(601, 314);
            this.Name = StringDecoder.Decode(48050);
            this.SysButton = MyControls.ESysButton.Close;
            this.Text = StringDecoder.Decode(48070);
            this.Load += new System.EventHandler(this.FrmAbout_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        public FrmAbout()
        {
            InitializeComponent();
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmAbout_Load(object sender, EventArgs e)
        {
            // The empty default means a missing key yields "", so the designer text stays; the
            // next two keys follow the same pattern.
            string str = BaseOp.ReadIniData(StringDecoder.Decode(7284), StringDecoder.Decode(48078), "");
            if (str.Length > 0)
            {
                lblTel.Text = str;
            }

            str = BaseOp.ReadIniData(StringDecoder.Decode(7284), StringDecoder.Decode(48088), "");
            if (str.Length > 0)
            {
                lblQQ.Text = str;
            }

            str = BaseOp.ReadIniData(StringDecoder.Decode(7284), StringDecoder.Decode(48096), "");
            if (str.Length > 0)
            {
                lblNet.Text = str;
            }
        }

        private void lblNet_Click(object sender, EventArgs e)
        {
            // Launches whatever text the label holds after load, so the INI value, when set,
            // decides what the shell opens.
            System.Diagnostics.Process.Start(lblNet.Text);
        }
    }
}
