/*
 * Collects search criteria in a dialog and turns them into a SQL condition fragment held in
 * StrWhere. The constructor builds the controls and then fills both unit drop-downs from one code
 * table. The OK button appends a LIKE clause for each non-empty field, sets DialogResult.OK and
 * closes, so a caller should read StrWhere only after that result. The close button shuts the form
 * without setting OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace MasterUI
{
    public  class FrmDeclareQry : BaseClient.FrmBase
    {
        private IContainer components;
        private GroupBox groupBox2;
        private MyControls.MyButton Btn_Qry;
        private MyControls.MyButton myButton1;
        private MyControls.MyComBox lawpacktype;
        private MyControls.MyTextBox supervise;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyTextBox ciqno;
        private MyControls.MyLabel myLabel6;
        private MyControls.MyTextBox declareitem;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyTextBox pdname;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyComBox packtype2;
        private MyControls.MyLabel myLabel5;


        /// <summary>
        /// Each clause added here begins with " and ", so the text is valid SQL only when placed
        /// after an existing condition.
        /// </summary>
        public string StrWhere = "";
        public FrmDeclareQry()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because the combo boxes do not exist before it.
            this.IniDDW();
        }

        private void IniDDW()
        {
            DataTable dt = null;
            // Both unit combos get the same DataTable instance.
            dt = BaseClient.BaseOp.CodeView("单位").ToTable();
            this.lawpacktype.Dt = dt;
            this.packtype2.Dt = dt;
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            if (pdname.Text != "")
            {
                // For example, pdname "ab" appends " and pdname like '%ab%'", and a typed single
                // quote is doubled inside the literal.
                StrWhere = StrWhere + " and pdname like '%" + this.pdname.Text.Replace("'", "''") + "%'";
            }
            if (ciqno.Text != "")
            {
                StrWhere = StrWhere + " and ciqno like '%" + this.ciqno.Text.Replace("'", "''") + "%'";
            }
            if (declareitem.Text != "")
            {
                StrWhere = StrWhere + " and declareitem like '%" + this.declareitem.Text.Replace("'", "''") + "%'";
            }
            if (supervise.Text != "")
            {
                StrWhere = StrWhere + " and supervise like '%" + this.supervise.Text.Replace("'", "''") + "%'";
            }

            // Both combos match on their displayed text, not on a code value.
            if (lawpacktype.Text != "")
            {
                StrWhere = StrWhere + " and lawpacktype like '%" + this.lawpacktype.Text.Replace("'", "''") + "%'";
            }
            if (packtype2.Text != "")
            {
                StrWhere = StrWhere + " and packtype2 like '%" + this.packtype2.Text.Replace("'", "''") + "%'";
            }
             
            // DialogResult is set before Close so the caller sees OK.
            this.DialogResult = DialogResult.OK;
            this.Close();

        }

        private void myButton1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmDeclareQry_Load(object sender, EventArgs e)
        {
            // Puts the cursor in the first field, the one with tab index 0.
            this.ActiveControl = this.ciqno;
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.packtype2 = new MyControls.MyComBox();
            this.lawpacktype = new MyControls.MyComBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.supervise = new MyControls.MyTextBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.ciqno = new MyControls.MyTextBox();
            this.myLabel6 = new MyControls.MyLabel();
            this.declareitem = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.pdname = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.Btn_Qry = new MyControls.MyButton();
            this.myButton1 = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.groupBox2);
            this.PanrentPanel.Controls.Add(this.myButton1);
            this.PanrentPanel.Controls.Add(this.Btn_Qry);
            this.PanrentPanel.Size = new System.Drawing.Size(451, 168);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.packtype2);
            this.groupBox2.Controls.Add(this.lawpacktype);
            this.groupBox2.Controls.Add(this.myLabel5);
            this.groupBox2.Controls.Add(this.supervise);
            this.groupBox2.Controls.Add(this.myLabel4);
            this.groupBox2.Controls.Add(this.myLabel3);
            this.groupBox2.Controls.Add(this.ciqno);
            this.groupBox2.Controls.Add(this.myLabel6);
            this.groupBox2.Controls.Add(this.declareitem);
            this.groupBox2.Controls.Add(this.myLabel2);
            this.groupBox2.Controls.Add(this.pdname);
            this.groupBox2.Controls.Add(this.myLabel1);
            this.groupBox2.Location = new System.Drawing.Point(11, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(429, 117);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            // 
            // packtype2
            // 
            this.packtype2.DisplayField = "code_no,code_name";
            this.packtype2.DisplayMember = "Text";
            this.packtype2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.packtype2.Dt = null;
            this.packtype2.FormattingEnabled = true;
            this.packtype2.IsExists = true;
            this.packtype2.ItemHeight = 15;
            this.packtype2.Location = new System.Drawing.Point(281, 84);
            this.packtype2.Name = "packtype2";
            this.packtype2.PopAutosize = true;
            this.packtype2.SetColName = "code_name";
            this.packtype2.SetFilterCol = "code_no,code_name,sjm";
            this.packtype2.Size = new System.Drawing.Size(137, 21);
            this.packtype2.TabIndex = 5;
            // 
            // lawpacktype
            // 
            this.lawpacktype.DisplayField = "code_no,code_name";
            this.lawpacktype.DisplayMember = "Text";
            this.lawpacktype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.lawpacktype.Dt = null;
            this.lawpacktype.FormattingEnabled = true;
            this.lawpacktype.IsExists = true;
            this.lawpacktype.ItemHeight = 15;
            this.lawpacktype.Location = new System.Drawing.Point(70, 84);
            this.lawpacktype.Name = "lawpacktype";
            this.lawpacktype.PopAutosize = true;
            this.lawpacktype.SetColName = "code_name";
            this.lawpacktype.SetFilterCol = "code_no,code_name,sjm";
            this.lawpacktype.Size = new System.Drawing.Size(139, 21);
            this.lawpacktype.TabIndex = 5;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(219, 88);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 19;
            this.myLabel5.Text = "第二单位:";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // supervise
            // 
            this.supervise.Border.Class = "TextBoxBorder";
            this.supervise.Location = new System.Drawing.Point(281, 51);
            this.supervise.Name = "supervise";
            this.supervise.Number = false;
            this.supervise.Size = new System.Drawing.Size(137, 21);
            this.supervise.TabIndex = 4;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(10, 88);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 19;
            this.myLabel4.Text = "法定单位:";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(216, 55);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 16;
            this.myLabel3.Text = "监管条件:";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ciqno
            // 
            this.ciqno.Border.Class = "TextBoxBorder";
            this.ciqno.Location = new System.Drawing.Point(70, 19);
            this.ciqno.Name = "ciqno";
            this.ciqno.Number = false;
            this.ciqno.Size = new System.Drawing.Size(139, 21);
            this.ciqno.TabIndex = 0;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(10, 21);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 15;
            this.myLabel6.Text = "商品编码:";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // declareitem
            // 
            this.declareitem.Border.Class = "TextBoxBorder";
            this.declareitem.Location = new System.Drawing.Point(70, 51);
            this.declareitem.Name = "declareitem";
            this.declareitem.Number = false;
            this.declareitem.Size = new System.Drawing.Size(139, 21);
            this.declareitem.TabIndex = 3;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(10, 55);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 18;
            this.myLabel2.Text = "申报要素:";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pdname
            // 
            this.pdname.Border.Class = "TextBoxBorder";
            this.pdname.Location = new System.Drawing.Point(281, 19);
            this.pdname.Name = "pdname";
            this.pdname.Number = false;
            this.pdname.Size = new System.Drawing.Size(137, 21);
            this.pdname.TabIndex = 1;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(216, 21);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 17;
            this.myLabel1.Text = "商品名称:";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Qry.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Qry.Location = new System.Drawing.Point(308, 130);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(58, 25);
            this.Btn_Qry.TabIndex = 13;
            this.Btn_Qry.Text = "确定(&O)";
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // myButton1
            // 
            this.myButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.myButton1.BackColor = System.Drawing.Color.Transparent;
            this.myButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myButton1.Location = new System.Drawing.Point(371, 130);
            this.myButton1.Name = "myButton1";
            this.myButton1.Size = new System.Drawing.Size(58, 25);
            this.myButton1.TabIndex = 13;
            this.myButton1.Text = "关闭(&C)";
            this.myButton1.UseVisualStyleBackColor = false;
            this.myButton1.Click += new System.EventHandler(this.myButton1_Click);
            // 
            // FrmDeclareQry
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(453, 195);
            this.Name = "FrmDeclareQry";
            this.SysButton = MyControls.ESysButton.Close;
            this.Text = "申报要素查询";
            this.Load += new System.EventHandler(this.FrmDeclareQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
