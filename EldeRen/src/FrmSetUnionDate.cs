/*
 * Shows a small modal dialog that collects a voucher date and a voucher number as plain text and
 * hands them back through two public fields. On load the date box is filled with today's date, and
 * the number box starts with non-empty designer text. Pressing OK checks both boxes for empty
 * text, copies them into the fields and ends the dialog with OK. Cancel ends it with Cancel and
 * leaves the fields unset.
 */
using MyControls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EldeRen
{
    /// <summary>
    /// 设置凭据编码界面
    /// </summary>
    public class FrmSetUnionDate : BaseClient.FrmBase
    {
        /// <summary>
        /// Holds designer components so that Dispose can release them; it stays null when none are
        /// added.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理任何正在使用的资源。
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Txt_billno = new MyControls.MyTextBox();
            this.Txt_date = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Ok = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.Btn_Ok);
            this.PanrentPanel.Location = new System.Drawing.Point(3, 24);
            this.PanrentPanel.Size = new System.Drawing.Size(363, 140);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox1.Controls.Add(this.Txt_billno);
            this.groupBox1.Controls.Add(this.Txt_date);
            this.groupBox1.Controls.Add(this.myLabel2);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Location = new System.Drawing.Point(8, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(347, 92);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // Txt_billno
            // 
            this.Txt_billno.Border.Class = "TextBoxBorder";
            this.Txt_billno.Location = new System.Drawing.Point(72, 55);
            this.Txt_billno.Name = "Txt_billno";
            this.Txt_billno.Size = new System.Drawing.Size(259, 21);
            this.Txt_billno.TabIndex = 1;
            this.Txt_billno.Text = "转";
            // 
            // Txt_date
            // 
            this.Txt_date.Border.Class = "TextBoxBorder";
            this.Txt_date.Location = new System.Drawing.Point(72, 21);
            this.Txt_date.Name = "Txt_date";
            this.Txt_date.Size = new System.Drawing.Size(259, 21);
            this.Txt_date.TabIndex = 0;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(7, 59);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "凭据编号";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(7, 25);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "凭据日期";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(266, 104);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(72, 25);
            this.Btn_Close.TabIndex = 3;
            this.Btn_Close.Text = "取消";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Ok.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Ok.Location = new System.Drawing.Point(188, 104);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(72, 25);
            this.Btn_Ok.TabIndex = 2;
            this.Btn_Ok.Text = "确定";
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // FrmSetUnionDate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(369, 167);
            this.Name = "FrmSetUnionDate";
            this.Text = "转凭据";
            this.Load += new System.EventHandler(this.FrmSetUnionDate_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public FrmSetUnionDate()
        {
            InitializeComponent();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a form shown with ShowDialog, so no Close call is
            // needed.
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        /// <summary>
        /// 凭据日期
        /// </summary>
        public String Credence_date;
        /// <summary>
        /// 凭据编码
        /// </summary>
        public String Credence_billno;
        private GroupBox groupBox1;
        private MyLabel myLabel1;
        private MyTextBox Txt_date;
        private MyTextBox Txt_billno;
        private MyLabel myLabel2;
        private MyButton Btn_Close;
        private MyButton Btn_Ok;
        /// <summary>
        /// 确定键按下事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            // Only an exactly empty field is rejected, and focus moves to it.
            if (this.Txt_date.Text == "")
            {
                BaseClient.BaseOp.Msg("请选择凭据日期");
                this.ActiveControl = Txt_date;
                return;
            }

            // Because the designer pre-fills this box, this check fires only when the user has
            // cleared it.
            if (this.Txt_billno.Text == "")
            {
                BaseClient.BaseOp.Msg("请输入凭据编号");
                this.ActiveControl = Txt_billno;
                return;
            }
            // These are set only after both checks pass, so they stay null after a cancel; callers
            // should read them only when DialogResult is OK.
            Credence_date = Txt_date.Text;
            Credence_billno = Txt_billno.Text;
            // Setting OK before Close makes the modal call return OK instead of the Cancel result
            // a plain Close would give.
            this.DialogResult = DialogResult.OK;
            this.Close();

        }

        private void FrmSetUnionDate_Load(object sender, EventArgs e)
        {
            // Defaults to today's local date as yyyy-MM-dd; the text is returned as typed and
            // never parsed.
            Txt_date.Text =DateTime.Now.ToString("yyyy-MM-dd");
        }
    }
}
