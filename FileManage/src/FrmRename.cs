/*
 * Shows the current file name twice, once in a read-only box and once in an editable box, and puts
 * focus on the editable one when the form loads. OK rejects a blank name or an unchanged name and
 * keeps the dialog open. Otherwise it stores the trimmed name in NewFileName and closes with
 * DialogResult.OK. Close leaves DialogResult unset and NewFileName empty, so callers should test
 * for OK before reading the name.
 */
using System;
using System.Windows.Forms;
using BaseClient;
using MyControls;

namespace FileManage
{
    /// <summary>
    /// 文档重命名：输入新文件名，确定后由文档列表改名
    /// </summary>
    public class FrmRename : FrmBase
    {
        private void InitializeComponent()
        {
            this.Btn_OK = new MyButton();
            this.Btn_Close = new MyButton();
            this.myLabel1 = new MyLabel();
            this.OldFileName = new MyTextBox();
            this.myLabel2 = new MyLabel();
            this.NewName = new MyTextBox();
            this.myLine1 = new MyLine();
            this.PanrentPanel.SuspendLayout();
            this.SuspendLayout();

            this.PanrentPanel.Controls.Add(this.myLine1);
            this.PanrentPanel.Controls.Add(this.NewName);
            this.PanrentPanel.Controls.Add(this.myLabel2);
            this.PanrentPanel.Controls.Add(this.OldFileName);
            this.PanrentPanel.Controls.Add(this.myLabel1);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_OK);
            this.PanrentPanel.Size = new System.Drawing.Size(366, 149);

            this.Btn_OK.BackColor = System.Drawing.Color.Transparent;
            this.Btn_OK.Location = new System.Drawing.Point(207, 112);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(58, 25);
            this.Btn_OK.TabIndex = 1;
            this.Btn_OK.Text = "确定(&O)";
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);

            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(271, 112);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 2;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭(&Q)";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);

            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(17, 24);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(65, 12);
            this.myLabel1.TabIndex = 3;
            this.myLabel1.Text = "原文件名:";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.OldFileName.Border.Class = "TextBoxBorder";
            this.OldFileName.Location = new System.Drawing.Point(92, 21);
            this.OldFileName.Name = "OldFileName";
            this.OldFileName.Number = false;
            this.OldFileName.ReadOnly = true;
            this.OldFileName.Size = new System.Drawing.Size(242, 21);
            this.OldFileName.TabIndex = 4;
            this.OldFileName.TabStop = false;

            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(17, 64);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(65, 12);
            this.myLabel2.TabIndex = 5;
            this.myLabel2.Text = "新文件名:";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.NewName.Border.Class = "TextBoxBorder";
            this.NewName.Location = new System.Drawing.Point(92, 61);
            this.NewName.Name = "NewName";
            this.NewName.Number = false;
            this.NewName.Size = new System.Drawing.Size(242, 21);
            this.NewName.TabIndex = 0;

            this.myLine1.LineColor = System.Drawing.Color.Silver;
            this.myLine1.LineWidth = 1;
            this.myLine1.Location = new System.Drawing.Point(12, 101);
            this.myLine1.Name = "myLine1";
            this.myLine1.Size = new System.Drawing.Size(342, 1);
            this.myLine1.TabIndex = 6;

            this.AcceptButton = this.Btn_OK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(368, 176);
            this.MinimizeBox = false;
            this.Name = "FrmRename";
            this.Text = "文档重命名";
            this.Load += new EventHandler(this.FrmRename_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        public string NewFileName = "";
        public FrmRename(string arg_filename)
        {
            this.InitializeComponent();
            this.OldFileName.Text = arg_filename;
            this.NewName.Text = arg_filename;
        }
        private void FrmRename_Load(object sender, EventArgs e)
        {
            this.ActiveControl = this.NewName;
        }
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            if (this.NewName.Text.Trim() == "")
            {
                BaseOp.Msg("新文件名不能为空！");
                this.ActiveControl = this.NewName;
                return;
            }
            // The trimmed new text is compared case-sensitively with the old name as given, so
            // "a.doc" → "A.doc" is accepted as a change.
            if (this.NewName.Text.Trim() == this.OldFileName.Text)
            {
                BaseOp.Msg("新文件名与原文件名相同！");
                this.ActiveControl = this.NewName;
                return;
            }
            this.NewFileName = this.NewName.Text.Trim();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private MyButton Btn_OK;
        private MyButton Btn_Close;
        private MyLabel myLabel1;
        private MyTextBox OldFileName;
        private MyLabel myLabel2;
        private MyTextBox NewName;
        private MyLine myLine1;
    }
}
