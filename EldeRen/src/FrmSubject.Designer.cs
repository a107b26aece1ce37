namespace EldeRen {
    /// <summary>
    /// 科目项的选择窗口类
    /// </summary>
    partial class FrmSubject {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.myLabel1 = new MyControls.MyLabel();
            this.subjectcode = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.sjm = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.subjectname = new MyControls.MyTextBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.Btn_Edit = new MyControls.MyButton();
            this.direction = new MyControls.MyComBox();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.Btn_Close = new MyControls.MyButton();
            this.groupBox = new System.Windows.Forms.GroupBox();
            this.PanrentPanel.SuspendLayout();
            this.groupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.groupBox);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Edit);
            this.PanrentPanel.Size = new System.Drawing.Size(376, 139);
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(7, 22);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(53, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "科目代码";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // subjectcode
            // 
            this.subjectcode.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.subjectcode.Border.Class = "TextBoxBorder";
            this.subjectcode.Location = new System.Drawing.Point(67, 18);
            this.subjectcode.Name = "subjectcode";
            this.subjectcode.Number = false;
            this.subjectcode.Size = new System.Drawing.Size(126, 21);
            this.subjectcode.TabIndex = 0;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(208, 22);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(41, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "首字母";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sjm
            // 
            // 
            // 
            // 
            this.sjm.Border.Class = "TextBoxBorder";
            this.sjm.Location = new System.Drawing.Point(256, 18);
            this.sjm.Name = "sjm";
            this.sjm.Number = false;
            this.sjm.Size = new System.Drawing.Size(89, 21);
            this.sjm.TabIndex = 10;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(7, 62);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(53, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "科目名称";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // subjectname
            // 
            // 
            // 
            // 
            this.subjectname.Border.Class = "TextBoxBorder";
            this.subjectname.Location = new System.Drawing.Point(67, 58);
            this.subjectname.Name = "subjectname";
            this.subjectname.Number = false;
            this.subjectname.Size = new System.Drawing.Size(126, 21);
            this.subjectname.TabIndex = 20;
            this.subjectname.KeyUp += new System.Windows.Forms.KeyEventHandler(this.subjectname_KeyUp);
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(196, 62);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(53, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "科目方向";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Edit
            // 
            this.Btn_Edit.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Edit.Location = new System.Drawing.Point(238, 105);
            this.Btn_Edit.Name = "Btn_Edit";
            this.Btn_Edit.Size = new System.Drawing.Size(58, 25);
            this.Btn_Edit.TabIndex = 40;
            this.Btn_Edit.Text = "确认";
            this.Btn_Edit.UseVisualStyleBackColor = true;
            this.Btn_Edit.Click += new System.EventHandler(this.Btn_Edit_Click);
            // 
            // direction
            // 
            // 
            // 
            // 
            this.direction.DisplayField = "";
            this.direction.DisplayMember = "Text";
            this.direction.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.direction.Dt = null;
            this.direction.FormattingEnabled = true;
            this.direction.IsExists = true;
            this.direction.ItemHeight = 15;
            this.direction.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2});
            this.direction.Location = new System.Drawing.Point(256, 58);
            this.direction.Name = "direction";
            this.direction.PopAutosize = true;
            this.direction.SetColName = "";
            this.direction.SetFilterCol = "";
            this.direction.Size = new System.Drawing.Size(89, 21);
            this.direction.TabIndex = 30;
            this.direction.Text = "借";
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "借";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "贷";
            // 
            // Btn_Close
            // 
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(299, 105);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 50;
            this.Btn_Close.Text = "退出";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // groupBox
            // 
            this.groupBox.Controls.Add(this.myLabel2);
            this.groupBox.Controls.Add(this.direction);
            this.groupBox.Controls.Add(this.myLabel1);
            this.groupBox.Controls.Add(this.subjectcode);
            this.groupBox.Controls.Add(this.myLabel3);
            this.groupBox.Controls.Add(this.myLabel4);
            this.groupBox.Controls.Add(this.subjectname);
            this.groupBox.Controls.Add(this.sjm);
            this.groupBox.Location = new System.Drawing.Point(12, 3);
            this.groupBox.Name = "groupBox";
            this.groupBox.Size = new System.Drawing.Size(353, 94);
            this.groupBox.TabIndex = 5;
            this.groupBox.TabStop = false;
            // 
            // FrmSubject
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(378, 166);
            this.Name = "FrmSubject";
            this.Text = "科目档案";
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox.ResumeLayout(false);
            this.groupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        /*控件声明区*/

        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Edit;
        private MyControls.MyTextBox subjectname;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyTextBox subjectcode;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyComBox direction;
        private System.Windows.Forms.GroupBox groupBox;
        private MyControls.MyTextBox sjm;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
    }
}

namespace EldeRen {
    public partial class FrmSubject {

        //声明科目项变化的匿名代理的变量
        public deEditSubject Editsubject;

        private string strStatus = "";
        private bool boolReturn = true;
        public delegate bool deEditSubject(string arg_sujectcode, string arg_subjectname, string arg_sjm, string arg_direction, string arg_strShowitem);
    }
}
