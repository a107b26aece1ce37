/*
 * A dialog that asks for a start row and an end row. OK rejects an empty box or the placeholder
 * text, parses both boxes into the public BgRow and EdRow fields, sets DialogResult to OK and
 * closes. The close button closes without touching the fields, so they hold entered values only
 * after an OK result.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MyControls
{
    public class FrmMulSelect : SkinFormBase
    {
        // 声明属性
        public int BgRow;
        public int EdRow;

        private IContainer components;
        private MyButton Btn_Ok;
        private MyButton Btn_Close;
        private MyPanel MyPanel;
        private MyTextBox TxtEdRow;
        private MyLabel myLabel2;
        private MyTextBox TxtBgRow;
        private MyLabel myLabel1;

        #region 标准
        
        public FrmMulSelect()
        {
            InitializeComponent();
        }

        private void FrmMulSelect_Load(object sender, EventArgs e)
        {
            // Focus starts in the start-row box so the user can type at once.
            this.ActiveControl = TxtBgRow;
        }
        #endregion 标准

        #region 按钮事件
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            // Empty text and the placeholder "请选择" both count as missing; focus goes back to that
            // box so the user can correct it.
            if (TxtBgRow.Text == "" || TxtBgRow.Text == "请选择")
            {
                MessageBox.Show("当前行号不能为空值,请指定!", GlobalVar.AppName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.ActiveControl = TxtBgRow;
                return;
            }
            if (TxtEdRow.Text == "" || TxtEdRow.Text == "请选择")
            {
                MessageBox.Show("当前列号不能为空值,请指定!", GlobalVar.AppName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.ActiveControl = TxtEdRow;
                return;
            }
            // Parsing happens only after both checks pass, so neither field changes when one box
            // is missing.
            BgRow = int.Parse(TxtBgRow.Text);
            EdRow = int.Parse(TxtEdRow.Text);
            // Setting DialogResult before Close lets a ShowDialog caller tell OK apart from the
            // close button, which leaves the result unset.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion 按钮事件

        #region 窗体设计器生成的代码
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Btn_Ok = new MyButton();
            this.Btn_Close = new MyButton();
            this.MyPanel = new MyPanel();
            this.TxtEdRow = new MyTextBox();
            this.myLabel2 = new MyLabel();
            this.TxtBgRow = new MyTextBox();
            this.myLabel1 = new MyLabel();
            this.MyPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.BackColor = Color.Transparent;
            this.Btn_Ok.ForeColor = Color.Black;
            this.Btn_Ok.Location = new Point(129, 65);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new Size(58, 25);
            this.Btn_Ok.TabIndex = 2;
            this.Btn_Ok.Text = "确定";
            this.Btn_Ok.UseVisualStyleBackColor = true;
            this.Btn_Ok.Click += new EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.BackColor = Color.Transparent;
            this.Btn_Close.ForeColor = Color.Black;
            this.Btn_Close.Location = new Point(191, 65);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new Size(58, 25);
            this.Btn_Close.TabIndex = 3;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
            // 
            // MyPanel
            // 
            this.MyPanel.BackColor = Color.WhiteSmoke;
            this.MyPanel.Controls.Add(this.TxtEdRow);
            this.MyPanel.Controls.Add(this.myLabel2);
            this.MyPanel.Controls.Add(this.TxtBgRow);
            this.MyPanel.Controls.Add(this.myLabel1);
            this.MyPanel.Controls.Add(this.Btn_Close);
            this.MyPanel.Controls.Add(this.Btn_Ok);
            this.MyPanel.Dock = DockStyle.Fill;
            this.MyPanel.ForeColor = Color.Black;
            this.MyPanel.Location = new Point(1, 26);
            this.MyPanel.Name = "MyPanel";
            this.MyPanel.ShowBorder = true;
            this.MyPanel.Size = new Size(289, 99);
            this.MyPanel.TabIndex = 336;
            // 
            // TxtEdRow
            // 
            this.TxtEdRow.Border.Class = "TextBoxBorder";
            this.TxtEdRow.Location = new Point(87, 38);
            this.TxtEdRow.Name = "TxtEdRow";
            this.TxtEdRow.Number = true;
            this.TxtEdRow.Size = new Size(162, 21);
            this.TxtEdRow.TabIndex = 1;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = Color.Transparent;
            this.myLabel2.Location = new Point(40, 41);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new Size(41, 12);
            this.myLabel2.TabIndex = 336;
            this.myLabel2.Text = "结束行:";
            this.myLabel2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // TxtBgRow
            // 
            this.TxtBgRow.Border.Class = "TextBoxBorder";
            this.TxtBgRow.Location = new Point(87, 10);
            this.TxtBgRow.Name = "TxtBgRow";
            this.TxtBgRow.Number = true;
            this.TxtBgRow.Size = new Size(162, 21);
            this.TxtBgRow.TabIndex = 0;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = Color.Transparent;
            this.myLabel1.Location = new Point(40, 13);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new Size(41, 12);
            this.myLabel1.TabIndex = 336;
            this.myLabel1.Text = "起始行:";
            this.myLabel1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // FrmMulSelect
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.FromArgb(136, 173, 217);
            this.ClientSize = new Size(291, 126);
            this.Controls.Add(this.MyPanel);
            this.ForeColor = Color.White;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmMulSelect";
            this.Padding = new Padding(1, 26, 1, 1);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "选择行范围";
            this.Load += new EventHandler(this.FrmMulSelect_Load);
            this.MyPanel.ResumeLayout(false);
            this.MyPanel.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion 窗体设计器生成的代码
    }
}
