/*
 * Collects product search criteria in a small dialog and turns them into a SQL condition fragment
 * for the caller. On load, the type and country drop-downs are filled from code views and focus
 * goes to the product number box. Query builds StrWhere from every non-empty field, sets OK and
 * closes. Close only closes, so StrWhere keeps its earlier value.
 */
using System;
using System.Text;
using System.Windows.Forms;
using BaseClient;
using MyControls;
using System.Data;

namespace MasterUI
{
    public class FrmPdQry : FrmBase
    {
        /// <summary>
        /// Starts empty, so a dialog closed without querying adds no condition. Each fragment
        /// begins with " and", so the result must follow an existing condition.
        /// </summary>
        public string StrWhere;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox2;
        private MyControls.MyButton Btn_Qry;
        private MyControls.MyTextBox Txt_spec;
        private MyControls.MyTextBox Txt_pdname;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyTextBox Txt_pdno;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyTextBox ciqno;
        private MyControls.MyLabel myLabel16;
        private MyControls.MyComBox pdtype;
        private MyControls.MyLabel myLabel15;
        private MyControls.MyButton myButton1;
        private MyControls.MyLabel myLabel22;
        private MyControls.MyComBox country;

        public FrmPdQry()
        {
            StrWhere = "";
            InitializeComponent();
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            StringBuilder strBld = new StringBuilder();

            if (Txt_pdno.Text != "")
            {
                // Fields are joined with AND and matched exactly, not by pattern. For product no
                // ABC and type X the result is " and A.PdNo = 'ABC'  and A.PdType = 'X' ".
                strBld.Append(" and A.PdNo = '" + EscapeSql(Txt_pdno.Text) + "' ");
            }
            if (Txt_pdname.Text != "")
            {
                strBld.Append(" and A.PdName = '" + EscapeSql(Txt_pdname.Text) + "' ");
            }
            if (ciqno.Text != "")
            {
                strBld.Append(" and A.PlantInvtNo = '" + EscapeSql(ciqno.Text) + "' ");
            }
            if (Txt_spec.Text != "")
            {
                strBld.Append(" and A.Spec = '" + EscapeSql(Txt_spec.Text) + "' ");
            }
            if (country.Text != "")
            {
                strBld.Append(" and A.CountryCode = '" + EscapeSql(country.Text) + "' ");
            }
            if (pdtype.Text != "")
            {
                strBld.Append(" and A.PdType = '" + EscapeSql(pdtype.Text) + "' ");
            }

            StrWhere = strBld.ToString();

            // The OK result tells a ShowDialog caller that StrWhere holds new criteria.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value stays inside its quoted literal, e.g. O'Neil
            // becomes O''Neil. Null gives an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        private void myButton1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmPdQry_Load(object sender, EventArgs e)
        {
            ActiveControl = Txt_pdno;
            IniDDW();
        }

        /// <summary>
        /// Runs from Load, after InitializeComponent has created the combo boxes, and replaces
        /// their Dt tables with the rows of the two code views.
        /// </summary>
        private void IniDDW()
        {
            DataTable dt = null;
            dt = BaseOp.CodeView("1023").ToTable();
            this.pdtype.Dt = dt;
            dt = BaseOp.CodeView("1010").ToTable();
            country.Dt = dt;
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
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.myLabel22 = new MyControls.MyLabel();
            this.country = new MyControls.MyComBox();
            this.pdtype = new MyControls.MyComBox();
            this.myLabel15 = new MyControls.MyLabel();
            this.ciqno = new MyControls.MyTextBox();
            this.myLabel16 = new MyControls.MyLabel();
            this.Txt_spec = new MyControls.MyTextBox();
            this.Txt_pdname = new MyControls.MyTextBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.Txt_pdno = new MyControls.MyTextBox();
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
            this.PanrentPanel.Size = new System.Drawing.Size(450, 178);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.myLabel22);
            this.groupBox2.Controls.Add(this.country);
            this.groupBox2.Controls.Add(this.pdtype);
            this.groupBox2.Controls.Add(this.myLabel15);
            this.groupBox2.Controls.Add(this.ciqno);
            this.groupBox2.Controls.Add(this.myLabel16);
            this.groupBox2.Controls.Add(this.Txt_spec);
            this.groupBox2.Controls.Add(this.Txt_pdname);
            this.groupBox2.Controls.Add(this.myLabel4);
            this.groupBox2.Controls.Add(this.myLabel2);
            this.groupBox2.Controls.Add(this.Txt_pdno);
            this.groupBox2.Controls.Add(this.myLabel1);
            this.groupBox2.Location = new System.Drawing.Point(13, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(425, 117);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            // 
            // myLabel22
            // 
            this.myLabel22.AutoSize = true;
            this.myLabel22.BackColor = System.Drawing.Color.Transparent;
            this.myLabel22.Location = new System.Drawing.Point(216, 53);
            this.myLabel22.Name = "myLabel22";
            this.myLabel22.ShowBordColor = false;
            this.myLabel22.Size = new System.Drawing.Size(59, 12);
            this.myLabel22.TabIndex = 133;
            this.myLabel22.Text = "Country:";
            this.myLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // country
            // 
            this.country.DisplayField = "CodeName";
            this.country.DisplayMember = "Name";
            this.country.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.country.Dt = null;
            this.country.FormattingEnabled = true;
            this.country.IsExists = false;
            this.country.ItemHeight = 15;
            this.country.Location = new System.Drawing.Point(279, 49);
            this.country.Name = "country";
            this.country.PopAutosize = true;
            this.country.SetColName = "Code";
            this.country.SetFilterCol = "Code,CodeName";
            this.country.Size = new System.Drawing.Size(137, 21);
            this.country.TabIndex = 134;
            // 
            // pdtype
            // 
            this.pdtype.DisplayField = "CodeName";
            this.pdtype.DisplayMember = "Name";
            this.pdtype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.pdtype.Dt = null;
            this.pdtype.FormattingEnabled = true;
            this.pdtype.IsExists = true;
            this.pdtype.ItemHeight = 15;
            this.pdtype.Location = new System.Drawing.Point(279, 79);
            this.pdtype.Name = "pdtype";
            this.pdtype.PopAutosize = true;
            this.pdtype.SetColName = "Code";
            this.pdtype.SetFilterCol = "Code,CodeName";
            this.pdtype.Size = new System.Drawing.Size(137, 21);
            this.pdtype.TabIndex = 6;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.Location = new System.Drawing.Point(216, 82);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(59, 12);
            this.myLabel15.TabIndex = 132;
            this.myLabel15.Text = "Type:";
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ciqno
            // 
            this.ciqno.Border.Class = "TextBoxBorder";
            this.ciqno.Location = new System.Drawing.Point(69, 49);
            this.ciqno.Name = "ciqno";
            this.ciqno.Number = false;
            this.ciqno.Size = new System.Drawing.Size(137, 21);
            this.ciqno.TabIndex = 3;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.Location = new System.Drawing.Point(8, 52);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 15;
            this.myLabel16.Text = "Insp. No:";
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_spec
            // 
            this.Txt_spec.Border.Class = "TextBoxBorder";
            this.Txt_spec.Location = new System.Drawing.Point(69, 79);
            this.Txt_spec.Name = "Txt_spec";
            this.Txt_spec.Number = false;
            this.Txt_spec.Size = new System.Drawing.Size(137, 21);
            this.Txt_spec.TabIndex = 5;
            // 
            // Txt_pdname
            // 
            this.Txt_pdname.Border.Class = "TextBoxBorder";
            this.Txt_pdname.Location = new System.Drawing.Point(279, 18);
            this.Txt_pdname.Name = "Txt_pdname";
            this.Txt_pdname.Number = false;
            this.Txt_pdname.Size = new System.Drawing.Size(137, 21);
            this.Txt_pdname.TabIndex = 2;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(8, 83);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "Spec:";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(216, 22);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "Name:";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_pdno
            // 
            this.Txt_pdno.Border.Class = "TextBoxBorder";
            this.Txt_pdno.Location = new System.Drawing.Point(69, 18);
            this.Txt_pdno.Name = "Txt_pdno";
            this.Txt_pdno.Number = false;
            this.Txt_pdno.Size = new System.Drawing.Size(137, 21);
            this.Txt_pdno.TabIndex = 1;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(8, 22);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "Product No:";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Qry.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Qry.Location = new System.Drawing.Point(307, 135);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(58, 25);
            this.Btn_Qry.TabIndex = 7;
            this.Btn_Qry.Text = "Query";
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // myButton1
            // 
            this.myButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.myButton1.BackColor = System.Drawing.Color.Transparent;
            this.myButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myButton1.Location = new System.Drawing.Point(369, 135);
            this.myButton1.Name = "myButton1";
            this.myButton1.Size = new System.Drawing.Size(58, 25);
            this.myButton1.TabIndex = 8;
            this.myButton1.Text = "Close";
            this.myButton1.UseVisualStyleBackColor = false;
            this.myButton1.Click += new System.EventHandler(this.myButton1_Click);
            // 
            // FrmPdQry
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(452, 205);
            this.MinimizeBox = false;
            this.Name = "FrmPdQry";
            this.Text = "Product Query";
            this.Load += new System.EventHandler(this.FrmPdQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
