/*
 * Collects employee search filters. On OK it builds a complete SELECT over su_employee,
 * left-joined to su_duty for the duty name, and stores it in StrWhere before closing with
 * DialogResult.OK. Closing any other way leaves StrWhere as the empty string.
 */
using System;
using System.Text;
using System.Windows.Forms;
using BaseClient;

namespace SettingUI
{
    /// <summary>
    /// 员工查询条件 (FrmEmpList): StrWhere is the whole SELECT the list runs, in the form of the
    /// list's own search.
    /// </summary>
    public class FrmEmpQry : FrmBase
    {
        /// <summary>
        /// Empty until OK is pressed, then a complete SELECT statement rather than only a WHERE
        /// clause.
        /// </summary>
        public String StrWhere;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyTextBox UserNO;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyTextBox UserName;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyTextBox dept;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyComBox status;
        private MyControls.MyButton Btn_OK;
        private MyControls.MyButton Btn_Close;

        public FrmEmpQry()
        {
            StrWhere = "";
            InitializeComponent();
        }

        private void FrmEmpQry_Load(object sender, EventArgs e)
        {
            // a.status is later compared for equality with the chosen text, so these strings must
            // match the stored values.
            status.Items.AddRange(new string[] { "在职", "离职" });
            this.ActiveControl = UserNO;
        }

        private void Btn_OK_Click(object sender, EventArgs e)
        {
            // WHERE 1=1 lets every filter be appended with AND, whichever filters are present.
            StringBuilder strF = new StringBuilder("SELECT top 100 percent a.id, a.dept, b.duty, a.UserNO, a.UserName, a.isin, a.isdel FROM su_employee AS a left JOIN su_duty AS b ON a.duty = b.id WHERE 1=1");
            if (UserNO.Text.Length > 0)
            {
                // Quotes are doubled so the typed text stays inside the literal; a'b becomes
                // '%a''b%', which matches the text anywhere in the column.
                strF.Append(" AND a.UserNO LIKE '%" + UserNO.Text.Replace("'", "''") + "%'");
            }
            if (UserName.Text.Length > 0)
            {
                strF.Append(" AND a.UserName LIKE '%" + UserName.Text.Replace("'", "''") + "%'");
            }
            if (dept.Text.Length > 0)
            {
                strF.Append(" AND a.dept LIKE '%" + dept.Text.Replace("'", "''") + "%'");
            }
            if (status.Text.Length > 0)
            {
                // Uses equality rather than LIKE; an empty combo adds no status filter.
                strF.Append(" AND a.status = '" + status.Text.Replace("'", "''") + "'");
            }
            strF.Append(" ORDER BY b.duty desc, a.UserNO");
            // Example: with only UserNO "12" entered, the result ends with "WHERE 1=1 AND a.UserNO
            // LIKE '%12%' ORDER BY b.duty desc, a.UserNO".
            StrWhere = strF.ToString();
            // The OK result tells the caller that StrWhere has been filled.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.UserNO = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.UserName = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.dept = new MyControls.MyTextBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.status = new MyControls.MyComBox();
            this.Btn_OK = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_OK);
            this.PanrentPanel.Size = new System.Drawing.Size(455, 136);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Controls.Add(this.UserNO);
            this.groupBox1.Controls.Add(this.myLabel2);
            this.groupBox1.Controls.Add(this.UserName);
            this.groupBox1.Controls.Add(this.myLabel3);
            this.groupBox1.Controls.Add(this.dept);
            this.groupBox1.Controls.Add(this.myLabel4);
            this.groupBox1.Controls.Add(this.status);
            this.groupBox1.Location = new System.Drawing.Point(10, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(433, 90);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(14, 24);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(35, 12);
            this.myLabel1.Text = "工号:";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UserNO
            // 
            this.UserNO.Border.Class = "TextBoxBorder";
            this.UserNO.Location = new System.Drawing.Point(75, 20);
            this.UserNO.Name = "UserNO";
            this.UserNO.Number = false;
            this.UserNO.Size = new System.Drawing.Size(136, 21);
            this.UserNO.TabIndex = 0;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(225, 24);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(35, 12);
            this.myLabel2.Text = "姓名:";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UserName
            // 
            this.UserName.Border.Class = "TextBoxBorder";
            this.UserName.Location = new System.Drawing.Point(278, 20);
            this.UserName.Name = "UserName";
            this.UserName.Number = false;
            this.UserName.Size = new System.Drawing.Size(136, 21);
            this.UserName.TabIndex = 1;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(14, 58);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(35, 12);
            this.myLabel3.Text = "部门:";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dept
            // 
            this.dept.Border.Class = "TextBoxBorder";
            this.dept.Location = new System.Drawing.Point(75, 54);
            this.dept.Name = "dept";
            this.dept.Number = false;
            this.dept.Size = new System.Drawing.Size(136, 21);
            this.dept.TabIndex = 2;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(225, 58);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(35, 12);
            this.myLabel4.Text = "状态:";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // status
            // 
            this.status.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.status.FormattingEnabled = true;
            this.status.Location = new System.Drawing.Point(278, 54);
            this.status.Name = "status";
            this.status.Size = new System.Drawing.Size(136, 22);
            this.status.TabIndex = 3;
            // 
            // Btn_OK
            // 
            this.Btn_OK.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_OK.Location = new System.Drawing.Point(300, 102);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(65, 25);
            this.Btn_OK.TabIndex = 4;
            this.Btn_OK.Text = "确定";
            this.Btn_OK.UseVisualStyleBackColor = false;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_Close.Location = new System.Drawing.Point(376, 102);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(65, 25);
            this.Btn_Close.TabIndex = 5;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // FrmEmpQry
            // 
            this.AcceptButton = this.Btn_OK;
            this.ClientSize = new System.Drawing.Size(455, 166);
            this.Name = "FrmEmpQry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "员工查询";
            this.Load += new System.EventHandler(this.FrmEmpQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
