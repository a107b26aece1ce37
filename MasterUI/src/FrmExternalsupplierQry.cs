/*
 * Collects supplier search criteria and turns them into a SQL condition fragment for the caller.
 * The constructor builds the controls and then fills the cstype list from the "supplier01" code
 * view. The query button adds one " and ... like '%text%'" clause for each non-empty field, with
 * single quotes doubled. It stores the result in StrWhere, returns DialogResult.OK and closes. The
 * caller reads StrWhere after ShowDialog reports OK.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace MasterUI
{
	/// <summary>
	/// FrmExternalsupplierQry 的摘要说明。
	/// </summary>
	public class FrmExternalsupplierQry :  BaseClient.FrmBase
	{
		/// <summary>
		/// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox2;
        private MyControls.MyButton Btn_Qry;
        private MyControls.MyButton myButton1;
        private MyControls.MyComBox cstype;
        private MyControls.MyTextBox Link;
        private MyControls.MyTextBox CsList;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyTextBox sjm;
        private MyControls.MyLabel myLabel6;
        private MyControls.MyTextBox fullname;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyTextBox csno;
        private MyControls.MyLabel myLabel1;
        /// <summary>
        /// Each clause starts with " and", so the caller must append this after an existing
        /// condition; it stays empty when no field is filled.
        /// </summary>
        public string StrWhere;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cstype = new MyControls.MyComBox();
            this.Link = new MyControls.MyTextBox();
            this.CsList = new MyControls.MyTextBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.myLabel4 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.sjm = new MyControls.MyTextBox();
            this.myLabel6 = new MyControls.MyLabel();
            this.fullname = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.csno = new MyControls.MyTextBox();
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
            this.PanrentPanel.Size = new System.Drawing.Size(455, 174);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cstype);
            this.groupBox2.Controls.Add(this.Link);
            this.groupBox2.Controls.Add(this.CsList);
            this.groupBox2.Controls.Add(this.myLabel5);
            this.groupBox2.Controls.Add(this.myLabel4);
            this.groupBox2.Controls.Add(this.myLabel3);
            this.groupBox2.Controls.Add(this.sjm);
            this.groupBox2.Controls.Add(this.myLabel6);
            this.groupBox2.Controls.Add(this.fullname);
            this.groupBox2.Controls.Add(this.myLabel2);
            this.groupBox2.Controls.Add(this.csno);
            this.groupBox2.Controls.Add(this.myLabel1);
            this.groupBox2.Location = new System.Drawing.Point(11, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(429, 127);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            // 
            // cstype
            // 
            this.cstype.DisplayField = "name";
            this.cstype.DisplayMember = "name";
            this.cstype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cstype.Dt = null;
            this.cstype.FormattingEnabled = true;
            this.cstype.IsExists = true;
            this.cstype.ItemHeight = 15;
            this.cstype.Location = new System.Drawing.Point(71, 84);
            this.cstype.Name = "cstype";
            this.cstype.PopAutosize = true;
            this.cstype.SetColName = "value";
            this.cstype.SetFilterCol = "pid";
            this.cstype.Size = new System.Drawing.Size(139, 21);
            this.cstype.TabIndex = 5;
            // 
            // Link
            // 
            this.Link.Border.Class = "TextBoxBorder";
            this.Link.Location = new System.Drawing.Point(282, 84);
            this.Link.Name = "Link";
            this.Link.Number = false;
            this.Link.Size = new System.Drawing.Size(137, 21);
            this.Link.TabIndex = 6;
            // 
            // CsList
            // 
            this.CsList.Border.Class = "TextBoxBorder";
            this.CsList.Location = new System.Drawing.Point(282, 51);
            this.CsList.Name = "CsList";
            this.CsList.Number = false;
            this.CsList.Size = new System.Drawing.Size(137, 21);
            this.CsList.TabIndex = 4;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(219, 88);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 20;
            this.myLabel5.Text = "级别选择：";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(11, 88);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 19;
            this.myLabel4.Text = "客户类型：";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(219, 55);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 16;
            this.myLabel3.Text = "客户状态：";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sjm
            // 
            this.sjm.Border.Class = "TextBoxBorder";
            this.sjm.Location = new System.Drawing.Point(71, 19);
            this.sjm.Name = "sjm";
            this.sjm.Number = false;
            this.sjm.Size = new System.Drawing.Size(139, 21);
            this.sjm.TabIndex = 0;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(11, 21);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 15;
            this.myLabel6.Text = "助  记  码：";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fullname
            // 
            this.fullname.Border.Class = "TextBoxBorder";
            this.fullname.Location = new System.Drawing.Point(71, 51);
            this.fullname.Name = "fullname";
            this.fullname.Number = false;
            this.fullname.Size = new System.Drawing.Size(139, 21);
            this.fullname.TabIndex = 3;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(11, 55);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 18;
            this.myLabel2.Text = "客户全称：";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // csno
            // 
            this.csno.Border.Class = "TextBoxBorder";
            this.csno.Location = new System.Drawing.Point(282, 20);
            this.csno.Name = "csno";
            this.csno.Number = false;
            this.csno.Size = new System.Drawing.Size(137, 21);
            this.csno.TabIndex = 1;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(217, 21);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 17;
            this.myLabel1.Text = "客户编号：";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Qry.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Qry.Location = new System.Drawing.Point(280, 138);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(72, 25);
            this.Btn_Qry.TabIndex = 13;
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // myButton1
            // 
            this.myButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.myButton1.BackColor = System.Drawing.Color.Transparent;
            this.myButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myButton1.Location = new System.Drawing.Point(358, 138);
            this.myButton1.Name = "myButton1";
            this.myButton1.Size = new System.Drawing.Size(72, 25);
            this.myButton1.TabIndex = 13;
            this.myButton1.Text = "取消";
            this.myButton1.UseVisualStyleBackColor = false;
            this.myButton1.Click += new System.EventHandler(this.myButton1_Click);
            // 
            // FrmExternalsupplierQry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(461, 203);
            this.MinimizeBox = false;
            this.Name = "FrmExternalsupplierQry";
            this.Text = "供应商信息查询";
            this.Load += new System.EventHandler(this.FrmExternalsupplierQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion
		public FrmExternalsupplierQry()
		{
            ///
            /// Windows 窗体设计器支持所必需的
            ///
            StrWhere = "";
			InitializeComponent();
            // IniDDW must run after InitializeComponent, because cstype is created there.
            this.IniDDW();
		}
        #region 函数
        void IniDDW()
        {
            DataTable dt = null;

            // The "value" column of each row becomes one combo item; an empty table leaves the
            // list empty.
            dt = BaseClient.BaseOp.CodeView("supplier01").ToTable();
            foreach (DataRow dr in dt.Rows)
            {
                cstype.Items.Add(dr["value"]);
            }
        }

        /// <summary>
        /// Doubling quotes keeps the text inside its quoted literal, e.g. O'Neil becomes O''Neil.
        /// </summary>
        static string SqlEscape(string value)
        {
            return value.Replace("'", "''");
        }
        #endregion

        #region "按钮事件"
        private void Btn_Qry_Click(object sender, System.EventArgs e)
        {
            System.Text.StringBuilder str = new System.Text.StringBuilder();
            // csno filters alias a and the rest filter alias b; csno "01" plus sjm "ab" gives "
            // and   a.no like '%01%' and b.sjm like '%ab%'".
            if (this.csno.Text != "")
            {
                str.Append(" and   a.no like '%" + SqlEscape(this.csno.Text) + "%'");
            }
            if (this.sjm.Text != "")
            {
                str.Append(" and b.sjm like '%" + SqlEscape(this.sjm.Text) + "%'");
            }
            if (this.fullname.Text != "")
            {
                str.Append(" and b.fullname like '%" + SqlEscape(this.fullname.Text) + "%'");
            }

            if (CsList.Text != "")
            {
                str.Append(" and b.CsList like '%" + SqlEscape(this.CsList.Text) + "%'");
            }
            if (cstype.Text != "")
            {
                str.Append(" and b.cstype like '%" + SqlEscape(this.cstype.Text) + "%'");
            }
            if (Link.Text != "")
            {
                str.Append(" and b.Link like '%" + SqlEscape(this.Link.Text) + "%'");
            }
            StrWhere = str.ToString();
            // OK lets the ShowDialog caller tell a query from a cancel.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void myButton1_Click(object sender, EventArgs e)
        {
            // Cancel leaves StrWhere unchanged.
            this.Close();
        }
        #endregion

        private void FrmExternalsupplierQry_Load(object sender, System.EventArgs e)
        {
            // Focus starts in sjm, the field with tab index 0.
            this.ActiveControl = this.sjm;
        }
	}
}
