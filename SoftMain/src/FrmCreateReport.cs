/*
 * Takes a report name, makes sure a matching .frx file exists under BaseOp.RptPath, then opens
 * FrmDesign on that name and closes itself. A new file gets a minimal report with one empty page.
 * An existing file is left unchanged and is opened only after the user confirms.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using BaseClient;

namespace SoftMain
{
    /// <summary>
    /// 创建自定义报表：在报表目录(BaseOp.RptPath)建一个空白 .frx 文件，再用报表设计器打开
    /// </summary>
    public class FrmCreateReport : FrmBase
    {
        private MyControls.MyLabel myLabel1;
        private MyControls.MyTextBox Txt_Name;
        private MyControls.MyButton Btn_Ok;
        private MyControls.MyButton Btn_Close;
        private System.ComponentModel.IContainer components;

        public FrmCreateReport()
        {
            InitializeComponent();
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            string RptName = Txt_Name.Text.Trim();
            if (RptName == "")
            {
                BaseOp.Msg("请输入报表名称！");
                ActiveControl = Txt_Name;
                return;
            }
            // The name is appended straight to RptPath, so RptPath must already end with a
            // separator; for example, the name Sales gives RptPath + Sales.frx.
            string FileName = BaseOp.RptPath + RptName + ".frx";
            if (File.Exists(FileName))
            {
                if (BaseOp.Msg("该报表已存在，是否打开设计？", 2) != DialogResult.Yes) return;
            }
            else
            {
                // Creating the folder first lets the write succeed on a first run; it does nothing
                // when the folder already exists.
                Directory.CreateDirectory(BaseOp.RptPath);
                // Escape keeps characters such as & or quotes in the name from breaking the XML
                // attribute.
                File.WriteAllText(FileName, "<?xml version=\"1.0\" encoding=\"utf-8\"?>\r\n<Report ReportInfo.Name=\"" + System.Security.SecurityElement.Escape(RptName) + "\">\r\n  <Dictionary/>\r\n  <ReportPage Name=\"Page1\"/>\r\n</Report>\r\n");
            }
            FrmDesign frm = new FrmDesign(RptName);
            // The designer takes this form's owner, so it stays attached to that window after this
            // dialog closes.
            frm.Owner = this.Owner;
            frm.Show();
            Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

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
            myLabel1 = new MyControls.MyLabel();
            Txt_Name = new MyControls.MyTextBox();
            Btn_Ok = new MyControls.MyButton();
            Btn_Close = new MyControls.MyButton();
            PanrentPanel.SuspendLayout();
            SuspendLayout();
            PanrentPanel.Controls.Add(myLabel1);
            PanrentPanel.Controls.Add(Txt_Name);
            PanrentPanel.Controls.Add(Btn_Ok);
            PanrentPanel.Controls.Add(Btn_Close);
            PanrentPanel.Size = new Size(328, 100);
            myLabel1.AutoSize = true;
            myLabel1.BackColor = Color.Transparent;
            myLabel1.Location = new Point(15, 27);
            myLabel1.Name = "myLabel1";
            myLabel1.ShowBordColor = false;
            myLabel1.Size = new Size(65, 12);
            myLabel1.TabIndex = 0;
            myLabel1.Text = "报表名称：";
            myLabel1.TextAlign = ContentAlignment.MiddleRight;
            Txt_Name.Border.Class = "TextBoxBorder";
            Txt_Name.Location = new Point(88, 24);
            Txt_Name.Name = "Txt_Name";
            Txt_Name.Number = false;
            Txt_Name.Size = new Size(214, 21);
            Txt_Name.TabIndex = 1;
            Btn_Ok.AccessibleRole = AccessibleRole.PushButton;
            Btn_Ok.BackColor = Color.Transparent;
            Btn_Ok.Location = new Point(178, 62);
            Btn_Ok.Name = "Btn_Ok";
            Btn_Ok.Size = new Size(58, 25);
            Btn_Ok.TabIndex = 2;
            Btn_Ok.Text = "确定";
            Btn_Ok.UseVisualStyleBackColor = false;
            Btn_Ok.Click += Btn_Ok_Click;
            Btn_Close.AccessibleRole = AccessibleRole.PushButton;
            Btn_Close.BackColor = Color.Transparent;
            Btn_Close.Location = new Point(241, 62);
            Btn_Close.Name = "Btn_Close";
            Btn_Close.Size = new Size(58, 25);
            Btn_Close.TabIndex = 3;
            Btn_Close.Text = "关闭";
            Btn_Close.UseVisualStyleBackColor = false;
            Btn_Close.Click += Btn_Close_Click;
            AcceptButton = Btn_Ok;
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(330, 127);
            MinimizeBox = false;
            Name = "FrmCreateReport";
            Text = "创建自定义报表";
            PanrentPanel.ResumeLayout(false);
            PanrentPanel.PerformLayout();
            ResumeLayout(false);
        }
    }
}
